/*
 * One upload log entry; the final one ends the log stream.
 */
using Worker.Enum;

namespace Worker.DTO;

public class AgentSyncLogData
{
    public SyncOperationLogLevel Level { get; set; }
    public string Message { get; set; }
    public bool FinalExecutionLogEntry { get; set; }
}
