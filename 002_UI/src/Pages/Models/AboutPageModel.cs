/*
 * Exposes the assembly version for display and forwards the update request to the worker
 * auto-update API.
 */
using System.Threading.Tasks;
using ReactiveUI.Validation.Helpers;
using UI.Services.WorkerIPC;

namespace UI.Pages.Models;

public class AboutPageModel : ReactiveValidationObject
{
    private readonly IWorkerAutoUpdateApi _WorkerAutoUpdateApi;

    public AboutPageModel(IWorkerAutoUpdateApi workerAutoUpdateApi)
    {
        _WorkerAutoUpdateApi = workerAutoUpdateApi;
    }

    /// <summary>
    /// Reads the version of the assembly that contains Program.
    /// </summary>
    public string Version => typeof(Program).Assembly
        .GetName()
        .Version.ToString();

    public async Task OnRunAutoUpdate()
    {
        await _WorkerAutoUpdateApi.RunCheckNowAsync();
    }
}
