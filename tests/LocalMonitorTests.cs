/*
 * Checks that the domain module starts with its dependency modules and settings provider, and that
 * camera and player entities report data-annotation failures. Each theory builds one entity and
 * compares the helper's failing member names with one expected member or none.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Domain;
using Volo.Abp.Modularity;
using Xunit;
using Zalvotia.Ics.LocalMonitor.Cameras;
using Zalvotia.Ics.LocalMonitor.Settings;

namespace Zalvotia.Ics.LocalMonitor;

public class LocalMonitorTests
{
    [Fact]
    public void Module_loads_with_its_dependencies_and_settings_provider()
    {
        using var application = AbpApplicationFactory.Create<LocalMonitorDomainModule>();
        application.Initialize();

        var modules = application.ServiceProvider.GetRequiredService<IModuleContainer>().Modules.Select(m => m.Type).ToList();
        Assert.Contains(typeof(AbpDddDomainModule), modules);
        Assert.Contains(typeof(LocalMonitorDomainSharedModule), modules);
        // Resolving by concrete type checks that initialization registered the provider.
        Assert.NotNull(application.ServiceProvider.GetService<LocalMonitorSettingDefinitionProvider>());
    }

    [Theory]
    [InlineData(6, null)]
    [InlineData(0, "Name")]
    [InlineData(LocalMonitorDbProperties.MaxLength_Name + 1, "Name")]
    public void Camera_validates_its_name(int nameLength, string? failingMember)
    {
        // Only the name length varies: six characters passes, while zero and one past the maximum
        // must each fail on Name alone.
        var camera = new LocalMonitorCamera(Guid.NewGuid(), Guid.NewGuid(), new string('n', nameLength), null!,
            Guid.NewGuid(), "127.0.0.1", 0, "admin", "secret", 0, "rtsp://localhost/1", null);

        Assert.Equal(failingMember == null ? [] : [failingMember], FailingMembers(camera));
    }

    [Theory]
    [InlineData(null, null)]
    [InlineData(LocalMonitorDbProperties.MaxLength_Name + 1, "Url")]
    public void Player_validates_its_url(int? urlLength, string? failingMember)
    {
        // A null length gives a null url, which must pass; a url one past the name maximum must
        // fail on Url.
        var url = urlLength == null ? null : new string('u', urlLength.Value);
        var player = new LocalMonitorPlayer(Guid.NewGuid(), Guid.NewGuid(), null, null, url, null);

        Assert.Equal(failingMember == null ? [] : [failingMember], FailingMembers(player));
    }

    private static List<string> FailingMembers(object entity)
    {
        var results = new List<ValidationResult>();
        // validateAllProperties: true checks every attribute, not just Required ones; the returned
        // boolean is ignored because the results list carries the failing names.
        Validator.TryValidateObject(entity, new ValidationContext(entity), results, validateAllProperties: true);
        return results.SelectMany(r => r.MemberNames).ToList();
    }
}
