using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.TaskMgmtSvc.Common;
using ZENVELIX.TaskMgmtSvc.Enums;
using ZENVELIX.TaskMgmtSvc.ToDoTasks;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals
{
    /// <summary>
    /// Full Task-Approval DTO - Use for Get result
    /// </summary>
    public class TaskApprovalDto
    {
        /// <summary>
        /// this task approval id - only available after creation (eg : post method response)
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// The tenant ID from which the task was created.
        /// </summary>
        public Guid TenantId { get; set; }

        /// <summary>
        /// The organisation ID from whose tenant the task was created
        /// </summary>
        public Guid CompanyId { get; set; }

        /// <summary>
        /// The company name (if provided during creation)
        /// </summary>
        public Dictionary<string, string> CompanyName { get; set; }


        /// <summary>
        /// the actor who created the task/record.
        /// </summary>
        public ActorObj CreatedBy { get; set; }


        /// <summary>
        /// The task definition returned with task approvals is overriden implementation
        /// </summary>
        public TaskDefinitionDto TaskDefinition { get; set; }

        /// <summary>
        /// if record is for an specific employee. if true, the employee field will be filled
        /// </summary>
        public bool IsApprovalForEmployee { get; set; }

        /// <summary>
        /// RecordSource - where was record created from
        /// Use <see cref="RecordSourceEnum"/> to specify the app other than the default
        /// </summary>
        public RecordSourceEnum RecordSource {  get; set; }

        /// <summary>
        /// The Employee Information if the task approval is for an employee.
        /// </summary>
        public Employee Employee { get; set; }

        /// <summary>
        /// The Application Form ID associated with the task approval.
        /// </summary>
        public Guid ApplicationFormId { get; set; }

        /// <summary>
        /// The form URL associated with the task approval.
        /// </summary>
        public string FormUrl { get; set; }

        /// <summary>
        /// The workflow template ID associated with the task approval.
        /// </summary>
        public Guid WorkflowTemapleId { get; set; }

        /// <summary>
        /// The workflow ID associated with the task approval.
        /// </summary>
        public Guid WorkflowId { get; set; }

        /// <summary>
        /// The status of the task approval - use WorkflowTaskStatus for specifics
        /// </summary>
        public TaskApprovalStatus ApprovalStatus { get; set; }


        /// <summary>
        /// The total number of approval stages.
        /// </summary>
        public int TotalApprovalStages { get; set; }

        /// <summary>
        /// current level object information - who is pending
        /// </summary>
        public PendingAt PendingAt { get; set; }

        /// <summary>
        /// returned summary object the source system can return for mobile app
        /// </summary>
        public ToDoTaskSummary? ModuleData { get; set; }

        /// <summary>
        /// Approval timelines for multiple approval stages.
        /// </summary>
        public List<ApprovalTimeLinesDto> ApprovalTimeLines { get; set; }

        /// <summary>
        /// list of individual actions taken by each user in for a specific task record
        /// </summary>
        public List<ActionLog> ActionLogs { get; set; }

        /// <summary>
        /// if this workflow was automatically approved due to the conditional attribute of the workflow action matching
        /// </summary>
        public bool IsAutoApproved { get; set; }

    }
}
