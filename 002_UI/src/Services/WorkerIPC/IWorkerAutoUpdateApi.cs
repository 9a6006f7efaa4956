/*
 * Refit client that asks the worker to run its update check now.
 */
using System.Threading.Tasks;
using Refit;

namespace UI.Services.WorkerIPC;

public interface IWorkerAutoUpdateApi
{
    [Post("/AutoUpdate/RunCheckNow")]
    Task RunCheckNowAsync();
}
