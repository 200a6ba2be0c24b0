namespace ZENVELIX.TaskMgmtSvc.Common;

/// <summary>
/// The employee to whom a to-do is assigned.
/// </summary>
public class AssignedToObj
{
}
