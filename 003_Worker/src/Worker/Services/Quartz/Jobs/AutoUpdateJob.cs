/*
 * Quartz job that asks the auto-update service to check for updates. It is skipped in DEBUG
 * builds, and overlapping runs are prevented. Failures are logged and rethrown as a
 * JobExecutionException with immediate refire turned off.
 */
using Quartz;
using System.Diagnostics;
using System.Threading.Tasks;
using Worker.Services.Windows;

namespace Worker.Services.Quartz.Jobs
{
    [DisallowConcurrentExecution]
    public class AutoUpdateJob : IJob
    {
        private bool Debuging = false;

        private readonly Serilog.ILogger _logger;
        private readonly IAutoUpdateService _autoUpdateService;

        public AutoUpdateJob(Serilog.ILogger logger, IAutoUpdateService autoUpdateService)
        {
            _logger = logger;
            _autoUpdateService = autoUpdateService;
            // Because of the Conditional attribute, this call is removed in builds without DEBUG
            // defined, so Debuging stays false there.
            SetInDebuging();
        }

        [Conditional("DEBUG")]
        private void SetInDebuging()
        {
            Debuging = true;
        }

        public async Task Execute(IJobExecutionContext context)
        {
            _logger.Debug($"AutoUpdate (Debug:{Debuging})");

            if (Debuging) return;

            try
            {
                _logger.Debug("AutoUpdate Processo iniciado");

                await _autoUpdateService.CheckForUpdates();
            }
            catch (System.Exception ex)
            {
                _logger.Error(ex, "houve um erro verificar as atualizações - [INTERNA] - " + ex.Message);

                // Passing false keeps Quartz from running the job again at once after the failure.
                throw new JobExecutionException(ex, false);
            }
        }
    }
}
