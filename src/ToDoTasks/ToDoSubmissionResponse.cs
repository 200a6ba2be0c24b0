/*
 * Result of applying a source service's response to a to-do; Message and ErrorCode may be null.
 */
using Volo.Abp;

namespace ZENVELIX.TaskMgmtSvc.ToDoTasks
{
    public class TodoSubmissionResponse
    {
        public bool IsSuccess { get; set; }
        public string? Message { get; set; }
        public string? ErrorCode { get; set; }
    }
}
