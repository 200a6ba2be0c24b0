using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.TaskApprovals;

/// <summary>
/// KeyValuePair is an ordered list of localized entries, where each entry's Value is keyed by
/// language code, just like TaskName.
/// </summary>
public class ModuleDataDto
{
    /// <summary>
    /// Display name for the task in multiple languages.
    /// </summary>
    public Dictionary<string,string> TaskName { get; set; }
    
    /// <summary>
    /// Collection of key-value pairs-based summary for UI display.
    /// </summary>
    public List<KeyValuePairDto> KeyValuePair { get; set; }
    
}

/// <summary>
/// Represents a key-value pair used inside ModuleDataDto.KeyValuePair.
/// </summary>
public class KeyValuePairDto
{
    /// <summary>
    /// Unique key identifying the settings or field.
    /// </summary>
    public string Key { get; set; }

    /// <summary>
    /// Dictionary containing localized display values for the key.
    /// </summary>
    public Dictionary<string, string> Value { get; set; }
}
