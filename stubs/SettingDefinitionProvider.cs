// Stand-in for Volo.Abp.Settings' definition provider, which is not served here. As a transient
// dependency, ABP's conventional registration puts every provider into the container.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Settings;

public interface ISettingDefinitionContext
{
}

public abstract class SettingDefinitionProvider : ITransientDependency
{
    public abstract void Define(ISettingDefinitionContext context);
}
