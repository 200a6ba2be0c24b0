/*
 * Result of creating a to-do: a success flag, plus a message and an error list that start empty
 * rather than null.
 */
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.ToDoTasks
{
    public class MyToDoTaskResponse
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; } = string.Empty;
        public List<string> Errors { get; set; } = new List<string>();
    }
}
