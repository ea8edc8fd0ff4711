/*
 * Stores one camera's connection details for a tenant: address, port, login, channel and stream
 * URL, plus an optional code and remark. The public constructor sets every field at once, and
 * string lengths come from LocalMonitorDbProperties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JetBrains.Annotations;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.LocalMonitor.Cameras;

public class LocalMonitorCamera : FullAuditedEntity<Guid>, IMultiTenant
{
    /// <summary>
    /// Null marks a host-side record under ABP's multi-tenancy filter; a value scopes the row to
    /// that tenant.
    /// </summary>
    public Guid? TenantId { get; set; }

    [Required]
    [MaxLength(LocalMonitorDbProperties.MaxLength_Name)]
    public string Name { get; set; } = default!;

    [MaxLength(LocalMonitorDbProperties.MaxLength_Name)]
    public string? Code { get; set; }

    /// <summary>
    /// Plain Guid with no navigation property, so nothing in this class checks that a matching
    /// player exists.
    /// </summary>
    public Guid PlayerId { get; set; }

    [Required]
    [MaxLength(LocalMonitorDbProperties.MaxLength_Name)]
    public string Ip { get; set; } = default!;

    [Required]
    public int Port { get; set; }

    [Required]
    [MaxLength(LocalMonitorDbProperties.MaxLength_Name)]
    public string Account { get; set; } = default!;

    [Required]
    [MaxLength(LocalMonitorDbProperties.MaxLength_Name)]
    public string Password { get; set; } = default!;

    [Required]
    public int Channel { get; set; }

    [Required]
    [MaxLength(LocalMonitorDbProperties.MaxLength_Name)]
    public string RtspUrl { get; set; } = default!;

    [MaxLength(LocalMonitorDbProperties.MaxLength_Text)]
    public string? Remark { get; set; }

    /// <summary>
    /// Parameterless and protected so the ORM can materialize rows, while domain code must go
    /// through the full constructor.
    /// </summary>
    protected LocalMonitorCamera() { }
    public LocalMonitorCamera(Guid id,
        Guid? tenantId,
        [NotNull] string name,
        string code,
        Guid playerId,
        [NotNull] string ip,
        int port,
        [NotNull] string account,
        [NotNull] string password,
        int channel,
        [NotNull] string rtspUrl,
        string? remark) : base(id)
    {
        TenantId = tenantId;
        Name = name;
        Code = code;
        PlayerId = playerId;
        Ip = ip;
        Port = port;
        Account = account;
        Password = password;
        Channel = channel;
        RtspUrl = rtspUrl;
        Remark = remark;
    }
}
