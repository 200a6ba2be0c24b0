/*
 * Holds an identifier and a string-keyed name map, with no logic.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals;

public class TaskModuleDto
{
    public Guid Id { get; set; }

    /// <summary>
    /// No initializer, so this stays null until a caller assigns it.
    /// </summary>
    public Dictionary<string, string> Name { get; set; }
}
