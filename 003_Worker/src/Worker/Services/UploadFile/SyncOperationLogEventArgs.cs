/*
 * Carries one log entry (level, message, and whether it ends the run) from the upload service to
 * its subscribers.
 */
using System;
using Enum = Worker.Enum;

namespace Worker.Services.UploadFile
{
    public class SyncOperationLogEventArgs : EventArgs
    {
        public Enum.SyncOperationLogLevel Level { get; set; }

        public string? Message { get; set; }

        public bool FinalExecutionLogEntry { get; set; }

    }
}
