using Volo.Abp.Modularity;

namespace ZENVELIX.TaskMgmtSvc
{
    /// <summary>
    /// The domain-shared module of the task management service, which the application contracts
    /// module depends on.
    /// </summary>
    public class TaskMgmtSvcDomainSharedModule : AbpModule
    {
    }
}
