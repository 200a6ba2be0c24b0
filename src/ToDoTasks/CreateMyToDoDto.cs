using System;
using System.Linq;
using System.Threading.Tasks;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.TaskMgmtSvc.Common;
using ZENVELIX.TaskMgmtSvc.Enums;
using ZENVELIX.TaskMgmtSvc.TaskApprovals;

namespace ZENVELIX.TaskMgmtSvc.ToDoTasks
{
    /// <summary>
    /// Caller-facing input for CreateMyToDoTaskAsync. CreatedBy and AssignedTo carry only a login
    /// id and name. CreateToDoDto, used by the cron path, carries the richer ActorObj and
    /// AssignedToObj types instead.
    /// </summary>
    public class CreateMyToDoDto
    {
        /// <summary>
        /// The actor who created the task/record.
        /// Use <see cref="CreatedByDto"/> to specify the actor. It acts as a light message to send user info.
        /// </summary>
        public CreatedByDto CreatedBy { get; set; }

        /// <summary>
        /// The employee to whom the to-do is assigned to
        /// Use <see cref="CreatedByDto"/> to specify the assignedTo. It acts as a light message to send user info.
        /// </summary>
        public CreatedByDto AssignedTo { get; set; }

        /// <summary>
        /// Type of the to-do task.
        /// Use <see cref="ToDoTypeEnum"/> to specify type.
        /// </summary>
        public ToDoTypeEnum TodoType { get; set; }

        /// <summary>
        /// Start date for the task.
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Due date for the task.
        /// </summary>
        public DateTime DueDate { get; set; }
       

        /// <summary>
        /// Record source (e.g., manual, internal module).
        /// Use <see cref="ToDoRecordSourceEnum"/> to specify the source.
        /// </summary>
        public ToDoRecordSourceEnum RecordSource { get; set; }
        /// <summary>
        /// Task definition including task name and module code.
        /// Use <see cref="CreateTaskDefinitionDto"/> to specify the definition.
        /// </summary>
        public CreateTaskDefinitionDto TaskDefinition { get; set; }

        /// <summary>
        /// Additional module data for the task.
        /// Use <see cref="ModuleDataDto"/> to provide module-specific data.
        /// </summary>
        public ModuleDataDto ModuleData { get; set; }

        /// <summary>
        /// Indicates whether the task is employee-specific.
        /// </summary>
        public bool IsEmployeeSpecificTodo { get; set; }

        /// <summary>
        /// The ID of the employee (if applicable).
        /// </summary>
        public Guid EmployeeId { get; set; }

        /// <summary>
        /// External ID for integration purposes.
        /// </summary>
        public Guid ExternalId { get; set; }

        /// <summary>
        /// Form URL associated with the task.
        /// </summary>
        public string FormUrl { get; set; }

        /// <summary>
        /// Status form <see cref="ToDoStatusEnum"/>.
        /// if no status is provided, it defaults to pending.
        /// if completed then the task will be created as completed.
        /// if in progress then the task will be created as in progress and notification wont send to mobile app.
        /// </summary>
        public ToDoStatusEnum Status { get; set; }

        /// <summary>
        /// Priority of the to-do task.
        /// Use <see cref="PriorityEnum"/> to specify the priority.
        /// </summary>
        public PriorityEnum Priority { get; set; }

        /// <summary>
        /// Processing mode of this ToDo based on the use case
        /// <see cref="ProcessingModeEnum"/>.
        /// eg<para />
        /// for manual ToDo like calendar, recorduOnly<para />
        /// for Module ToDo TriggerWorkflow, RecordOnly<para />
        /// </summary>
        public ProcessingModeEnum ProcessingMode { get; set; }
        /// <summary>
        /// services enum value corresponding to source service where this info is sent from.
        /// </summary>
        public AppServiceEnum AppService { get; set; }
    }
}
