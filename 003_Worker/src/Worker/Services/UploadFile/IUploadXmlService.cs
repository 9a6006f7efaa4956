/*
 * Contract for an asynchronous folder upload pass that raises OnLog events carrying
 * SyncOperationLogEventArgs.
 */
namespace Worker.Services.UploadFile
{
    public interface IUploadXmlService
    {
        Task UploadAsync(string folderPath, bool includeSubFolder, string executionId, bool allFiles);

        event EventHandler<SyncOperationLogEventArgs> OnLog;
    }
}
