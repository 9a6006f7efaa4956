/*
 * Activates this machine as a sync agent on the remote service and keeps the activation settings
 * in a local encrypted file. SaveActivationConfiguration gets the machine id, calls the remote
 * Activate action with the user's token, and only after that succeeds writes the encrypted
 * settings. ReadConfiguration reads that file back and decrypts it, which is how the hub
 * connection service later finds out whether activation has happened.
 */
using PriraRio;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.OData.Client;
using Serilog;
using Shared.BussinessLogic.Models;
using Shared.Models.IPC;
using System;
using System.IO;
using System.Threading.Tasks;
using Worker.Services.Encrypt;
using Worker.Services.Windows;
using Worker.Utils;



namespace Worker.Services.Configuration
{
    public class AgentActivationConfigurationService : IAgentActivationConfigurationService
    {
        private readonly AppSettingBaseConfiguration _AppSettingsConfiguration;
        private readonly IEncryptService _encryptService;
        private readonly IWindowsService _windowsService;
        private readonly ILogger _logger;

        public AgentActivationConfigurationService
        (
            AppSettingBaseConfiguration appSettingsConfiguration,
            IEncryptService encryptService,
            IWindowsService windowsService,
            ILogger logger
        )
        {
            _AppSettingsConfiguration = appSettingsConfiguration;

            _encryptService = encryptService;

            _windowsService = windowsService;

            _logger = logger;
        }

        /// <summary>
        /// Returns a success flag and a message for the caller to show. Failures in getting machine
        /// data, in the remote call or in the file write come back as (false, message). Other
        /// exceptions from the remote call propagate.
        /// </summary>
        public async Task<(bool, string)> SaveActivationConfiguration(PersistConfiguration UiParameters)
        {
            Windows.MachineData _MachineData;

            try { _MachineData = _windowsService.GetMachineData(); }
            catch (Exception ex)
            {
                return (false, ex.Message);
            }

            // The container is built from the token the user supplied, not a stored one, because
            // no settings file exists yet.
            PriraRioContainer PreAuthenticatedPriraRioContainer = PriraRioContainer.CreatePreActivateInstance(
                _AppSettingsConfiguration.LanvoBexEndPoint,
                UiParameters.Token,
                _MachineData.MachineId
            );

            try
            {
                var _CmdActivation = PreAuthenticatedPriraRioContainer.DFeSyncAgents.Activate(_MachineData.MachineId);

                await _CmdActivation.ExecuteAsync();
            }
            catch (DataServiceQueryException ex)
            {
                string msg = "Erro ao tentar Ativar o Agente.";

                _logger.Error(ex, msg);

                return (false, msg);
            }

            // Writing only after the remote activation succeeds means a rejected activation leaves
            // no file, so ReadConfiguration keeps returning null. The directory is not created
            // here, so if it is missing the write fails and is reported as (false, msg).
            try
            {
                await File.WriteAllTextAsync(Path.Combine(_AppSettingsConfiguration.FilePath, _AppSettingsConfiguration.FileName), _encryptService.Encrypt(UiParameters));
            }
            catch (Exception ex)
            {
                var msg = "Não foi possível persistir as configurações de Ativação localmente";

                _logger.Error(ex, msg);

                return (false, msg);
            }

            return (true, "OK");
        }

        /// <summary>
        /// Returns null when the file is missing or empty, which the bootstrap logic treats as "not
        /// activated yet".
        /// </summary>
        public async Task<PersistConfiguration?> ReadConfiguration()
        {
            string? _PersistedConfiguration = null;

            // Creating the folder on read means a later SaveActivationConfiguration can write into
            // it.
            if (!Directory.Exists(_AppSettingsConfiguration.FilePath))
                Directory.CreateDirectory(_AppSettingsConfiguration.FilePath);


            string persistedConfigFile = Path.Combine(_AppSettingsConfiguration.FilePath, _AppSettingsConfiguration.FileName);

            if (File.Exists(persistedConfigFile))
            {
                _PersistedConfiguration = await File.ReadAllTextAsync(persistedConfigFile);
            }

            if (string.IsNullOrEmpty(_PersistedConfiguration))
                return null;

            // The text must have been produced by the encrypt service with the same key, or
            // decryption yields no usable data.
            return _encryptService.Decrypt<PersistConfiguration>(_PersistedConfiguration);
        }
    }
}
