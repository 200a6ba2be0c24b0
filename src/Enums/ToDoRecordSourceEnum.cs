using System.Linq;
using System.Threading.Tasks;

namespace ZENVELIX.TaskMgmtSvc.Enums;

/// <summary>
/// Values are numeric across services and other is fixed at 99. Add new sources below 99 without
/// renumbering the existing ones.
/// </summary>
public enum ToDoRecordSourceEnum
{
   /// <summary>
   /// notApplicable - not applicable to any of the below
   /// </summary>
    notApplicable = 0,

    //The todo records created from the task Service itself - just internal system notifications
    //    They link to certain link that takes them to mobile page - it is a generic listing page
    //    These are not created via a api and client record source so not relevant
    //below are records or sourece created other services

    /// <summary>
    /// Task created manually by user
    /// </summary>
    manual = 1,

    /// <summary>
    /// Task created from a internal module within same tenant
    /// </summary>
    internalModule = 2,

    /// <summary>
    /// Task created from an external module outside tenant
    /// </summary>
    externalModule = 3,

    /// <summary>
    /// API call
    /// </summary>
    API = 4,

    /// <summary>
    /// Scheduler job
    /// </summary>
    scheduler = 5,

    /// <summary>
    /// Task created via email
    /// </summary>
    email = 6,

    /// <summary>
    /// Task created via webhook or event triggered externally
    /// </summary>
    webhook = 7,

    /// <summary>
    /// Task created from batch process
    /// </summary>
    batch = 8,

    /// <summary>
    /// Task created via data import
    /// </summary>
    import = 9,

    /// <summary>
    /// Any other source not explicitly listed
    /// </summary>
    other = 99
}
