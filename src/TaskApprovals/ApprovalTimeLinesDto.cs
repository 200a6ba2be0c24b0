/*
 * Holds one stage of an approval timeline: its order, when it was assigned and is due, the
 * approver (and a delegator for delegated tasks), the workflow actions allowed, and what was done.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.TaskMgmtSvc.Common;
using ZENVELIX.TaskMgmtSvc.Enums;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals;

public class ApprovalTimeLinesDto
{
    public Guid Id { get; set; }
    public Guid NexApprovalTimeLineId { get; set; }
    public int SerialNo { get; set; }
    public bool IsAssigned { get; set; }
    /// <summary>
    /// AssignedOn and DueDate are nullable, so an unset time stays null rather than reading as a
    /// real date.
    /// </summary>
    public DateTime? AssignedOn { get; set; }
    public DateTime? DueDate { get; set; }
    public bool IsCurrent { get; set; }
    public ResponseTime ResponseTime { get; set; }
    public List<WorkflowActionEnum> WorkflowActions { get; set; }
    public WorkflowTaskStatus WorkflowTaskStatus { get; set; }

    public ActorObj Approver { get; set; }

    public bool IsFinalApprover { get; set; }

    /// <summary>
    /// Not nullable: if no action has been taken, this reads as DateTime.MinValue, not null.
    /// </summary>
    public DateTime ActionTakenOn { get; set; }

    public string? Comments { get; set; }
    public string? SendBackComments { get; set; }

    public bool IsDelegatedTask { get; set; }
    /// <summary>
    /// Meant to be read together with IsDelegatedTask; nothing here ties the two together.
    /// </summary>
    public ActorObj Delegator { get; set; }

    public bool IsInitiator { get; set; }
}
