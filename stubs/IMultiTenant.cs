// Stand-in for Volo.Abp.MultiTenancy's IMultiTenant, which is not served here.
using System;

namespace Volo.Abp.MultiTenancy;

public interface IMultiTenant
{
    Guid? TenantId { get; }
}
