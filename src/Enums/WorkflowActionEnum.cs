namespace ZENVELIX.TaskMgmtSvc.Enums;

/// <summary>
/// The workflow action taken at an approval stage, or asked for by TaskApprovalUpdateDto.
/// </summary>
public enum WorkflowActionEnum
{
}
