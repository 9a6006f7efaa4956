/*
 * Uploads the XML files in a folder to a server endpoint, one multipart POST per file, and reports
 * progress through the OnLog event. UploadAsync reads the assembly version, machine data and saved
 * configuration into fields, scans the folder, and filters files by their Archive attribute. It
 * builds one HttpClient from those fields and sends each file through SendXmlFile. After a file is
 * accepted, MarkFileAsArchived clears its Archive bit. Errors are logged and not rethrown to the
 * caller, and a final Trace entry with FinalExecutionLogEntry set always closes the run.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Net.Http;
using Serilog;
using Shared.BussinessLogic.Models;
using Enum = Worker.Enum;
using Worker.Services.Configuration;
using Worker.Services.Windows;
using Newtonsoft.Json;
using System.Net;
using System.Linq;
using Shared.Models.IPC;
using Microsoft.Net.Http.Headers;
using System.Reflection;
using System.Net.Http.Headers;

namespace Worker.Services.UploadFile
{
    /// <summary>
    /// Per-run state lives in instance fields that every UploadAsync call overwrites, so a single
    /// instance carries one run at a time.
    /// </summary>
    public class UploadXmlService : IUploadXmlService
    {
        #region Depedency Injection
        private readonly ILogger _logger;
        private readonly AppSettingBaseConfiguration _appSettingBaseConfiguration;
        private readonly IAgentActivationConfigurationService _configurationService;
        private readonly IWindowsService _windowsService;
        public UploadXmlService(ILogger logger,
            AppSettingBaseConfiguration appSettingBaseConfiguration,
            IAgentActivationConfigurationService configurationService,
            IWindowsService windowsService)
        {
            _logger = logger;
            _appSettingBaseConfiguration = appSettingBaseConfiguration;
            _configurationService = configurationService;
            _windowsService = windowsService;
        }
        #endregion

        /// <summary>
        /// Created by HttpClientFactory when a run has files to send, then reused for every file of
        /// that run.
        /// </summary>
        private HttpClient? _HttpClient { get; set; }

        /// <summary>
        /// Appended directly to the configured endpoint, followed by the ExecutionLogId query
        /// parameter.
        /// </summary>
        private const string oDataApiUrlSegment = "odata/DFeSyncAgents/UploadXml";
        private const string agentTokenValuePrefix = "TenantSyncAgent";
        private const string SyncAgentMachineKeyHeaderName = "SyncAgentMachineKey";
        private const string SyncAgentAppVersionHeaderName = "SyncAgentAppVersion";

        /// <summary>
        /// Event dispached with the service log s.
        /// </summary>
        public event EventHandler<SyncOperationLogEventArgs>? OnLog;

        /// <summary>
        /// Additional info passed to the server to log.
        /// </summary>
        private string? ExecutionIdLog { get; set; }

        /// <summary>
        /// Scratch value for MarkFileAsArchived: it holds the attributes read from disk, then the
        /// same attributes with Archive cleared.
        /// </summary>
        FileAttributes FileAttributes;

        /// <summary>
        /// Filled in by UploadAsync before HttpClientFactory runs, because the factory reads all
        /// three to build the request headers.
        /// </summary>
        private PersistConfiguration? config;
        private MachineData? machineData;
        private string? currentAppAssemblyVersion;

        /// <summary>
        /// Envia para o LanvoBex as notas xmls localizadas no diretório especificado.
        /// </summary>
        /// <param name="folder">diretório de onde será feito a busca dos arquivos xmls.</param>
        /// <param name="subFolder">se deve ler também os subdiretórios existentes no diretório</param>
        /// <param name="allFiles">flag que indica se deve enviar apenas os arquivos que não foram transmitidos(attr:Archived) ou todos os arquivos no diretório</param>
        /// <returns></returns>
        public async Task UploadAsync(string folder, bool subFolder, string executionId, bool allFiles)
        {
            // Stored first so that every request in this run carries the same ExecutionLogId.
            ExecutionIdLog = executionId;

            // Any exception that reaches this block is logged here and not rethrown to the caller,
            // so callers learn of failures only through OnLog.
            try
            {
                _logger.Information($"Inicio de processo de upload de arquivos para o portal lanvobex(Modo AllFiles?:{allFiles}).");
                await RaiseOnLog(Enum.SyncOperationLogLevel.Info, $"Inicio de processo de upload de arquivos para o portal lanvobex(Modo AllFiles?:{allFiles}).");

                currentAppAssemblyVersion = (Assembly.GetExecutingAssembly().GetName().Version
                                         ?? new Version("0.0.0.0")).ToString();

                #region Pre Upload - Recuperar informação de Maquina do Cliente e Chamada para a API de Activation

                try
                {
                    machineData = _windowsService.GetMachineData();
                    await RaiseOnLog(Enum.SyncOperationLogLevel.Info, $"Coletando Id da Maquina do Agente");
                }
                catch (Exception ex)
                {
                    _logger.Error(ex, "Não foi possivel determinar informações sobre o sistema de execução do agente.");
                    await RaiseOnLog(Enum.SyncOperationLogLevel.Error, "Não foi possivel determinar informações sobre o sistema de execução do agente.");
                    // Rethrown into the outer catch, which ends the run before configuration is
                    // read or any file is touched.
                    throw;
                }

                config = await _configurationService.ReadConfiguration();

                await RaiseOnLog(Enum.SyncOperationLogLevel.Info, $"Lendo arquivo de configuração");

                #region Validar se o agente foi instalado corretamente

                // A null configuration means there is no token for the Authorization header, so
                // the run stops before scanning the folder.
                if (config == null)
                {
                    string message = "Agente ainda não configurado. Não foi possivel enviar arquivos.";

                    _logger.Error(message);
                    await RaiseOnLog(Enum.SyncOperationLogLevel.Error, message);
                    throw new Exception(message);
                }
                #endregion

                #endregion

                DirectoryInfo directoryInfo = new DirectoryInfo(folder);

                //validar se o diretório informado existe
                if (!directoryInfo.Exists)
                {
                    _logger.Error("O Diretório configurado para Upload não existe no ambiente de Execução do Agente.");
                    await RaiseOnLog(Enum.SyncOperationLogLevel.Error, "O Diretório configurado para Upload não existe no ambiente de Execução do Agente.");
                    // Returns without an exception, but the finally block still emits the closing
                    // log entry.
                    return;
                }

                //pegar todos os xml files dentro desse diretorio
                await RaiseOnLog(Enum.SyncOperationLogLevel.Info, $"Iniciando busca de arquivos xml no diretório {directoryInfo.FullName}.");

                // With subFolder true, XML files in nested folders are included, so one run can
                // cover a whole tree.
                var files = directoryInfo.GetFiles("*.xml", subFolder ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly);

                await RaiseOnLog(Enum.SyncOperationLogLevel.Info, $"Diretório {directoryInfo.FullName} escaneado com sucesso ({files.Count()} arquivos(s) encontrados).");

                await RaiseOnLog(Enum.SyncOperationLogLevel.Info, "Filtrando apenas arquivos que ainda não foram transmitidos para o LanvoBex(Not Archived).");
                // Keeps a file when allFiles is true or its Archive bit is set; sending clears
                // that bit, so with allFiles false only files that were never marked are sent
                // again. The query is deferred and is evaluated once by Count and again by the
                // foreach.
                var filesToUpload = files.Where(f => allFiles || f.Attributes.HasFlag(FileAttributes.Archive));

                var total = filesToUpload.Count();

                await RaiseOnLog(Enum.SyncOperationLogLevel.Info, $"Filtrado apenas arquivos que ainda não foram transmitidos para o LanvoBex({total} não enviados arquivos(s) encontrados).");

                if (total > 0)
                {
                    await RaiseOnLog(Enum.SyncOperationLogLevel.Info, "Iniciando processo de loop de upload de arquivos.");

                    // Built only when there is at least one file, after machineData and config are
                    // known.
                    _HttpClient = HttpClientFactory();

                    foreach (var file in filesToUpload)
                    {
                        try
                        {
                            await RaiseOnLog(Enum.SyncOperationLogLevel.Info, $"Enviando arquivo '{file.Name}' para o servidor. ");
                            await SendXmlFile(file);
                        }
                        catch (Exception ex)
                        {
                            await RaiseOnLog(Enum.SyncOperationLogLevel.Error, $"Ocorreu um erro ao tentar enviar o arquivo '{file.Name}' para o servidor. {ex.Message}, o processo irá continuar com o próximo arquivo.");
                            // The file keeps its Archive bit, so a later run with allFiles false
                            // picks it up again.
                            continue;
                        }

                        try
                        {
                            MarkFileAsArchived(file);
                        }
                        catch (Exception ex)
                        {
                            await RaiseOnLog(Enum.SyncOperationLogLevel.Error, $"Ocorreu um erro ao tentar marcar o arquivo '{file.Name}' como arquivado (Error:{ex.Message}), o processo de Upload interrompido.");
                            // Rethrown to the outer catch, which stops the run, so any remaining
                            // files wait for the next run.
                            throw;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string message = "Erro inesperado no Processamento de Upload de DF-e, o processo foi interrompido.";

                _logger.Error(ex, message);
                await RaiseOnLog(Enum.SyncOperationLogLevel.Error, message);
            }
            finally
            {
                // Runs on success, early return and failure alike, flagged so subscribers know no
                // further entries follow for this execution.
                await RaiseOnLog(Enum.SyncOperationLogLevel.Trace, "Processo de upload finalizado no agente", true);
            }
        }

        /// <summary>
        /// Envia para o portal o conteúdo do arquivo em formato xml.
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        private async Task SendXmlFile(FileInfo file)
        {
            // The using disposes the content, which closes the file handle once the request ends,
            // success or failure.
            using (StreamContent FileStreamContent = new StreamContent(System.IO.File.OpenRead(file.FullName)))
            {
                FileStreamContent.Headers.Add(HeaderNames.ContentType, "application/xml");

                try
                {
                    // The file goes in multipart field "NFeXML" under its own name, and
                    // ExecutionIdLog is appended as the ExecutionLogId query parameter.
                    HttpResponseMessage response = await _HttpClient!.PostAsync(_appSettingBaseConfiguration.LanvoBexEndPoint
                        + oDataApiUrlSegment + "?ExecutionLogId=" + ExecutionIdLog, new MultipartFormDataContent()
                        {
                            { FileStreamContent, "NFeXML", file.Name }
                        });

                    _logger.Information($"Retorno Status Conexão : {response.StatusCode}");

                    // 201 is logged as imported and 200 as not imported, with the response body
                    // logged. Both return normally, so the caller then marks the file as sent.
                    if (response.StatusCode == HttpStatusCode.Created)
                    {
                        await RaiseOnLog(Enum.SyncOperationLogLevel.Trace, "NFe Importada com sucesso(" + file.Name + ").");
                    }
                    else if (response.StatusCode == HttpStatusCode.OK)
                    {
                        var responseContent = await response.Content.ReadAsStringAsync();

                        await RaiseOnLog(Enum.SyncOperationLogLevel.Trace, "Nota não Importada para o arquivo " + file.Name + ".Resultado da Requisição de Upload:" + responseContent);
                    }
                    else
                    {
                        // Any other status becomes an exception that carries the status code. For
                        // example, a 500 produces "(Status:500 InternalServerError)".
                        throw new HttpRequestException($"O servidor recusou o arquivo (Status:{(int)response.StatusCode} {response.StatusCode}).", null, response.StatusCode);
                    }
                }
                catch (Exception ex)
                {
                    _logger.Error("Ocorreu um erro ao tentar conectar ao portal para enviar uma nota (Arquivo:" + file.FullName + ") : Erro " + ex.Message);
                    // Rethrown so UploadAsync logs the failure and leaves the file unmarked.
                    throw;
                }
            }

        }

        #region Métodos Auxiliares
        /// <summary>
        /// Remove a propriedade Archive do arquivo, marcando-o como enviado.
        /// </summary>
        /// <param name="file"></param>
        private void MarkFileAsArchived(FileInfo file)
        {
            // Reads the current attributes first, so only the Archive bit changes. The others,
            // such as ReadOnly or Hidden, are written back as they were.
            FileAttributes = File.GetAttributes(file.FullName);
            FileAttributes = RemoveAttribute(FileAttributes, FileAttributes.Archive);
            File.SetAttributes(file.FullName, FileAttributes);
        }

        /// <summary>
        /// Remove uma determinada propriedade do arquivo.
        /// </summary>
        /// <param name="attributes"></param>
        /// <param name="attributesToRemove"></param>
        /// <returns></returns>
        private static FileAttributes RemoveAttribute(FileAttributes attributes, FileAttributes attributesToRemove)
        {
            // Clears only the given bits. For example, Archive|ReadOnly (32|1 = 33) with Archive
            // removed gives 33 & ~32 = 1, which is ReadOnly.
            return attributes & ~attributesToRemove;
        }

        /// <summary>
        /// Raise the event to any subscribers.
        /// </summary>
        /// <param name="level">Log Level</param>
        /// <param name="message">Message to log</param>
        /// <param name="finalExecutionLogEntry">True if this is the last log message to be logged on the server for this execution, false otherwise.</param>
        private async Task RaiseOnLog(Enum.SyncOperationLogLevel level, string message, bool finalExecutionLogEntry = false)
        {
            // Thread-safe call
            OnLog?.Invoke(this, new SyncOperationLogEventArgs()
            {
                Level = level,
                Message = message,
                FinalExecutionLogEntry = finalExecutionLogEntry,
            });
            // Handlers run synchronously inside Invoke, so a slow or throwing subscriber delays or
            // fails the caller. The awaited completed task only keeps the method async.
            await Task.CompletedTask;
        }

        private HttpClient HttpClientFactory()
        {
            // Disposes any client left from an earlier run before the new one replaces it.
            _HttpClient?.Dispose();
            _HttpClient = new HttpClient();
            _HttpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/xml"));
            // The null-forgiving operator depends on UploadAsync having set machineData. If it is
            // called before that, this line throws.
            _HttpClient.DefaultRequestHeaders.Add(SyncAgentMachineKeyHeaderName, machineData!.MachineId.ToString());
            _HttpClient.DefaultRequestHeaders.Add(SyncAgentAppVersionHeaderName, currentAppAssemblyVersion);
            // Sends "TenantSyncAgent" and the saved token, separated by a space, for example
            // "TenantSyncAgent abc123" for token abc123.
            _HttpClient.DefaultRequestHeaders.Add(HeaderNames.Authorization, $"{agentTokenValuePrefix} {config?.Token}");
            return _HttpClient;
        }
        #endregion
    }
}
