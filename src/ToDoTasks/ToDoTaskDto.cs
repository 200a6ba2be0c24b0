using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.TaskMgmtSvc.Common;
using ZENVELIX.TaskMgmtSvc.Enums;
using ZENVELIX.TaskMgmtSvc.TaskApprovals;

namespace ZENVELIX.TaskMgmtSvc.ToDoTasks;

/// <summary>
/// Read model for a to-do. CompanyName is keyed like the other localized dictionaries, and
/// ModuleData is the only field declared nullable, so callers must handle its absence.
/// </summary>
public class ToDoTaskDto
{
    /// <summary>
    /// The ID of the org the task belongs to.
    /// </summary>
    public Guid CompanyId { get; set; }

    /// <summary>
    /// The company name (if provided during creation).
    /// </summary>
    public Dictionary<string, string> CompanyName { get; set; }

    /// <summary>
    /// The user who created the task/record.
    /// </summary>
    public ActorObj CreatedBy { get; set; }

    /// <summary>
    /// The employee to whom the task is assigned to
    /// </summary>
    public AssignedToObj AssignedTo { get; set; }

    /// <summary>
    /// The type of the to-do task <see cref="ToDoTypeEnum"/>
    /// </summary>
    public ToDoTypeEnum TodoType { get; set; }

    /// <summary>
    /// The source of the record <see cref="ToDoRecordSourceEnum"/>
    /// </summary>
    public ToDoRecordSourceEnum RecordSource { get; set; }

    /// <summary>
    /// The task definition object.
    /// </summary>
    public TaskDefinitionDto TaskDefinition { get; set; }

    /// <summary>
    /// Additional useful module-specific data for the task.
    /// </summary>
    public ToDoTaskSummary? ModuleData { get; set; }

    /// <summary>
    /// Indicates if the to-do is employee-specific.
    /// </summary>
    public bool IsEmployeeSpecificTodo { get; set; }

    /// <summary>
    /// The employee for whom the to-do is created (if applicable).
    /// </summary>
    public Employee Employee { get; set; }

    /// <summary>
    /// External ID for integration purposes (e.g., mobile app bindings).
    /// </summary>
    public Guid Externald { get; set; }

    /// <summary>
    /// The form URL associated with the task.
    /// </summary>
    public string FormUrl { get; set; }

    /// <summary>
    /// checks if the todoa record is completed or pending <see cref="ToDoStatusEnum"/>. Default is pending
    /// </summary>
    public ToDoStatusEnum Status { get; set; }

    /// <summary>
    /// The priority of the to-do task <see cref="PriorityEnum"/>. Default is none
    /// </summary>
    public PriorityEnum Priority { get; set; }
}
