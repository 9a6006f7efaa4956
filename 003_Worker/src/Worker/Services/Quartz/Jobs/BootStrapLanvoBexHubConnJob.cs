/*
 * Quartz job that runs one hub bootstrap attempt. When it succeeds, it removes its own trigger,
 * which ends the retry loop. Overlapping attempts are prevented.
 */
using Quartz;
using System.Threading.Tasks;
using Worker.Services.Hosted;

namespace Worker.Services.Quartz.Jobs
{
    [DisallowConcurrentExecution]
    public class BootStrapLanvoBexHubConnJob : IJob
    {
        private readonly AlwaysConnectedOnLanvoBexServerHubService _AlwaysConnectedOnLanvoBexServerHubService;

        public BootStrapLanvoBexHubConnJob(AlwaysConnectedOnLanvoBexServerHubService alwaysConnectedOnLanvoBexServerHubService)
        {
            _AlwaysConnectedOnLanvoBexServerHubService = alwaysConnectedOnLanvoBexServerHubService;
        }

        public async Task Execute(IJobExecutionContext context)
        {
            var connected = await _AlwaysConnectedOnLanvoBexServerHubService.BootStrap();

            if (connected)
            {
                // Only the trigger that fired this run is removed. On failure the trigger stays
                // and fires again at its interval.
                await context.Scheduler.UnscheduleJob(context.Trigger.Key);
            }
        }
    }
}
