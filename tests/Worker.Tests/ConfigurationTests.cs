/*
 * Drives the worker's activation endpoints against the running server: storing, reading back and
 * clearing a token, and refusing an empty one.
 */
using System.Net;
using System.Net.Http.Json;
using Shared.Models.IPC;

namespace Worker.Tests;

[Collection(nameof(WorkerCollection))]
public class ConfigurationTests
{
    private readonly WorkerFixture _fixture;

    public ConfigurationTests(WorkerFixture fixture)
    {
        _fixture = fixture;
    }

    [Fact]
    public async Task Activation_is_stored_read_back_and_cleared()
    {
        // The result is ignored because clearing answers 500 when nothing is stored, as the last
        // assertion shows.
        await _fixture.WorkerClient.PostAsync("api/Configuration/ClearConfig", null);
        Assert.Equal(HttpStatusCode.NoContent, (await _fixture.WorkerClient.GetAsync("api/Configuration")).StatusCode);

        var saved = await _fixture.WorkerClient.PostAsJsonAsync("api/Configuration", new PersistConfiguration { Token = "token-w3" });
        Assert.Equal(HttpStatusCode.OK, saved.StatusCode);
        // A successful activation also reaches the server, which prints a line starting with
        // "Agente ativado".
        Assert.Contains(_fixture.ServerPrinted, line => line.StartsWith("Agente ativado"));
        Assert.Equal("token-w3", (await _fixture.WorkerClient.GetFromJsonAsync<PersistConfiguration>("api/Configuration"))!.Token);
        // The file is read from the test process's current directory and must not hold the token
        // as plain text.
        Assert.DoesNotContain("token-w3", File.ReadAllText("./Config/agent.config"));

        Assert.Equal(HttpStatusCode.OK, (await _fixture.WorkerClient.PostAsync("api/Configuration/ClearConfig", null)).StatusCode);
        Assert.False(File.Exists("./Config/agent.config"));
        // A second clear with nothing stored answers 500.
        Assert.Equal(HttpStatusCode.InternalServerError, (await _fixture.WorkerClient.PostAsync("api/Configuration/ClearConfig", null)).StatusCode);
    }

    [Fact]
    public async Task Refused_activation_answers_400_and_stores_nothing()
    {
        await _fixture.WorkerClient.PostAsync("api/Configuration/ClearConfig", null);

        // An empty token is refused with 400 and the message below, and nothing is stored, so the
        // later GET answers 204.
        var refused = await _fixture.WorkerClient.PostAsJsonAsync("api/Configuration", new PersistConfiguration { Token = "" });

        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Equal("Erro ao tentar Ativar o Agente.", await refused.Content.ReadAsStringAsync());
        Assert.Equal(HttpStatusCode.NoContent, (await _fixture.WorkerClient.GetAsync("api/Configuration")).StatusCode);
    }
}
