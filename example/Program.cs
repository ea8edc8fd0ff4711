/*
 * Boots the ABP application rooted at the domain module, prints each loaded module's type name,
 * then shuts it down.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Modularity;
using Zalvotia.Ics.LocalMonitor;

using var application = AbpApplicationFactory.Create<LocalMonitorDomainModule>();
application.Initialize();
foreach (var module in application.ServiceProvider.GetRequiredService<IModuleContainer>().Modules)
{
    Console.WriteLine(module.Type.Name);
}
application.Shutdown();
