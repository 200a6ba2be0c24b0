using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.TaskMgmtSvc.Common;
using ZENVELIX.TaskMgmtSvc.Enums;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals;

/// <summary>
/// Input DTO to call Create Method of Task Approvals
/// </summary>
public class TaskApprovalInputDto
{
    /// <summary>
    /// The actor who created the task/record.
    /// Use CreatedByDto to specify the actor. It acts as a light message to send user info.
    /// </summary>
    public CreatedByDto CreatedBy { get; set; }
    /// <summary>
    /// Task definition including task name and module code.
    /// Use <see cref="CreateTaskDefinitionDto"/> to specify the definition.
    /// </summary>
    public CreateTaskDefinitionDto TaskDefinition { get; set; }

    /// <summary>
    /// Indicates if the record belongs to an employee.
    /// </summary>
    public bool IsApprovalForEmployee { get; set; }

    /// <summary>
    /// record source - use from our globally known enum list - it says from where was the record created from
    /// default is manual
    /// Use <see cref="RecordSourceEnum"/> to specify the app other than the default
    /// </summary>
    public int RecordSource { get; set; }

    /// <summary>
    /// The ID of the employee to whom the task it is for.
    /// </summary>
    public Guid EmployeeId { get; set; }

    /// <summary>
    /// The ID of the application used to create this task/record.
    /// </summary>
    public Guid ApplicationFormId { get; set; }

    /// <summary>
    /// URL configured by the service using our endpoint 
    /// </summary>
    public string FormUrl { get; set; }

    /// <summary>
    /// The workflow template ID to be triggered.
    /// </summary>
    public Guid WorkflowTemplateId { get; set; }

    /// <summary>
    /// some information of the task record that will be useful to cc in some workflow action like notification
    /// </summary>
    public ModuleDataDto ModuleData { get; set; }

    /// <summary>
    /// Name of the form - used for getting language specific scribanFile<br />
    /// Use <see cref="FormNameEnum"/> to specify the formname
    /// </summary>
    public FormNameEnum FormName { get; set; }

    /// <summary>
    /// Applicable types for this record.
    /// </summary>
    public IdNameDictObj ApplicableTypes { get; set; }

    /// <summary>
    /// The service this record was sent from.
    /// </summary>
    public AppServiceEnum AppService { get; set; }

    /// <summary>
    /// Indicates whether conditional attributes are provided.
    /// </summary>
    public bool IsHavingConditionalAttribute { get; set; }

    /// <summary>
    /// to be provided for any conditional attribute based flow - so in future condition attribute fields will have been passed here
    /// Key is the formcode provided by source service, while value is the userInput value<br />
    /// note - if the conditional attribute has no value or is empty, please put its value as "null" in ConditionalAttribute
    /// </summary>
    public Dictionary<string, string> ConditionalAttribute { get; set; }

    /// <summary>
    /// processingMode - how to process this record
    /// Use <see cref="ProcessingModeEnum"/> to specify the processing mode
    /// </summary>
    public ProcessingModeEnum ProcessingMode { get; set; }
}
