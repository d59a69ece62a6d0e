/*
 * Empty ABP module that only declares a dependency on the ABP localization module.
 */
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Ralronia.Abp.Notifications;

[DependsOn(typeof(AbpLocalizationModule))]
public class RalroniaAbpNotificationsSharedModule : AbpModule
{
}
