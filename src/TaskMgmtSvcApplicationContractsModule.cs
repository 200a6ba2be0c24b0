/*
 * Declares the ABP module for the task service's application contracts.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.FluentValidation;
using Volo.Abp.Modularity;

namespace ZENVELIX.TaskMgmtSvc
{
    /// <summary>
    /// ABP starts every listed module before this one, so their services are registered first.
    /// </summary>
    [DependsOn(
            typeof(TaskMgmtSvcDomainSharedModule),
            typeof(AbpDddApplicationContractsModule),
            typeof(AbpAuthorizationModule),
            typeof(AbpFluentValidationModule)
        )]
    public class TaskMgmtSvcApplicationContractsModule : AbpModule
    {
    }
}
