/*
 * Stores a tenant's player record: optional name, remark, URL and API secret. Cameras refer to a
 * player only through their PlayerId Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.LocalMonitor.Cameras;

public class LocalMonitorPlayer : FullAuditedEntity<Guid>, IMultiTenant
{
    public Guid? TenantId { get; set; }

    [MaxLength(LocalMonitorDbProperties.MaxLength_Name)]
    public string? Name { get; set; }

    [MaxLength(LocalMonitorDbProperties.MaxLength_Text)]
    public string? Remark { get; set; }

    [MaxLength(LocalMonitorDbProperties.MaxLength_Name)]
    public string? Url { get; set; }

    [MaxLength(LocalMonitorDbProperties.MaxLength_Name)]
    public string? ApiSecret { get; set; }

    protected LocalMonitorPlayer() { }
    /// <summary>
    /// Unlike the camera constructor, every string here is nullable, so a player can be created
    /// with only an id and tenant.
    /// </summary>
    public LocalMonitorPlayer(Guid id,
        Guid? tenantId,
        string? name,
        string? remark,
        string? url,
        string? apiSecret) : base(id)
    {
        TenantId = tenantId;
        Name = name;
        Remark = remark;
        Url = url;
        ApiSecret = apiSecret;
    }
}
