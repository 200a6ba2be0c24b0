/*
 * Message sent when a workflow action changes a task approval, carrying tenant, company,
 * application and status. It implements IMessageHeader, and it nests a TaskDefinitionDto that
 * pairs localized task names with the app module.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Interfaces;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.TaskMgmtSvc.Common;
using ZENVELIX.TaskMgmtSvc.Enums;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals.WorkflowAction.Messaging;

/// <summary>
/// TaskName maps each language key to a localized name, the same shape the create DTO accepts.
/// </summary>
public class TaskDefinitionDto
{
    public Dictionary<string, string> TaskName { get; set; }
    public AppModuleDto TaskModule { get; set; }
}
public class WAUpdateEto : IMessageHeader
{
    /// <summary>
    /// Nullable, unlike CompanyId, so a message may carry no tenant.
    /// </summary>
    public Guid? TenantId { get; set; }
    public Guid MessageId { get; set; }
    public AppServiceEnum AppService { get; set; }
    public MessageEventTypeEnum EventType { get; set; }
    public TaskDefinitionDto TaskDefinition { get; set; }
    public DateTime MessageDateTime { get; set; }
    public Guid ApplicationId { get; set; }
    public Guid CompanyId { get; set; }
    public Guid WorkflowActionId { get; set; }
    public TaskApprovalStatus TaskApprovalStatus { get; set; }

    /// <summary>
    /// who is pending - only for  TaskApprovalStatus.inProgress
    /// </summary>
    public ActorObj? PendingWithUser { get; set; }
    public string? Comments { get; set; }
}
