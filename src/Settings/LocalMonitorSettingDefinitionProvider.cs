/*
 * Setting definition hook that ABP calls at startup; it defines no settings.
 */
using Volo.Abp.Settings;

namespace Zalvotia.Ics.LocalMonitor.Settings;

public class LocalMonitorSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
    }
}
