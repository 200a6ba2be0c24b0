using System.Threading.Tasks;

namespace ZENVELIX.TaskMgmtSvc.Enums;
public enum ToDoStatusEnum
{
    /// <summary>
    /// NotApplicable
    /// </summary>
    NotApplicable =0,
    /// <summary>
    /// Pending is 1, not 0. An unset Status is NotApplicable, which the create DTOs document as
    /// falling back to pending.
    /// </summary>
    Pending = 1,
    InProgress= 2,
    Completed=3,
    Overdue=4,
    Canceled=5,

    /// <summary>
    /// Initiated Task Completion Submission- submitted for task completion. waiting for task completion status - when status=completed
    /// </summary>
    InitiatedTaskCompletionSubmission=6
}
