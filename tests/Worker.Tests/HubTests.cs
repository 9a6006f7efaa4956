/*
 * Exercises the worker's hub connection to the server. The tests cover retrying the bootstrap
 * until activation, upload runs sent as server commands, upload failures logged for a refused or
 * unreachable endpoint, and the worker's own UI message hub. They reach into the worker's DI
 * container for the scheduler, the hub service and the upload service.
 */
using System.Net.Http.Json;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.DependencyInjection;
using Quartz;
using Quartz.Impl.Matchers;
using Shared.BussinessLogic.Models;
using Shared.Models.IPC;
using Worker.Services.Hosted;
using Worker.Services.Quartz;
using Worker.Services.UploadFile;

namespace Worker.Tests;

[Collection(nameof(WorkerCollection))]
public class HubTests
{
    private readonly WorkerFixture _fixture;

    public HubTests(WorkerFixture fixture)
    {
        _fixture = fixture;
    }


    /// <summary>
    /// Searches triggers in every Quartz group for a name starting with "A cada 1 Segundos", the
    /// name the one-second retry trigger is expected to carry.
    /// </summary>
    private static async Task<bool> OneSecondRetryScheduled(WorkerFixture fixture)
    {
        IScheduler scheduler = await fixture.WorkerService<ISchedulerFactory>().GetScheduler();
        var triggers = await scheduler.GetTriggerKeys(GroupMatcher<TriggerKey>.AnyGroup());
        return triggers.Any(key => key.Name.StartsWith("A cada 1 Segundos"));
    }

    [Fact]
    public async Task Bootstrap_retries_until_activated_then_connects_and_stops_retrying()
    {
        // Stops any live connection so the bootstrap below has to connect again.
        if (_fixture.WorkerService<AlwaysConnectedOnLanvoBexServerHubService>().GetHubConnection is { } connection)
            await connection.StopAsync();
        await _fixture.WorkerClient.PostAsync("api/Configuration/ClearConfig", null);

        await _fixture.WorkerService<JobEnqueueService>().EnqueueBootStrapLanvoBexHubConnJob(0, 1);
        // Gives the bootstrap time to run and reschedule while there is no activation.
        await Task.Delay(2500);

        Assert.False(_fixture.HubConnected);
        Assert.True(await OneSecondRetryScheduled(_fixture));

        await _fixture.WorkerClient.PostAsJsonAsync("api/Configuration", new PersistConfiguration { Token = "token-w6" });

        Assert.True(await WorkerFixture.Eventually(() => _fixture.HubConnected));
        // .Result blocks inside the poll because Eventually takes a synchronous condition.
        Assert.True(await WorkerFixture.Eventually(() => !OneSecondRetryScheduled(_fixture).Result));
    }

    [Fact]
    public async Task RunUploadXml_sends_each_file_and_streams_the_log_ending_with_the_final_entry()
    {
        await _fixture.EnsureConnected();
        string folder = Directory.CreateTempSubdirectory().FullName;
        File.WriteAllText(Path.Combine(folder, "nota1.xml"), "<NFe>1</NFe>");
        File.WriteAllText(Path.Combine(folder, "nota2.xml"), "<NFe>2</NFe>");

        // Two runs: a folder holding two XML files, and a path that does not exist.
        await _fixture.ServerClient.PostAsync($"api/agents/RunUploadXml?folder={Uri.EscapeDataString(folder)}&subFolder=false&executionId=w7&allFiles=true", null);
        await _fixture.ServerClient.PostAsync($"api/agents/RunUploadXml?folder={Uri.EscapeDataString(folder + "-nao-existe")}&subFolder=false&executionId=w7-missing&allFiles=true", null);

        // Waits on the missing-folder run's final entry before reading the log lines of the first
        // run.
        Assert.True(await WorkerFixture.Eventually(() => _fixture.ServerPrinted.Any(line => line.StartsWith("[w7-missing]") && line.EndsWith("[final]"))));
        string[] uploaded = _fixture.ServerPrinted.Where(line => line.StartsWith("[w7]")).ToArray();
        Assert.Equal("[w7] (1) Processo de upload finalizado no agente [final]", uploaded.Last());
        Assert.Equal(2, uploaded.Count(line => line.Contains("NFe Importada com sucesso")));
        // The server stores uploaded files in the fixture's UploadFolder with their content
        // unchanged.
        Assert.Equal("<NFe>2</NFe>", File.ReadAllText(Path.Combine(_fixture.UploadFolder, "nota2.xml")));

        string[] missing = _fixture.ServerPrinted.Where(line => line.StartsWith("[w7-missing]")).ToArray();
        // The entry before the final one explains that the folder is missing.
        Assert.Equal("[w7-missing] (5) O Diretório configurado para Upload não existe no ambiente de Execução do Agente.", missing[^2]);
        Assert.EndsWith("[final]", missing[^1]);
    }

    [Fact]
    public async Task UploadXml_logs_an_error_for_a_file_the_server_refused_or_never_received()
    {
        await _fixture.WorkerClient.PostAsJsonAsync("api/Configuration", new PersistConfiguration { Token = "token-w7-erro" });
        string folder = Directory.CreateTempSubdirectory().FullName;
        File.WriteAllText(Path.Combine(folder, "nota.xml"), "<NFe/>");

        // The worker itself answers 404 to the upload address; nothing listens on a free port.
        foreach (string endPoint in new[] { $"{_fixture.WorkerClient.BaseAddress}api/", $"http://127.0.0.1:{WorkerFixture.FreePort()}/api/" })
        {
            // Builds the service from the worker's DI, with the given settings object filling its
            // parameter of that type, so only the endpoint changes.
            var service = ActivatorUtilities.CreateInstance<UploadXmlService>(_fixture.Worker.Services, new AppSettingBaseConfiguration { LanvoBexEndPoint = endPoint });
            var log = new List<string>();
            service.OnLog += (_, e) => log.Add(e.Message!);

            await service.UploadAsync(folder, false, "w7-erro", true);

            Assert.Contains(log, message => message.StartsWith("Ocorreu um erro ao tentar enviar o arquivo 'nota.xml'"));
        }
    }

    [Fact]
    public async Task UIMessageHub_sends_each_message_to_every_client()
    {
        // Connects straight to the worker's hub; the relative path resolves against the worker's
        // base address.
        await using var connection = new HubConnectionBuilder().WithUrl(new Uri(_fixture.WorkerClient.BaseAddress!, "Hubs/UIMessageHub")).Build();
        var received = new TaskCompletionSource<string>();
        // TrySetResult tolerates the handler firing more than once.
        connection.On<string, string>("ReceiveMessage", (user, message) => received.TrySetResult($"{user}: {message}"));
        await connection.StartAsync();

        await connection.InvokeAsync("SendMessage", "ui", "olá");

        // WaitAsync bounds the wait at 10 seconds instead of hanging the test.
        Assert.Equal("ui: olá", await received.Task.WaitAsync(TimeSpan.FromSeconds(10)));
    }
}
