// Stand-in for the LanvoBex server: the remote server that activates and commands the agents is not
// rebuilt here. This plain program answers, on this machine, the calls the worker makes (activation,
// newest version, hub, log stream, XML upload) and lets a person send the hub commands by hand.
using System.Collections.Concurrent;
using System.Threading.Channels;
using Microsoft.AspNetCore.SignalR;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.UseUrls("http://localhost:5090");
builder.Services.AddSingleton<AgentsBoard>();
builder.Services.AddSignalR();

var app = builder.Build();
var board = app.Services.GetRequiredService<AgentsBoard>();

// Only agents activated with their token may open the hub.
app.Use(async (context, next) =>
{
    if (context.Request.Path.StartsWithSegments("/api/Hubs/SyncAgentsHub") && !board.ActivatedTokens.ContainsKey(AgentsBoard.TokenOf(context.Request)))
    {
        context.Response.StatusCode = StatusCodes.Status401Unauthorized;
        return;
    }
    await next();
});

app.MapPost("/api/odata/DFeSyncAgents/PriraRio.Activate", (HttpRequest request, ActivateParameters parameters) =>
{
    string token = AgentsBoard.TokenOf(request);
    if (token.Length == 0)
    {
        board.Print($"Ativação recusada para a máquina {parameters.MachineId}: sem token.");
        return Results.Unauthorized();
    }
    board.ActivatedTokens[token] = parameters.MachineId;
    board.Print($"Agente ativado: máquina {parameters.MachineId}.");
    return Results.NoContent();
});

app.MapGet("/api/odata/DFeSyncAgents/LatestVersion", (IConfiguration configuration) =>
{
    board.Print("Versão mais nova consultada.");
    return configuration["LatestVersion"] ?? "1.0.0.0";
});

app.MapPost("/api/odata/DFeSyncAgents/UploadXml", async (HttpRequest request, IConfiguration configuration) =>
{
    IFormFile? file = (await request.ReadFormAsync()).Files["NFeXML"];
    if (file is null)
        return Results.BadRequest("Parte NFeXML ausente.");
    string folder = Directory.CreateDirectory(configuration["UploadFolder"] ?? Path.Combine(AppContext.BaseDirectory, "Uploads")).FullName;
    using (FileStream stream = File.Create(Path.Combine(folder, Path.GetFileName(file.FileName))))
        await file.CopyToAsync(stream);
    board.Print($"Arquivo recebido ({request.Query["ExecutionLogId"]}): {file.FileName}, {file.Length} bytes.");
    return Results.StatusCode(StatusCodes.Status201Created);
});

app.MapPost("/api/agents/RunUploadXml", (string folder, bool subFolder, string executionId, bool allFiles, IHubContext<SyncAgentsHub> hub) =>
    hub.Clients.All.SendAsync("RunUploadXml", folder, subFolder, executionId, allFiles));

app.MapPost("/api/agents/RunAutoUpdate", (IHubContext<SyncAgentsHub> hub) =>
    hub.Clients.All.SendAsync("RunAutoUpdate"));

app.MapHub<SyncAgentsHub>("/api/Hubs/SyncAgentsHub");

app.Run();

record ActivateParameters(Guid MachineId);

record AgentSyncLogData(int Level, string Message, bool FinalExecutionLogEntry);

/// <summary>
/// What the stand-in knows: the activated agents' tokens and every line it printed.
/// </summary>
class AgentsBoard
{
    public ConcurrentDictionary<string, Guid> ActivatedTokens { get; } = new();

    public ConcurrentQueue<string> Printed { get; } = new();

    public void Print(string line)
    {
        Console.WriteLine(line);
        Printed.Enqueue(line);
    }

    public static string TokenOf(HttpRequest request)
    {
        string authorization = request.Headers.Authorization.ToString();
        return authorization.StartsWith("TenantSyncAgent ") ? authorization["TenantSyncAgent ".Length..].Trim() : string.Empty;
    }
}

class SyncAgentsHub : Hub
{
    private readonly AgentsBoard _board;

    public SyncAgentsHub(AgentsBoard board)
    {
        _board = board;
    }

    public override Task OnConnectedAsync()
    {
        _board.Print("Agente conectado ao hub.");
        return base.OnConnectedAsync();
    }

    public async Task LogOperationStream(string executionId, ChannelReader<AgentSyncLogData> stream, int operationType)
    {
        await foreach (AgentSyncLogData entry in stream.ReadAllAsync())
            _board.Print($"[{executionId}] ({entry.Level}) {entry.Message}{(entry.FinalExecutionLogEntry ? " [final]" : string.Empty)}");
    }
}
