// Stand-in for the ABP package Volo.Abp.Ddd.Application.Contracts, which no registry here serves: an empty module.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application;

public class AbpDddApplicationContractsModule : AbpModule
{
}
