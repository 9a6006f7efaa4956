/*
 * Quartz job that runs one XML upload requested by the hub. It reads its arguments from the firing
 * trigger's data map, then hands them to the hub service, which streams the run's log to the
 * server. Only one upload runs at a time. Errors are logged and rethrown to Quartz.
 */
using Quartz;
using Serilog;
using System.Threading.Tasks;
using Worker.Services.Hosted;
using Worker.Services.UploadFile;

namespace Worker.Services.Quartz.Jobs
{
    [DisallowConcurrentExecution]
    public class UploadXmlJob : IJob
    {
        public string folder { get; set; }
        public bool subFolder { get; set; } = false;
        public string executionId { get; set; }
        public bool allFiles { get; set; } = false;

        private readonly ILogger _logger;
        private readonly AlwaysConnectedOnLanvoBexServerHubService _HubContext;

        public UploadXmlJob(ILogger logger, AlwaysConnectedOnLanvoBexServerHubService HubContext)
        {
            _logger = logger;
            _HubContext = HubContext;
        }

        public async Task Execute(IJobExecutionContext context)
        {
            _logger.Information("Tarefa de leitura de arquivo Executada.");

            // The arguments travel on the one-off trigger created by TriggerJob, not on the stored
            // job, so they are read from the trigger. Missing strings become empty.
            folder = context.Trigger.JobDataMap.GetString("folder") ?? string.Empty;

            subFolder = context.Trigger.JobDataMap.GetBoolean("subFolder");

            executionId = context.Trigger.JobDataMap.GetString("executionId") ?? string.Empty;

            allFiles = context.Trigger.JobDataMap.GetBoolean("allFiles");

            // The upload runs while the log stream is open. Rethrowing reports the failure to
            // Quartz after the channel has already been completed with the error.
            try { await _HubContext.RunUploadXml(folder, subFolder, executionId, allFiles); }
            catch (System.Exception e)
            {
                _logger.Error(e, "Erro na Task de Upload Xml.");

                throw;
            }

            _logger.Information("Fim da tarefa de leitura de arquivo.");
        }
    }
}
