/*
 * Empty ABP module that adds no services or dependencies of its own.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.LocalMonitor;

public class LocalMonitorDomainSharedModule : AbpModule
{

}
