/*
 * Contract with a single asynchronous update check, CheckForUpdates.
 */
namespace Worker.Services.Windows
{
    public interface IAutoUpdateService
    {
        Task CheckForUpdates();
    }
}
