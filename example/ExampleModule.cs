using Volo.Abp.Modularity;
using ZENVELIX.TaskMgmtSvc;

namespace Example;

/// <summary>
/// The caller's own module, which depends on the task management contracts.
/// </summary>
[DependsOn(typeof(TaskMgmtSvcApplicationContractsModule))]
public class ExampleModule : AbpModule
{
}
