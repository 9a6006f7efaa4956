/*
 * Starts the LanvoBex server build from stubs/LanvoBexServer and a copy of the worker build as
 * separate dotnet processes, each on its own loopback port, once per test run through a lazy
 * singleton. The constructor works out the repository root and build configuration from the test
 * output folder and starts the server. It then copies the worker into a temporary folder, drops
 * any copied Config folder and writes settings that point the worker at the server. It blocks
 * until both answer HTTP. Server output lines collect in ServerPrinted, and each process is killed
 * when the test host exits.
 */
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Net.Sockets;

namespace UI.Tests;

/// <summary>
/// The LanvoBex stand-in and a copy of the real worker, each started as its own process on a free
/// loopback port, the worker pointed at the stand-in. Started once for all the UI tests.
/// </summary>
public sealed class WorkerProcesses
{
    /// <summary>
    /// Lazy's default thread-safe mode runs the constructor at most once even if tests reach
    /// Instance at the same time; an exception thrown by the constructor is cached and rethrown on
    /// every later access.
    /// </summary>
    private static readonly Lazy<WorkerProcesses> _instance = new(() => new WorkerProcesses());

    public static WorkerProcesses Instance => _instance.Value;

    public string WorkerUrl { get; }
    /// <summary>
    /// Filled from the server process's standard output, one entry per line, on a background
    /// thread, which is why a concurrent queue is used.
    /// </summary>
    public ConcurrentQueue<string> ServerPrinted { get; } = new();
    public HttpClient WorkerClient { get; }

    private WorkerProcesses()
    {
        // tests/UI.Tests/bin/<Configuration>/net10.0/
        var output = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
        // Example: a base folder of <root>/tests/UI.Tests/bin/Debug/net10.0 gives configuration
        // "Debug", and five Parent steps (Debug, bin, UI.Tests, tests, root) reach the root; the
        // trim keeps net10.0 as the leaf folder.
        string configuration = output.Parent!.Name;
        string root = output.Parent.Parent!.Parent!.Parent!.Parent!.FullName;

        // Both ports are picked before either process starts, so the worker's settings can name
        // the server's address.
        string serverUrl = $"http://127.0.0.1:{FreePort()}";
        WorkerUrl = $"http://127.0.0.1:{FreePort()}";

        string serverFolder = Directory.CreateTempSubdirectory().FullName;
        // The server runs from an empty temporary working folder and gets its listen address as a
        // command-line configuration value.
        Start(Path.Combine(root, "stubs/LanvoBexServer/bin", configuration, "net10.0/LanvoBexServer.dll"), serverFolder,
            $"--Kestrel:EndPoints:Http:Url={serverUrl}", ServerPrinted);

        // The worker keeps its activation in ./Config/ beside itself, so it runs from a copy of its own.
        string workerFolder = Directory.CreateTempSubdirectory().FullName;
        // The target is a fresh temporary folder, so File.Copy without overwrite does not collide.
        CopyFolder(Path.Combine(root, "003_Worker/src/bin", configuration, "net10.0"), workerFolder);
        // Removing the copied Config folder makes the worker start with no stored activation.
        if (Directory.Exists(Path.Combine(workerFolder, "Config")))
            Directory.Delete(Path.Combine(workerFolder, "Config"), true);
        // In a $$ raw string, single braces are literal JSON and double braces interpolate, so the
        // worker listens on WorkerUrl.
        File.WriteAllText(Path.Combine(workerFolder, "serverSettings.json"), $$"""{ "Kestrel": { "EndPoints": { "Http": { "Url": "{{WorkerUrl}}" } } } }""");
        File.WriteAllText(Path.Combine(workerFolder, "appsettings.json"),
            $$"""{ "AppSettingBaseConfiguration": { "LanvoBexEndPoint": "{{serverUrl}}/api/", "FilePath": "./Config/", "FileName": "agent.config" } }""");
        // Worker output is still read into a queue nobody keeps, so the child does not stall on a
        // full output pipe.
        Start(Path.Combine(workerFolder, "Worker.dll"), workerFolder, string.Empty, new ConcurrentQueue<string>());

        WorkerClient = new HttpClient { BaseAddress = new Uri(WorkerUrl + "/") };
        // The server is awaited first, then the worker; any HTTP answer, even an error status,
        // counts as up.
        WaitUntilAnswers(serverUrl + "/api/odata/DFeSyncAgents/LatestVersion");
        WaitUntilAnswers(WorkerUrl + "/api/Configuration");
    }

    private static void Start(string dll, string folder, string arguments, ConcurrentQueue<string> printed)
    {
        var process = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" {arguments}")
        {
            WorkingDirectory = folder,
            RedirectStandardOutput = true,
        })!;
        // A null Data marks the end of the output stream, so only real lines are queued.
        process.OutputDataReceived += (_, line) => { if (line.Data is not null) printed.Enqueue(line.Data); };
        process.BeginOutputReadLine();
        // Kill(true) ends the whole process tree when the test host process exits.
        AppDomain.CurrentDomain.ProcessExit += (_, _) => process.Kill(true);
    }

    private static void CopyFolder(string from, string to)
    {
        foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
        {
            string target = Path.Combine(to, Path.GetRelativePath(from, file));
            Directory.CreateDirectory(Path.GetDirectoryName(target)!);
            File.Copy(file, target);
        }
    }

    /// <summary>
    /// Only connection failures (HttpRequestException) are retried, 300 times with 100 ms pauses,
    /// about 30 seconds in all, before a TimeoutException carrying the URL is thrown; other
    /// exceptions propagate at once.
    /// </summary>
    private static void WaitUntilAnswers(string url)
    {
        using var client = new HttpClient();
        for (int i = 0; i < 300; i++)
        {
            try
            {
                client.GetAsync(url).GetAwaiter().GetResult();
                return;
            }
            catch (HttpRequestException)
            {
                Thread.Sleep(100);
            }
        }
        throw new TimeoutException(url);
    }

    private static int FreePort()
    {
        // Port 0 lets the OS choose a free port; the listener is stopped so the port can be handed
        // to a process.
        var listener = new TcpListener(System.Net.IPAddress.Loopback, 0);
        listener.Start();
        int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}
