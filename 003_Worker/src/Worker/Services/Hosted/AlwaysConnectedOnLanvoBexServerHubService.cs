/*
 * Keeps this agent connected to the remote SignalR hub for the life of the host. StartAsync only
 * schedules a Quartz job, and that job calls BootStrap repeatedly until a connection is up.
 * BootStrap reads the persisted activation settings and builds a fresh connection with auth
 * headers. It also registers hub methods that enqueue the auto-update and upload jobs. When the
 * connection closes for good, the Closed handler schedules the bootstrap job again unless the host
 * is stopping. RunUploadXml is called from the upload job and streams that run's log entries back
 * to the hub. The current connection and the bootstrap token are state shared by all of these
 * paths.
 */
using Microsoft.AspNetCore.Http.Connections.Client;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.Hosting;
using Quartz;
using Serilog;
using Shared.BussinessLogic.Models;
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading;
using System.Threading.Channels;
using System.Threading.Tasks;
using Worker.Enum;
using Worker.Services.Configuration;
using Worker.Services.Quartz;
using Worker.Services.UploadFile;
using Worker.Services.Windows;
using Worker.Utils;

namespace Worker.Services.Hosted
{
    public class AlwaysConnectedOnLanvoBexServerHubService : IHostedService
    {
        /// <summary>
        /// Appended directly to the configured endpoint, so the endpoint must end with '/'.
        /// </summary>
        private const string _HubName = "Hubs/SyncAgentsHub";

        private readonly AppSettingBaseConfiguration _AppSettingBaseConfiguration;
        private readonly IWindowsService _WindowsService;
        private readonly IAgentActivationConfigurationService _AgentActivationConfigurationService;
        private readonly ILogger _Logger;
        private readonly JobEnqueueService _JobEnqueueService;
        private readonly UploadXmlService _UploadXmlService;

        /// <summary>
        /// Starts as the host's startup token. The Closed handler switches it to the stop source's
        /// token, so later reconnects are cancelled by StopAsync instead.
        /// </summary>
        private CancellationToken BootStrapCancellationToken;

        /// <summary>
        /// Cancelled only in StopAsync. It marks that closing the connection is intentional and
        /// must not trigger a reconnect.
        /// </summary>
        private CancellationTokenSource HostedServiceStopLinkedCancelSource = new CancellationTokenSource();

        /// <summary>
        /// Null until the first bootstrap builds a connection. It is replaced, not reused, on each
        /// successful bootstrap pass.
        /// </summary>
        private HubConnection? _EdocHubConnection;

        public AlwaysConnectedOnLanvoBexServerHubService
        (
            IWindowsService windowsService,
            AppSettingBaseConfiguration Configuration,
            IAgentActivationConfigurationService agentActivationConfigurationService,
            ILogger Logger,
            JobEnqueueService jobEnqueueService,
            UploadXmlService uploadXmlService
        )
        {
            _UploadXmlService = uploadXmlService;

            _JobEnqueueService = jobEnqueueService;

            _WindowsService = windowsService;

            _AgentActivationConfigurationService = agentActivationConfigurationService;

            _Logger = Logger;

            _AppSettingBaseConfiguration = Configuration;
        }

        /// <summary>
        /// Método inicializador do Serviço Hospitaleiro MiddleFácil.
        /// Ponto de partida para iniciar a conexão com Hub do Edoc Fácil
        /// </summary>
        /// <param name="cancellationToken"></param>
        public async Task StartAsync(CancellationToken cancellationToken)
        {
            BootStrapCancellationToken = cancellationToken;

            // The first attempt runs at once and retries every 120 seconds until BootStrap returns
            // true.
            await QueueBootStrapJob(0, 120);
        }

        private async Task QueueBootStrapJob(int DelaySeconds = 0, int SecondsForRetry = 60)
        {
            await _JobEnqueueService.EnqueueBootStrapLanvoBexHubConnJob(DelaySeconds, SecondsForRetry);
        }

