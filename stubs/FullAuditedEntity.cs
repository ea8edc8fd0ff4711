// Stand-in for Volo.Abp.Ddd.Domain's audited entity base, which is not served here: only the id.
namespace Volo.Abp.Domain.Entities.Auditing;

public abstract class FullAuditedEntity<TKey>
{
    public TKey Id { get; protected set; } = default!;

    protected FullAuditedEntity() { }

    protected FullAuditedEntity(TKey id)
    {
        Id = id;
    }
}
