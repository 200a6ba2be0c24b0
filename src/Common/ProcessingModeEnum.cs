namespace ZENVELIX.TaskMgmtSvc.Common;

public enum ProcessingModeEnum
{
    /// <summary>
    /// NotApplicable
    /// </summary>
    NotApplicable= 0,
    /// <summary>
    /// for manual to do and so on which just for information and no other functionality is required
    /// </summary>
    RecordOnly=1,
    /// <summary>
    /// TriggerWorkflow starts an approval workflow. AutoApprovedInWorkflow appears to match
    /// TaskApprovalDto.IsAutoApproved.
    /// </summary>
    TriggerWorkflow=2,
    AutoApprovedInWorkflow=3
}
