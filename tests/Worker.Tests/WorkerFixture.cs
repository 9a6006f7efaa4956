/*
 * Hosts the LanvoBex server and the worker in-process through WebApplicationFactory, each on real
 * Kestrel loopback ports, with the worker pointed at the server. One instance is shared by every
 * test in WorkerCollection. It gives tests HTTP clients for both sides, access to the worker's
 * services, the server's printed lines and the hub state, plus helpers that poll conditions and
 * make sure the hub is connected.
 */
extern alias LanvoBexServer;

using System.Net.Sockets;
using Microsoft.AspNetCore.Hosting;
using System.Net.Http.Json;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Shared.Models.IPC;
using Worker.Services.Hosted;
using Worker.Services.Quartz;

namespace Worker.Tests;

/// <summary>
/// The LanvoBex stand-in and the worker, each started through its own Program on a free loopback port,
/// the worker pointed at the stand-in.
/// </summary>
public sealed class WorkerFixture : IDisposable
{
    /// <summary>
    /// The extern alias tells the server's Program apart from the worker's.
    /// </summary>
    public WebApplicationFactory<LanvoBexServer::Program> Server { get; }
    public WebApplicationFactory<Program> Worker { get; }
    public HttpClient WorkerClient { get; } = new();
    public HttpClient ServerClient { get; } = new();
    public string UploadFolder { get; } = Directory.CreateTempSubdirectory().FullName;

    public WorkerFixture()
    {
        // The trailing slash makes relative paths such as "api/..." append to the base address.
        string serverUrl = $"http://127.0.0.1:{FreePort()}/";
        string workerUrl = $"http://127.0.0.1:{FreePort()}/";

        // LatestVersion and UploadFolder are settings the server reads.
        Server = Start(new WebApplicationFactory<LanvoBexServer::Program>(), new()
        {
            ["Kestrel:EndPoints:Http:Url"] = serverUrl,
            ["LatestVersion"] = "9.0.0.0",
            ["UploadFolder"] = UploadFolder,
        });
        Worker = Start(new WebApplicationFactory<Program>(), new()
        {
            ["Kestrel:EndPoints:Http:Url"] = workerUrl,
            ["AppSettingBaseConfiguration:LanvoBexEndPoint"] = serverUrl + "api/",
        });

        WorkerClient.BaseAddress = new Uri(workerUrl);
        ServerClient.BaseAddress = new Uri(serverUrl);
    }

    private static WebApplicationFactory<T> Start<T>(WebApplicationFactory<T> factory, Dictionary<string, string?> settings) where T : class
    {
        // The in-memory settings are added last, so they override the apps' own settings files.
        factory = factory.WithWebHostBuilder(builder => builder.ConfigureAppConfiguration((_, configuration) => configuration.AddInMemoryCollection(settings)));
        // UseKestrel makes the factory listen on a real socket, so plain HttpClients and SignalR
        // clients can reach it by URL.
        factory.UseKestrel();
        factory.StartServer();
        return factory;
    }

    /// <summary>
    /// Reads the server's AgentsBoard singleton; each server-side print is one entry.
    /// </summary>
    public IEnumerable<string> ServerPrinted => Server.Services.GetRequiredService<LanvoBexServer::AgentsBoard>().Printed;

    public T WorkerService<T>() where T : notnull => Worker.Services.GetRequiredService<T>();

    /// <summary>
    /// A missing connection counts as not connected.
    /// </summary>
    public bool HubConnected => WorkerService<AlwaysConnectedOnLanvoBexServerHubService>().GetHubConnection?.State == HubConnectionState.Connected;

    /// <summary>
    /// Activates the agent and queues a bootstrap that retries every second, as a closed connection does.
    /// </summary>
    public async Task EnsureConnected()
    {
        if (HubConnected)
            return;
        await WorkerClient.PostAsJsonAsync("api/Configuration", new PersistConfiguration { Token = "token-hub" });
        await WorkerService<JobEnqueueService>().EnqueueBootStrapLanvoBexHubConnJob(0, 1);
        Assert.True(await Eventually(() => HubConnected));
    }

    /// <summary>
    /// Waits until the condition holds, for 20 seconds at most.
    /// </summary>
    public static async Task<bool> Eventually(Func<bool> condition)
    {
        // Polls up to 200 times at 100 ms and checks once more after the loop, returning false on
        // timeout instead of throwing.
        for (int i = 0; i < 200 && !condition(); i++)
            await Task.Delay(100);
        return condition();
    }

    /// <summary>
    /// Port 0 lets the OS choose; the listener is stopped so the port can be used.
    /// </summary>
    public static int FreePort()
    {
        var listener = new TcpListener(System.Net.IPAddress.Loopback, 0);
        listener.Start();
        int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public void Dispose()
    {
        // The worker is disposed before the server.
        Worker.Dispose();
        Server.Dispose();
    }
}

/// <summary>
/// xUnit creates one WorkerFixture for all classes in this collection, runs their tests one after
/// another and disposes the fixture at the end.
/// </summary>
[CollectionDefinition(nameof(WorkerCollection))]
public class WorkerCollection : ICollectionFixture<WorkerFixture>
{
}
