/*
 * Checks for a newer agent version. It reads the stored configuration for the token and builds the
 * auth headers with the machine id. It then fetches the version text from the LanvoBex endpoint
 * and compares it with the running assembly's version. The result is only logged; nothing is
 * downloaded or restarted here.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using Quartz;
using Serilog;
using Shared.BussinessLogic.Models;
using Worker.Services.Configuration;
using Worker.Services.Quartz.Jobs;
using Worker.Utils;

namespace Worker.Services.Windows
{
    /// <summary>
    /// Consulta no servidor LanvoBex a versão mais nova do agente e a compara com a versão em execução.
    /// </summary>
    public class AutoUpdateService : IAutoUpdateService
    {
        /// <summary>
        /// Chave com que AddJobAndTrigger registra o AutoUpdateJob (o nome do tipo).
        /// </summary>
        public static readonly JobKey jobKey = new JobKey(nameof(AutoUpdateJob));

        private const string oDataApiUrlSegment = "odata/DFeSyncAgents/LatestVersion";

        private readonly AppSettingBaseConfiguration _appSettingBaseConfiguration;
        private readonly IAgentActivationConfigurationService _configurationService;
        private readonly IWindowsService _windowsService;
        private readonly ILogger _logger;

        public AutoUpdateService(AppSettingBaseConfiguration appSettingBaseConfiguration,
            IAgentActivationConfigurationService configurationService,
            IWindowsService windowsService,
            ILogger logger)
        {
            _appSettingBaseConfiguration = appSettingBaseConfiguration;
            _configurationService = configurationService;
            _windowsService = windowsService;
            _logger = logger;
        }

        public async Task CheckForUpdates()
        {
            var config = await _configurationService.ReadConfiguration();

            var headers = new Dictionary<string, string>();
            // With no stored configuration, config is null and the token is null, so the
            // Authorization value becomes "TenantSyncAgent " with nothing after the space.
            LanvoBexServerCommunicationUtils.AddAuthHttpRequestHeaders(config?.Token, _windowsService.GetMachineData().MachineId, headers);

            // A fresh client is created per check and disposed when the method returns.
            using var httpClient = new HttpClient();
            foreach (var header in headers)
                httpClient.DefaultRequestHeaders.TryAddWithoutValidation(header.Key, header.Value);

            // GetStringAsync throws on a non-success status, and Version.Parse throws on text such
            // as "1" that has fewer than two parts. Either exception leaves the method before
            // anything is logged.
            var latestVersion = Version.Parse((await httpClient.GetStringAsync(_appSettingBaseConfiguration.LanvoBexEndPoint + oDataApiUrlSegment)).Trim());
            var currentVersion = Assembly.GetExecutingAssembly().GetName().Version ?? new Version("0.0.0.0");

            if (latestVersion > currentVersion)
                _logger.Information($"Nova versão do agente disponível: {latestVersion} (versão atual {currentVersion}).");
            else
                _logger.Information($"O agente já está na versão mais recente ({currentVersion}).");
        }
    }
}
