/*
 * Module summary for display: each key maps to its own dictionary of localized values.
 */
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.ToDoTasks;

public class ToDoTaskSummary
{
    public Dictionary<string, Dictionary<string, string>> KeyValuePair { get; set; }

}
