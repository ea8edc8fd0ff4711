/*
 * Registers the domain layer as an ABP module that depends on the DDD and shared modules.
 */
using Volo.Abp.Domain;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.LocalMonitor;

[DependsOn(
    typeof(AbpDddDomainModule),
    typeof(LocalMonitorDomainSharedModule)
)]
public class LocalMonitorDomainModule : AbpModule
{

}
