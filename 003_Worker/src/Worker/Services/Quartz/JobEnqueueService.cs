/*
 * Puts work on the Quartz scheduler for the rest of the worker. One method schedules the repeating
 * hub bootstrap job. Two fire already-registered jobs once: auto-update, and XML upload with its
 * arguments. A static method registers the upload job as durable during Quartz setup, which must
 * happen before the upload job can be fired.
 */
using Quartz;
using System;
using System.Collections.Generic;

using System.Threading.Tasks;
using Worker.Services.Quartz.Jobs;
using Worker.Services.Windows;

namespace Worker.Services.Quartz
{
    public class JobEnqueueService
    {
        private readonly ISchedulerFactory _SchedulerFactory;

        /// <summary>
        /// Shared by the registration and the fire call, so both refer to the same stored job.
        /// </summary>
        private static readonly JobKey UploadJobKey = new JobKey("UploadXml", "XmlSync");

        public JobEnqueueService(ISchedulerFactory schedulerFactory)
        {
            _SchedulerFactory = schedulerFactory;
        }

        /// <summary>
        /// Each call replaces any earlier bootstrap job with the same key. The job then repeats
        /// every SecondsForRetry seconds until it unschedules its own trigger.
        /// </summary>
        public async Task EnqueueBootStrapLanvoBexHubConnJob(int DelayStartupSeconds = 0, int SecondsForRetry = 60)
        {
            IScheduler scheduler = await _SchedulerFactory.GetScheduler();

            var jobKey = new JobKey("BootStrap EdocFácil Hub Conn", "Hub Conn");

            IJobDetail Job = JobBuilder.Create<BootStrapLanvoBexHubConnJob>()
                .WithIdentity(jobKey)
                .Build();

            // The trigger name includes the interval. Example: 60 gives "A cada 60 Segundos - Hub
            // Conn.BootStrap EdocFácil Hub Conn", since JobKey.ToString joins group and name with
            // a dot.
            var nameTrigguer = $"A cada {SecondsForRetry} Segundos - {jobKey.ToString()}";

            var trigguerSample = TriggerBuilder.Create()
                .WithIdentity(nameTrigguer)
                .StartAt(DateTimeOffset.UtcNow.AddSeconds(DelayStartupSeconds))
                .WithSimpleSchedule(x => { x.WithIntervalInSeconds(SecondsForRetry).RepeatForever(); })
                .Build();

            var trigguers = new List<ITrigger>();

            trigguers.Add(trigguerSample);

            var trigguersCollection = new System.Collections.ObjectModel.ReadOnlyCollection<ITrigger>(trigguers);

            // Passing true replaces an existing job and trigger with the same keys instead of
            // throwing on the duplicate.
            await scheduler.ScheduleJob(Job, trigguersCollection, true);
        }

        public async Task EnqueueExecuteNowAutoUpdateJob()
        {
            var _Scheduler = await _SchedulerFactory.GetScheduler();

            // TriggerJob needs a stored job, so a missing registration is reported explicitly.
            if (!await _Scheduler.CheckExists(AutoUpdateService.jobKey))
                throw new InvalidOperationException("Job do AutoUpdate não registrada no Scheduler.");

            await _Scheduler.TriggerJob(AutoUpdateService.jobKey);
        }

        public async Task EnqueueExecuteNowUploadXmlJob(string folder, bool subFolder, string executionId, bool allFiles)
        {
            var _Scheduler = await _SchedulerFactory.GetScheduler();

            if (!await _Scheduler.CheckExists(UploadJobKey))
                throw new InvalidOperationException("Job do UploadXml não registrada no Scheduler.");

            var data = new Dictionary<string, object>() {
                {"folder", folder},
                {"subFolder", subFolder},
                {"executionId", executionId},
                {"allFiles", allFiles}
            };
            
            // TriggerJob attaches this map to the one-off trigger, which is why the upload job
            // reads its arguments from the trigger's data map.
            var DataMap = new JobDataMap((IDictionary<string, object>)data);

            await _Scheduler.TriggerJob(UploadJobKey, DataMap);
        }

        /// <summary>
        /// StoreDurably keeps the job stored even though it has no trigger of its own. It runs only
        /// when fired through EnqueueExecuteNowUploadXmlJob.
        /// </summary>
        public static void EnsureExistsUploadXmlJob(IServiceCollectionQuartzConfigurator serviceCollectionQuartzConfigurator)
        {
            serviceCollectionQuartzConfigurator
             .AddJob<UploadXmlJob>(j => j
                 .StoreDurably()
                 .WithIdentity(UploadJobKey)
                 .WithDescription("Tarefa de execução de Upload de Xml para o Servidor")
             );
        }
    }
}
