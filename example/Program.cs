/*
 * Starts an ABP application from ExampleModule, prints the type of every module it loaded, then
 * builds a CreateMyToDoDto and prints it as indented JSON before shutting down. The task name
 * comes from the first command-line argument, so running without one throws
 * IndexOutOfRangeException while the input is built.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Example;
using Volo.Abp;
using ZENVELIX.TaskMgmtSvc.Common;
using ZENVELIX.TaskMgmtSvc.Enums;
using ZENVELIX.TaskMgmtSvc.TaskApprovals;
using ZENVELIX.TaskMgmtSvc.ToDoTasks;

// A caller's service starts with the contracts module, then builds the input that it sends to
// ITaskMgmtInterServiceAppService.CreateMyToDoTaskAsync.
using var application = AbpApplicationFactory.Create<ExampleModule>();
// Shutdown at the end pairs with this call; the using declaration then disposes the application.
application.Initialize();

Console.WriteLine("Loaded modules:");
foreach (var module in application.Modules)
{
    Console.WriteLine("  " + module.Type.FullName);
}

var user = new CreatedByDto { LoginId = Guid.NewGuid(), LoginName = "jane.doe" };
// Creator and assignee are the same user, and the due date is seven days after the start, both
// taken from the UTC clock.
var input = new CreateMyToDoDto
{
    CreatedBy = user,
    AssignedTo = user,
    TodoType = ToDoTypeEnum.dayToDay,
    StartDate = DateTime.UtcNow,
    DueDate = DateTime.UtcNow.AddDays(7),
    RecordSource = ToDoRecordSourceEnum.manual,
    TaskDefinition = new CreateTaskDefinitionDto
    {
        TaskName = new Dictionary<string, string> { ["en"] = args[0] },
        TaskModuleCode = "MANUAL"
    },
    ExternalId = Guid.NewGuid(),
    Status = ToDoStatusEnum.Pending,
    Priority = PriorityEnum.Medium,
    ProcessingMode = ProcessingModeEnum.RecordOnly
};

Console.WriteLine("CreateMyToDoTaskAsync input:");
// Default options write property names as declared and enums as their numbers, as the contract
// tests expect.
Console.WriteLine(JsonSerializer.Serialize(input, new JsonSerializerOptions { WriteIndented = true }));

application.Shutdown();
