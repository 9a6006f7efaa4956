using Microsoft.Extensions.Configuration;
using Quartz;
using System;

namespace Worker.Extensions
{
    public static class ServiceCollectionQuartzConfiguratorExtensions
    {
        /// <summary>
        /// Registers a job of type T that fires every 3 minutes, starting now; the job is named
        /// after the type.
        /// </summary>
        public static void AddJobAndTrigger<T>(
            this IServiceCollectionQuartzConfigurator quartz,
            IConfiguration config)
            where T : IJob
        {
            // Use the name of the IJob as the appsettings.json key
            string JobName = typeof(T).Name;

            // Try and load the schedule from configuration
            string configKey = $"Quartz:{JobName}";

            // The configured cron value is read but the trigger below uses the fixed 3-minute
            // interval.
            string? cronSchedule = config[configKey];

            JobKey jobKey = new JobKey(JobName);

            // Register the job with the DI container
            quartz.AddJob<T>(opts => opts
                .WithIdentity(jobKey));

            // Create a trigger for the job
            quartz.AddTrigger(opts => opts
                .ForJob(jobKey) // link to the MyJob
                .WithIdentity(JobName + "-trigger") // give the trigger a unique name
                .WithSimpleSchedule(x => x.WithIntervalInMinutes(3).RepeatForever())
                .StartAt(DateTimeOffset.UtcNow.AddMinutes(0)) // delay
            );

        }
    }
}
