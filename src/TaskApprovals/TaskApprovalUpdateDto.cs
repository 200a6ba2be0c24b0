using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.TaskMgmtSvc.Enums;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals;

/// <summary>
/// Only ModuleData and WorkflowAction can change through this input. Every other approval field is
/// fixed at creation.
/// </summary>
public class TaskApprovalUpdateDto
{
    /// <summary>
    /// Used to update the module Data tied to a task and so also the mobile task listing page
    /// </summary>
    public ModuleDataDto ModuleData { get; set; }

    /// <summary>
    /// The workflow action - normally matches with the FormName but in some cases where combined forms, a different value may be passed
    /// Use <see cref="WorkflowActionEnum"/>
    /// </summary>
    public WorkflowActionEnum WorkflowAction { get; set; }
}
