/*
 * Priority levels for to-do tasks; None is 0, so an unset priority reads as None.
 */
namespace ZENVELIX.TaskMgmtSvc.Enums;
public enum PriorityEnum
{
    None,
    Low,
    Medium,
    High
}
