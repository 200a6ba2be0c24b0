using System.Collections.Generic;
using ZENVELIX.Common.ValueObjects;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals
{
    /// <summary>
    /// Task definition passed between layers for approval workflow contracts.
    /// </summary>
    public class TaskDefinitionDto
    {
        /// <summary>
        /// Task name keyed per language; null when no names are given.
        /// </summary>
        public Dictionary<string, string>? TaskName { get; set; }
        public AppModuleValObj TaskModule { get; set; }
    }
}
