/*
 * Defines log severity levels, each carrying an upper-case Description label.
 */
using System.ComponentModel;

namespace BraraLix.LoggingUtility.Enums;

public enum LoggingType
{
    /// <summary>
    /// Empty is the zero value, so a default LoggingType is Empty.
    /// </summary>
    [Description("EMPTY")]
    Empty,
    [Description("DEBUG")]
    Debug,
    [Description("ERROR")]
    Error,
    [Description("SOFT ERROR")]
    SoftError,
    [Description("HARD ERROR")]
    HardError
}
