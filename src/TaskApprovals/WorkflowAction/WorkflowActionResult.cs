using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals.WorkflowAction
{
    /// <summary>
    /// Workflow action service response object so that the source service does not trigger a message failure - if the call fails
    /// </summary>
    public class WorkflowActionResult
    {
        /// <summary>
        /// The result flags failure instead of throwing, so a failing call does not turn into a
        /// message failure at the source service.
        /// </summary>
        public bool IsSuccess { get; set; }
        public string Message { get; set; } = string.Empty;
        public List<string> Errors { get; set; } = new List<string>();

    }
}
