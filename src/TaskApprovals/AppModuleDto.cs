/*
 * Describes an application module by its code and display name, tagged with the service it belongs
 * to.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals;

public class AppModuleDto
{
    public string Code { get; set; }
    public string Name { get; set; }
    public AppServiceEnum AppService { get; set; }
}
