/*
 * Group name for this module's settings; no individual setting names are declared.
 */
namespace Zalvotia.Ics.LocalMonitor.Settings;

public static class LocalMonitorSettings
{
    public const string GroupName = "LocalMonitor";
}
