/*
 * Message describing a change to a to-do record: its company, employee, external ID, status, form
 * URL and module summary. It implements IMessageHeader and reuses the messaging TaskDefinitionDto.
 */
using System;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Interfaces;
using ZENVELIX.TaskMgmtSvc.Enums;
using ZENVELIX.TaskMgmtSvc.TaskApprovals.WorkflowAction.Messaging;

namespace ZENVELIX.TaskMgmtSvc.ToDoTasks.Messaging;

public class ToDoUpdateEto : IMessageHeader
{
    public Guid? TenantId { get; set; }
    public Guid CompanyId { get; set; }
    public Guid MessageId { get; set; }
    public MessageEventTypeEnum EventType { get; set; }
    public AppServiceEnum AppService { get; set; }
    public TaskDefinitionDto TaskDefinition { get; set; }
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    /// <summary>
    /// Nullable, unlike EmployeeId, so a message can leave the code out.
    /// </summary>
    public string? EmployeeCode { get; set; }
    public Guid ExternalId { get; set; }
    public string FormUrl { get; set; }
    public bool IsEmployeeSpecificTodo { get; set; }
    public ToDoStatusEnum Status { get; set; }
    /// <summary>
    /// Uses the flattened summary, where each key maps directly to its localized values, not the
    /// input list of KeyValuePairDto.
    /// </summary>
    public ToDoTaskSummary? ModuleData { get; set; }
    public string? Comments { get; set; }
    public DateTime MessageDateTime { get; set; }
}
