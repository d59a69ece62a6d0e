/*
 * Checks that the shared notifications module boots with localization loaded just before it, that
 * a notification event survives a System.Text.Json round trip, and that templates default to
 * Email.
 */
using System.Collections.Generic;
using System.Text.Json;
using Volo.Abp;
using Volo.Abp.Localization;
using Xunit;

namespace Ralronia.Abp.Notifications;

public class NotificationsTests
{
    [Fact]
    public void ModuleStartsAfterLocalization()
    {
        using var app = AbpApplicationFactory.Create<RalroniaAbpNotificationsSharedModule>();
        app.Initialize();
        // ABP sorts modules by dependency with the startup module last, so [^2] is the module
        // loaded immediately before it.
        Assert.Equal(typeof(AbpLocalizationModule), app.Modules[^2].Type);
    }

    [Fact]
    public void EtoSurvivesJson()
    {
        var eto = new NotificationDataEto("t", new Dictionary<string, object> { ["k"] = "v" }, "c", NotificationHandlerType.SMS);
        var back = JsonSerializer.Deserialize<NotificationDataEto>(JsonSerializer.Serialize(eto));
        // Properties is copied over because System.Text.Json reads object values back as
        // JsonElement, so the dictionaries would not compare equal.
        Assert.Equal(eto with { Properties = back.Properties }, back);
        Assert.Equal("v", back.Properties["k"].ToString());
    }

    [Fact]
    public void UnsetTemplateIsEmail()
    {
        // Pins Email to 0, the enum's default value.
        Assert.Equal((0, 1, 2), ((int)NotificationHandlerType.Email, (int)NotificationHandlerType.SMS, (int)NotificationHandlerType.PushNotification));
        Assert.Equal(NotificationHandlerType.Email, new NotificationMessageTemplate().HandlerType);
    }
}
