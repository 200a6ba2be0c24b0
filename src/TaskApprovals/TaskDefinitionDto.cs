/*
 * Plain data holder pairing a task's string-keyed name entries with its module.
 */
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals
{
    public class TaskDefinitionDto
    {
        /// <summary>
        /// Only this property is annotated nullable, so callers should expect null here.
        /// </summary>
        public Dictionary<string, string>? TaskName { get; set; }
        public AppModuleDto TaskModule { get; set; }
    }
}
