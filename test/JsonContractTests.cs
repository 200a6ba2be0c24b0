/*
 * Checks that the task DTOs and bus messages survive a trip through System.Text.Json with default
 * options. Cross serializes a value, reads it back, serializes the copy and requires identical
 * JSON. It returns the copy and the JSON so each test can check nested values, pinned enum numbers
 * and fields left null. The last test reads "{}" to check the defaults a result type gets when
 * nothing is filled in.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Xunit;
using ZENVELIX.Common.Interfaces;
using ZENVELIX.TaskMgmtSvc.Common;
using ZENVELIX.TaskMgmtSvc.Enums;
using ZENVELIX.TaskMgmtSvc.TaskApprovals;
using ZENVELIX.TaskMgmtSvc.TaskApprovals.WorkflowAction;
using ZENVELIX.TaskMgmtSvc.TaskApprovals.WorkflowAction.Messaging;
using ZENVELIX.TaskMgmtSvc.ToDoTasks;
using ZENVELIX.TaskMgmtSvc.ToDoTasks.Messaging;

namespace ZENVELIX.TaskMgmtSvc.Tests;

/// <summary>
/// The DTOs and bus messages as they cross between services: as JSON, read back on the other side.
/// </summary>
public class JsonContractTests
{
    /// <summary>
    /// Two language keys, so a round trip must keep more than one entry. Non-ASCII text is escaped
    /// the same way on both writes, so the JSON comparison still holds.
    /// </summary>
    private static readonly Dictionary<string, string> Name = new() { ["en"] = "Leave request", ["ar"] = "طلب إجازة" };

    /// <summary>
    /// Sends the value across as JSON and checks that what is read back sends the same JSON again.
    /// </summary>
    private static (T Received, string Json) Cross<T>(T sent)
    {
        // Comparing two serializations covers every serialized property without needing equality
        // on the DTO types: anything lost or changed on reading shows up as different JSON.
        var json = JsonSerializer.Serialize(sent);
        var received = JsonSerializer.Deserialize<T>(json)!;
        Assert.Equal(json, JsonSerializer.Serialize(received));
        return (received, json);
    }

    [Fact]
    public void Approval_contracts_cross_as_json_and_read_back_whole()
    {
        // Shared by the approval input and the update DTO below.
        var moduleData = new ModuleDataDto
        {
            TaskName = Name,
            KeyValuePair = new List<KeyValuePairDto> { new() { Key = "days", Value = new() { ["en"] = "3" } } }
        };
        // The condition value is the string "null", not a JSON null, so it must come back as that
        // text.
        Cross(new TaskApprovalInputDto
        {
            CreatedBy = new CreatedByDto { LoginId = Guid.NewGuid(), LoginName = "jane" },
            TaskDefinition = new CreateTaskDefinitionDto { TaskName = Name, TaskModuleCode = "LEAVE" },
            RecordSource = 2,
            WorkflowTemplateId = Guid.NewGuid(),
            ModuleData = moduleData,
            ConditionalAttribute = new() { ["leaveType"] = "null" },
            ProcessingMode = ProcessingModeEnum.TriggerWorkflow
        });
        Cross(new TaskApprovalUpdateDto { ModuleData = moduleData });
        Cross(new WorkflowActionResult { IsSuccess = false, Message = "rejected", Errors = new() { "E1" } });

        var next = Guid.NewGuid();
        // Only the received copy is needed here; the JSON is dropped.
        var (approval, _) = Cross(new TaskApprovalDto
        {
            Id = Guid.NewGuid(),
            CompanyName = Name,
            TaskDefinition = new()
            {
                TaskName = Name,
                TaskModule = new AppModuleDto { Code = "LEAVE", Name = "Leave" }
            },
            ModuleData = new ToDoTaskSummary { KeyValuePair = new() { ["days"] = new() { ["en"] = "3" } } },
            TotalApprovalStages = 2,
            ApprovalTimeLines = new List<ApprovalTimeLinesDto>
            {
                new() { Id = Guid.NewGuid(), NexApprovalTimeLineId = next, SerialNo = 1, IsCurrent = true,
                        AssignedOn = new DateTime(2026, 12, 1, 8, 0, 0, DateTimeKind.Utc), Comments = "ok" }
            },
            IsAutoApproved = true
        });

        // These reach into nested objects and dictionaries to confirm that specific values, and
        // not just matching JSON, come back.
        Assert.Equal("LEAVE", approval.TaskDefinition.TaskModule.Code);
        Assert.Equal("3", approval.ModuleData!.KeyValuePair["days"]["en"]);
        Assert.Equal(next, approval.ApprovalTimeLines[0].NexApprovalTimeLineId);
        // DueDate was never set, so it must read back as null.
        Assert.Null(approval.ApprovalTimeLines[0].DueDate);
    }

    [Fact]
    public void ToDo_contracts_cross_as_json_with_the_enum_numbers_fixed_across_services()
    {
        var definition = new CreateTaskDefinitionDto { TaskName = Name, TaskModuleCode = "LEAVE" };
        // DueDate has Unspecified kind, so it is written without an offset and read back the same
        // way, which keeps the JSON equal.
        Cross(new CreateMyToDoDto
        {
            CreatedBy = new CreatedByDto { LoginId = Guid.NewGuid(), LoginName = "jane" },
            TodoType = ToDoTypeEnum.leaveResumption,
            DueDate = new DateTime(2026, 12, 31),
            TaskDefinition = definition,
            Status = ToDoStatusEnum.Completed
        });
        // The actor and assignee objects carry no properties and cross as empty objects.
        Cross(new CreateToDoDto { CreatedBy = new ActorObj(), AssignedTo = new AssignedToObj(), TaskDefinition = definition });
        Cross(new MyToDoTaskResponse { IsSuccess = true, Message = "created" });
        Cross(new TodoSubmissionResponse { IsSuccess = false, ErrorCode = "TODO_404" });

        var (todo, json) = Cross(new ToDoTaskDto
        {
            Externald = Guid.NewGuid(),
            TodoType = ToDoTypeEnum.other,
            RecordSource = ToDoRecordSourceEnum.other,
            Status = ToDoStatusEnum.InitiatedTaskCompletionSubmission,
            Priority = PriorityEnum.High
        });

        Assert.Contains("\"TodoType\":99", json);
        Assert.Contains("\"RecordSource\":99", json);
        Assert.Contains("\"Status\":6", json);
        Assert.Contains("\"Priority\":3", json);
        Assert.Equal(ToDoStatusEnum.InitiatedTaskCompletionSubmission, todo.Status);
        // ModuleData was not set and must stay null after reading.
        Assert.Null(todo.ModuleData);
    }

    [Fact]
    public void Bus_messages_cross_as_json_with_their_optional_fields_left_null()
    {
        var (todo, _) = Cross(new ToDoUpdateEto
        {
            CompanyId = Guid.NewGuid(),
            MessageId = Guid.NewGuid(),
            ExternalId = Guid.NewGuid(),
            Status = ToDoStatusEnum.Completed,
            TaskDefinition = new() { TaskName = Name, TaskModule = new AppModuleDto { Code = "LEAVE" } },
            MessageDateTime = new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Utc)
        });
        var (workflow, _) = Cross(new WAUpdateEto
        {
            CompanyId = Guid.NewGuid(),
            MessageId = Guid.NewGuid(),
            WorkflowActionId = Guid.NewGuid(),
            TaskDefinition = new() { TaskName = Name, TaskModule = new AppModuleDto { Code = "LEAVE" } }
        });

        // Both messages must implement IMessageHeader.
        Assert.IsAssignableFrom<IMessageHeader>(todo);
        Assert.IsAssignableFrom<IMessageHeader>(workflow);
        Assert.Equal("LEAVE", todo.TaskDefinition.TaskModule.Code);
        Assert.Equal("LEAVE", workflow.TaskDefinition.TaskModule.Code);
        // Fields left unset must read back as null, not as an empty value.
        Assert.Null(todo.TenantId);
        Assert.Null(todo.EmployeeCode);
        Assert.Null(todo.ModuleData);
        Assert.Null(todo.Comments);
        Assert.Null(workflow.TenantId);
        Assert.Null(workflow.PendingWithUser);
        Assert.Null(workflow.Comments);
    }

    [Fact]
    public void Unfilled_results_read_as_failures_with_empty_errors()
    {
        // With no properties in the JSON, only the types' own defaults apply.
        var todo = JsonSerializer.Deserialize<MyToDoTaskResponse>("{}")!;
        var workflow = JsonSerializer.Deserialize<WorkflowActionResult>("{}")!;

        Assert.False(todo.IsSuccess);
        // Assert.Empty throws on a null collection, so Errors must start as an empty collection,
        // not null.
        Assert.Empty(todo.Errors);
        Assert.False(workflow.IsSuccess);
        Assert.Empty(workflow.Errors);
    }
}