        /// <summary>
        /// Responsável por realizar procedimento de verificação de ativação do Middle Fácil e inicialização da conexão com Hub do EdocFácil.
        /// </summary>
        public async Task<bool> BootStrap()
        {
            // A connection that is connecting, connected or reconnecting counts as success, so the
            // job stops retrying without disturbing it.
            if (_EdocHubConnection is not null && _EdocHubConnection.State != HubConnectionState.Disconnected)
            {
                _Logger.Warning("Processo de BootStrap da Conexão com EdocFácil Hub abortada devido a conexão ja estar em andamento.");
                return true;
            }

            try
            {
                // Read on every attempt, so an activation saved while the job is retrying is
                // picked up on the next run.
                var _PersitedConfigurationOnActivation = await _AgentActivationConfigurationService.ReadConfiguration();

                if (_PersitedConfigurationOnActivation is null)
                {
                    _Logger.Information("Ativação do Agente ainda não ocorreu (Arquivo de Config NULL)");

                    return false;
                }

                if (string.IsNullOrEmpty(_PersitedConfigurationOnActivation.Token))
                {
                    _Logger.Information("Ativação do Agente ainda não ocorreu (Arquivo de Config NULL com Token Null)");

                    return false;
                }
                else
                {
                    // The old connection is disposed so that its event handlers stop firing. The
                    // new connection then carries the token currently on disk.
                    if (_EdocHubConnection is not null)
                        await _EdocHubConnection.DisposeAsync();

                    _Logger.Debug("Garantindo que a Conexão com o Hub do EdocFácil esta atualizada com Token Correto.");

                    _EdocHubConnection = await ConnectionFactory(_PersitedConfigurationOnActivation);
                }

                _Logger.Information("Iniciando a tentativa de conexão com o Hub EdocFácil.");

                // If this throws, the new connection stays in _EdocHubConnection in the
                // Disconnected state, so the next attempt passes the guard above and rebuilds it.
                await _EdocHubConnection.StartAsync(BootStrapCancellationToken);

                _Logger.Information("Conexão com o Hub EdocFácil efetuada com sucesso.");

                return true;
            }
            catch when (BootStrapCancellationToken.IsCancellationRequested)
            {
                // Cancellation is checked before the general catch, so a shutdown during connect
                // is logged quietly rather than as an error.
                _Logger.Debug("Conexão com Hub EdocFácil Cancelada antes mesmo da Ativação do Agente.");

                return false;
            }
            catch (Exception ex)
            {
                // Returning false keeps the Quartz trigger alive, so the job runs again at its
                // repeat interval.
                _Logger.Error(ex, "Falha ao tentar conectar em Hub EdocFácil(Uma nova tentativa irá ocorrer em 60 segundos.");

                return false;
            }
        }

        /// <summary>
        /// Builds the connection but does not start it. The caller starts it with the bootstrap
        /// token.
        /// </summary>
        private async Task<HubConnection> ConnectionFactory(Shared.Models.IPC.PersistConfiguration _PersitedConfigurationOnActivation)
        {
            var _MachineData = _WindowsService.GetMachineData();

            var currentVersion = (Assembly.GetExecutingAssembly().GetName().Version ?? new Version("0.0.0.0")).ToString();

            // The auth headers carry the persisted token and this machine's id. Automatic
            // reconnect handles short drops itself, raising Reconnecting and Reconnected, and
            // Closed fires only when the connection finally ends.
            var _EdocHubConnection = new HubConnectionBuilder()
                                     .WithUrl(_AppSettingBaseConfiguration.LanvoBexEndPoint + _HubName,
                                     (HttpConnectionOptions options) =>
                                      {
                                          LanvoBexServerCommunicationUtils.AddAuthHttpRequestHeaders(_PersitedConfigurationOnActivation.Token, _MachineData.MachineId, options.Headers);
                                      })
                                     .WithAutomaticReconnect()
                                     .Build();

            _EdocHubConnection.Reconnecting += EdocHubConnection_Reconnecting;

            _EdocHubConnection.Reconnected += EdocHubConnection_Reconnected;

            _EdocHubConnection.Closed += EdocHubConnection_Closed;

            // Handlers are attached before StartAsync, so no server call arriving right after
            // connecting is missed.
            await RegisterClientMethods(_EdocHubConnection);

            return _EdocHubConnection;
        }

        private async Task RegisterClientMethods(HubConnection LanvoBexHubConnection)
        {
            // The server can only ask for jobs to be fired. The work runs on Quartz threads, and
            // the handler blocks until the trigger is queued. If the job is not registered, the
            // InvalidOperationException surfaces here.
            LanvoBexHubConnection.On("RunAutoUpdate", () =>
              {
                  _JobEnqueueService.EnqueueExecuteNowAutoUpdateJob().GetAwaiter().GetResult();
              });

            // The type arguments must match the order of arguments the server sends: folder,
            // include subfolders, execution id, all files.
            LanvoBexHubConnection.On<string, bool, string, bool>("RunUploadXml", (folder, subFolder, executionId, allFiles) =>
            {
                _JobEnqueueService.EnqueueExecuteNowUploadXmlJob(folder, subFolder, executionId, allFiles).GetAwaiter().GetResult();
            });

            await Task.CompletedTask;
        }

