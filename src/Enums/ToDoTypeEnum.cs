using System.Linq;
using System.Threading.Tasks;

namespace ZENVELIX.TaskMgmtSvc.Enums;
/// <summary>
/// Values are persisted and sent across services as numbers. Existing values must never be
/// renumbered, and other is kept at 99 so new types can fit in below it.
/// </summary>
public enum ToDoTypeEnum
{
    /// <summary>
    /// notApplicable - not applicable to any of the below
    /// </summary>
    notApplicable = 0,

    /// <summary>
    /// Task - Otherwise known as an internal manual task that can woe done from the mobile app. Triggered from the list of common tasks.
    /// </summary>
    dayToDay = 1,

    /// <summary>
    /// Onboarding task related tasks
    /// </summary>
    onboarding = 2,

    /// <summary>
    /// Offboarding - when employee has resigned
    /// </summary>
    offboarding = 3,

    /// <summary>
    /// leave ressumption tasks created by the leave module
    /// </summary>
    leaveResumption = 4,

    /// <summary>
    /// Approval related tasks created by the task management service
    /// </summary>
    approval = 5,

    /// <summary>
    /// Performance review related tasks
    /// </summary>
    performanceReview = 6,

    /// <summary>
    /// Training related tasks created by the training module
    /// </summary>
    training = 7,

    /// <summary>
    /// Any other type not explicitly listed or tasks created for any other source
    /// </summary>
    other = 99
}
