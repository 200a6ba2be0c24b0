using System.Collections.Generic;
using System.Threading.Tasks;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals;

/// <summary>
/// TaskName is keyed by language code, for example "en" and "ar". TaskModuleCode groups similar
/// tasks together for lookup.
/// </summary>
public class CreateTaskDefinitionDto
{
    /// <summary>
    /// Task-name field is a multi-column text field. 
    /// It accepts localized names in multiple languages (e.g., English and Arabic)
    /// </summary>
    public Dictionary<string,string> TaskName { get; set; }

    /// <summary>
    /// taskmodulecode is the signature that is common for similar tasks - it records keyword type indexing
    /// </summary>
    public string TaskModuleCode { get; set; }
}
