/*
 * Log severities ranked 1 to 5, so the default zero names none.
 */
namespace Worker.Enum;

public enum SyncOperationLogLevel
{
    Trace = 1,
    Debug = 2,
    Info = 3,
    Warning = 4,
    Error = 5,
}
