/*
 * Builds and runs the worker as an ASP.NET Core host that can run as a Windows service. It reads
 * serverSettings.json, logs through Serilog to the console and to daily files, and registers its
 * services as singletons. Quartz schedules the auto-update job and the XML upload job. Controllers
 * and a SignalR hub at /Hubs/UIMessageHub serve the UI.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Quartz;
using Serilog;
using Shared;
using Shared.BussinessLogic.Models;
using Worker.Extensions;
using Worker.Hubs;
using Worker.Services.Configuration;
using Worker.Services.Encrypt;
using Worker.Services.Hosted;
using Worker.Services.Quartz;
using Worker.Services.Quartz.Jobs;
using Worker.Services.UploadFile;
using Worker.Services.Windows;

// ClearConfig lê "./Config/": a pasta de trabalho é a do executável.
Directory.SetCurrentDirectory(SharedConfig.Location);

// ContentRootPath makes the JSON file and the relative log path resolve against the executable's
// folder, not the caller's.
var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = SharedConfig.Location });

// Because the file is not optional, startup throws if serverSettings.json is missing.
builder.Configuration.AddJsonFile("serverSettings.json", optional: false);

builder.Host.UseWindowsService(options => options.ServiceName = SharedConfig.ServiceName);

Log.Logger = new LoggerConfiguration()
    .WriteTo.Console()
    .WriteTo.File("Logs/worker-.log", rollingInterval: RollingInterval.Day)
    .CreateLogger();

builder.Services.AddSerilog();
builder.Services.AddSingleton(Log.Logger);
// Binds the section named after the class, so the JSON section must be called
// AppSettingBaseConfiguration.
builder.Services.AddSingleton(sp => sp.GetRequiredService<IConfiguration>().GetSection(nameof(AppSettingBaseConfiguration)).Get<AppSettingBaseConfiguration>());
builder.Services.AddSingleton<IEncryptService, EncryptService>();
builder.Services.AddSingleton<IWindowsService, WindowsService>();
builder.Services.AddSingleton<IAgentActivationConfigurationService, AgentActivationConfigurationService>();
builder.Services.AddSingleton<IAutoUpdateService, AutoUpdateService>();
builder.Services.AddSingleton<JobEnqueueService>();
builder.Services.AddSingleton<UploadXmlService>();
builder.Services.AddSingleton<AlwaysConnectedOnLanvoBexServerHubService>();
// The hosted service is resolved from the singleton, so the instance other classes inject is the
// same one that runs.
builder.Services.AddHostedService(sp => sp.GetRequiredService<AlwaysConnectedOnLanvoBexServerHubService>());

builder.Services.AddQuartz(quartz =>
{
    quartz.AddJobAndTrigger<AutoUpdateJob>(builder.Configuration);
    JobEnqueueService.EnsureExistsUploadXmlJob(quartz);
});
// On shutdown the host waits for running jobs to finish.
builder.Services.AddQuartzHostedService(options => options.WaitForJobsToComplete = true);

builder.Services.AddControllers();
builder.Services.AddSignalR();

var app = builder.Build();

app.MapControllers();
app.MapHub<UIMessageHub>("/Hubs/UIMessageHub");

app.Run();
