using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp;
using Volo.Abp.Application.Services;
using ZENVELIX.TaskMgmtSvc.Common;
using ZENVELIX.TaskMgmtSvc.Enums;
using ZENVELIX.TaskMgmtSvc.TaskApprovals;
using ZENVELIX.TaskMgmtSvc.TaskApprovals.WorkflowAction;
using ZENVELIX.TaskMgmtSvc.ToDoTasks;

namespace ZENVELIX.TaskMgmtSvc.TaskMgmtInterServices;

/// <summary>
/// Defines application service contract for interservices calls
/// </summary>
[RemoteService(Name = "TaskMgmtSvc")]
public interface ITaskMgmtInterServiceAppService:IApplicationService
{

    #region TaskApprovalAppService Interface

    /// <summary>
    /// Creates a task approval.
    /// </summary>
    /// <param name="companyId">The ID of the organization the task is created for.</param>
    /// <param name="input">Input parameters for creating the task.</param>
    /// <returns>Details of the created task approval.</returns>
    Task<TaskApprovalDto> CreateTaskApprovalAsync(Guid companyId, TaskApprovalInputDto input);

    /// <summary>
    /// get task details based on task Id
    /// </summary>
    /// <param name="companyId">organisation id</param>
    /// <param name="id">Task Id of the task</param>
    /// <returns></returns>
    Task<TaskApprovalDto> GetAsync(Guid companyId, Guid id);

    /// <summary>
    /// get task details based on application id
    /// </summary>
    /// <param name="companyId">organisation id</param>
    /// <param name="applicationId">application id of the task</param>
    /// <returns></returns>
    Task<TaskApprovalDto> GetTaskDetailsByApplicationIDAsync(Guid companyId, Guid applicationId);

    /// <summary>
    /// Updates a task approval.
    /// </summary>
    /// <param name="companyId">The ID of the company.</param>
    /// <param name="taskId">The ID of the task approval to update.</param>
    /// <param name="input">Input DTO containing update details.</param>
    /// <returns>Updated task approval DTO.</returns>
    Task<TaskApprovalDto> UpdateTaskApprovalAsync(Guid companyId, Guid taskId, TaskApprovalUpdateDto input);

    #endregion

    #region ToDoTaskAppService Interface

    /// <summary>
    /// Creates a new mytodo task record
    /// </summary>
    /// <param name="companyId">organisation id</param>
    /// <param name="input">todo object <see cref="CreateMyToDoDto"/></param>
    /// <returns></returns>
    Task<MyToDoTaskResponse> CreateMyToDoTaskAsync(Guid companyId, CreateMyToDoDto input);



    #endregion

    #region CRONS

    #region TaskApprovalAppService

    /// <summary>
    /// From Await Workflow Action Service to Workflow Action Service - CRON - to overcome unforeseen message failures - 
    /// This check runs every 15 mins or so to make sure that the response update has been sent to the source
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="taskapprovalId"></param>
    /// <param name="isSuccess"></param>
    /// <param name="message"></param>
    /// <param name="errors"></param>
    /// <returns></returns>
    Task<WorkflowActionResult> UpdateByServiceResponse(Guid companyId, Guid taskapprovalId, bool isSuccess, string message, List<string> errors);

    #endregion

    #region ToDoTaskAppService

    /// <summary>
    /// Creates a new mytodo task record
    /// </summary>
    /// <param name="companyId">organisation id</param>
    /// <param name="input">todo object <see cref="CreateToDoDto"/></param>
    /// <returns></returns>
    Task<MyToDoTaskResponse> CreateMyToDoTaskCronAsync(Guid companyId, CreateToDoDto input);

    /// <summary>
    /// Checks the to-do record based on the application id - CRON
    /// </summary>
    /// <param name="applicationId"></param>
    /// <returns></returns>
    Task<bool> GetToDoBasedOnApplicationIDCronAsync(Guid applicationId);

    #endregion

    #endregion


    #region Status and response updates

    # region TaskApprovalAppService

    /// <summary>
    /// Updates the whole todo record based on status - reads the status
    /// </summary>
    /// <param name="applicationId">matches the applicationId in the task</param>
    /// <param name="companyId">companyId - matches the one in task</param>
    /// <param name="status"></param>
    /// <returns></returns>
    Task<bool> UpdateToDoStatus(Guid applicationId, Guid companyId, ToDoStatusEnum status);
    #endregion

    #region ToDoTaskAppService

    /// <summary>
    /// Updates the to-do record with the response sent by the source services
    /// </summary>
    /// <returns></returns>
    Task<TodoSubmissionResponse> UpdateToDoServiceResponse(Guid externalId, Guid companyId, bool isSuccess, string message, List<string> errors);

    /// <summary>
    /// Delete a Todo record - used mainly for Testing & DPDA where we want test data to be completely deleted as well
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="externalId"></param>
    /// <returns></returns>
    Task DeleteToDoAsync(Guid companyId, Guid externalId);

    #endregion

    #endregion

}
