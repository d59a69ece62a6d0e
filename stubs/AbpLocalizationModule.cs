// Stand-in for the Volo.Abp.Localization package, which no registry here serves.
using Volo.Abp.Modularity;

namespace Volo.Abp.Localization;

public class AbpLocalizationModule : AbpModule
{
}
