// Stand-in for the ABP package Volo.Abp.FluentValidation, which no registry here serves: an empty module.
using Volo.Abp.Modularity;

namespace Volo.Abp.FluentValidation;

public class AbpFluentValidationModule : AbpModule
{
}
