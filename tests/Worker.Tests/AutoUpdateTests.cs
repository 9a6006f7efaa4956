/*
 * Checks that the worker's update job asks the server for the latest version, whether it is
 * started through the worker's own API or by a server command sent over the hub. Checks are
 * counted by matching server output lines.
 */
namespace Worker.Tests;

[Collection(nameof(WorkerCollection))]
public class AutoUpdateTests
{
    private const string VersionAsked = "Versão mais nova consultada.";

    private readonly WorkerFixture _fixture;

    public AutoUpdateTests(WorkerFixture fixture)
    {
        _fixture = fixture;
    }

    /// <summary>
    /// Counts only whole lines equal to VersionAsked. The count only grows across the shared
    /// fixture, so tests compare against a snapshot.
    /// </summary>
    private int VersionChecks => _fixture.ServerPrinted.Count(line => line == VersionAsked);

    [Fact]
    public async Task RunCheckNow_runs_the_update_job_which_asks_the_server()
    {
        // AutoUpdateJob also fires once when the worker starts.
        Assert.True(await WorkerFixture.Eventually(() => VersionChecks >= 1));
        // The snapshot excludes the startup run and any runs caused by other tests.
        int before = VersionChecks;

        var response = await _fixture.WorkerClient.PostAsync("api/AutoUpdate/RunCheckNow", null);

        Assert.True(response.IsSuccessStatusCode);
        Assert.True(await WorkerFixture.Eventually(() => VersionChecks > before));
    }

    [Fact]
    public async Task Server_command_RunAutoUpdate_runs_the_update_job()
    {
        // The server command reaches the worker through the hub, so a live connection is needed
        // first.
        await _fixture.EnsureConnected();
        Assert.True(await WorkerFixture.Eventually(() => VersionChecks >= 1));
        int before = VersionChecks;

        await _fixture.ServerClient.PostAsync("api/agents/RunAutoUpdate", null);

        Assert.True(await WorkerFixture.Eventually(() => VersionChecks > before));
    }
}
