using System;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals;

/// <summary>
/// Minimal identity of a user, made of a login id and name. Both the to-do and approval create
/// inputs use it.
/// </summary>
public class CreatedByDto
{
    /// <summary>
    /// The ID of the user who created the task or record
    /// </summary>
    public Guid LoginId { get; set; }

    /// <summary>
    /// The name of the user who created the task or record
    /// </summary>
    public string LoginName { get; set; }
}