        /// <summary>
        /// This also fires when StopAsync or RestartHubConnection stops the connection. StopAsync
        /// cancels the source first, so only a close that is not a shutdown queues a new bootstrap.
        /// </summary>
        private async Task EdocHubConnection_Closed(Exception? arg)
        {
            if (!HostedServiceStopLinkedCancelSource.IsCancellationRequested)
            {
                BootStrapCancellationToken = HostedServiceStopLinkedCancelSource.Token;

                await QueueBootStrapJob(0, 60);
            }
        }

        private Task EdocHubConnection_Reconnected(string? arg)
        {
            _Logger.Information("Reconectado com Sucesso.");

            return Task.CompletedTask;
        }

        private Task EdocHubConnection_Reconnecting(Exception? arg)
        {
            _Logger.Information("Tentando Reconectar ao Hub EdocFácil.");

            return Task.CompletedTask;
        }

        /// <summary>
        /// The source is cancelled before stopping the connection. Reversing the order would let
        /// the resulting Closed event schedule a reconnect during shutdown.
        /// </summary>
        public async Task StopAsync(CancellationToken cancellationToken)
        {
            _Logger.Debug("Iniciando o Processo encerramento do Serviço de Conexão Continua com Hub LanvoBex.");

            HostedServiceStopLinkedCancelSource.Cancel();

            if (_EdocHubConnection is not null)
                await _EdocHubConnection.StopAsync(cancellationToken);

            _Logger.Debug("Serviço de Conexão Continua com Hub LanvoBex paralizado com Sucesso.");
        }

        /// <summary>
        /// Does nothing when there is no connection or it is already disconnected. Stopping raises
        /// Closed, which also queues the bootstrap. The second schedule call uses the same job key
        /// and trigger name with replace on, so it replaces the first.
        /// </summary>
        public async Task RestartHubConnection()
        {
            if (_EdocHubConnection is not null && _EdocHubConnection.State != HubConnectionState.Disconnected)
            {
                await _EdocHubConnection.StopAsync(HostedServiceStopLinkedCancelSource.Token);

                await QueueBootStrapJob(0, 60);
            }
        }

        /// <summary>
        /// Null before the first successful bootstrap build.
        /// </summary>
        public HubConnection? GetHubConnection { get => _EdocHubConnection; }

        /// <summary>
        /// Called by the upload job. It assumes a connection exists, and the null-forgiving access
        /// throws if bootstrap has not yet built one. The bounded channel holds up to 1000 entries.
        /// When it is full, writers wait until the hub stream reads some. The reader is sent first,
        /// so the server is consuming before any entry is written.
        /// </summary>
        public async Task RunUploadXml(string folder, bool subFolder, string executionId, bool allFiles)
        {
            var channel = Channel.CreateBounded<DTO.AgentSyncLogData>(1000);

            // 1. Envia o stream para o hub (server->on listener)
            await _EdocHubConnection!.SendAsync("LogOperationStream", executionId, channel.Reader, DFeSyncAgentOperationType.Upload);

            // 2. Conecta o evento do serviço ao stream (assíncrono)
            EventHandler<SyncOperationLogEventArgs> onLog = async (obj, args) =>
            {
                // The handler is an async lambda behind a void event, so exceptions must be caught
                // here. A write after the channel is completed throws and is only logged.
                try
                {
                    await channel.Writer.WriteAsync(new DTO.AgentSyncLogData()
                    {
                        Level = args.Level,
                        Message = args.Message,
                        FinalExecutionLogEntry = args.FinalExecutionLogEntry
                    });

                    // The final entry closes the stream at once. The later TryComplete calls then
                    // just return false.
                    if (args.FinalExecutionLogEntry)
                        channel.Writer.TryComplete();

                }
                catch (Exception)
                {
                    _Logger.Information("Ocorreu um erro ao tentar enviar Log ao Servidor LanvoBex.");
                }
            };

            // The handler is attached only for this run and removed in finally. Otherwise it would
            // stay on the upload service and write into old, completed channels.
            _UploadXmlService.OnLog += onLog;

            try
            {
                await _UploadXmlService.UploadAsync(folder, subFolder, executionId, allFiles);

                // Completes the stream even if the service never sent a final entry.
                channel.Writer.TryComplete();

            }
            catch (Exception ex)
            {
               // Completing with the exception passes the failure to the stream's reader. The
               // rethrow lets the job log it.
               channel.Writer.TryComplete(ex);

                throw;
            }
            finally
            {
                _UploadXmlService.OnLog -= onLog;
            }
        }
    }
}
