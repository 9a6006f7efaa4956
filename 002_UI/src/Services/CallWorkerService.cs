/*
 * Posts data to and reads data from a worker's HTTP endpoint with RestSharp. The URL is the
 * SettingsService base URL plus a path chosen by the destination value, so SettingsService must be
 * set before either method runs. Each call builds its own client and turns a transport failure or
 * a non-success status into an exception. Only ReadData parses the response body, using
 * Newtonsoft.Json.
 */
using RestSharp;
using System;
using System.Threading.Tasks;
using UI.ViewModels;

namespace UI.Services;


public class CallWorkerService : ICallWorkerService
{
    public ISettingsService SettingsService { get; set; }
    /// <summary>
    /// A new client is created per call and disposed after it; the destination must map to a
    /// known endpoint or NotImplementedException is thrown first.
    /// </summary>
    public async Task SendData<T>(T? Item, WorkerDestination destination) where T : class
    {
        using var restClient = new RestClient(_getDestination(destination));
        var request = new RestRequest();

        request.Method = Method.Post;
        request.AddJsonBody(Item);

        var results = await restClient.ExecuteAsync(request);

        // A failure with no usable response is checked first, so the transport exception is kept
        // as the inner exception.
        if (results.ErrorException != null)
        {
            throw new Exception("Não foi possivel executar a ação no worker", results.ErrorException);
        }
        // A non-success status with no transport error uses the response body as the exception
        // message.
        if (!results.IsSuccessful)
        {
            throw new Exception(results.Content);
        }
    }

    public async Task<T> ReadData<T>(WorkerDestination origin)
    {
        using var restClient = new RestClient(_getDestination(origin));
        var request = new RestRequest();

        request.Method = Method.Get;

        var results = await restClient.ExecuteAsync(request);

        if (results.ErrorException != null)
        {
            throw new Exception("Não foi possivel executar a ação no worker", results.ErrorException);
        }
        if (!results.IsSuccessful)
        {
            throw new Exception("Não foi possivel executar a ação - Erro retornado - " + results.Content);
        }

        return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(results.Content);
    }

    /// <summary>
    /// Only Configuration has a mapping, so a base Url of X becomes X/api/configuration and every
    /// other value throws.
    /// </summary>
    private string _getDestination(WorkerDestination dest)
    {
        return dest switch
        {
            WorkerDestination.Configuration => SettingsService.Url + "/api/configuration",
            _ => throw new NotImplementedException(),
        };
    }
}
