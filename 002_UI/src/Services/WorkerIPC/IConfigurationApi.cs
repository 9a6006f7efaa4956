/*
 * Refit client for the worker endpoint that clears the stored configuration.
 */
using System.Threading.Tasks;
using Refit;

namespace UI.Services.WorkerIPC;

public interface IConfigurationApi
{
    [Post("/Configuration/ClearConfig")]
    Task ClearConfigAsync();
}
