namespace ZENVELIX.TaskMgmtSvc.Common;

/// <summary>
/// The actor of a task or record: who created it, approves it or is pending on it.
/// </summary>
public class ActorObj
{
}
