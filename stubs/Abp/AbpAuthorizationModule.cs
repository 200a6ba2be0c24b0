// Stand-in for the ABP package Volo.Abp.Authorization, which no registry here serves: an empty module.
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization;

public class AbpAuthorizationModule : AbpModule
{
}
