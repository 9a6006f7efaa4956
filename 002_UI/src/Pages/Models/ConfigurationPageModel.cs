/*
 * Backs the configuration page. On activation it reads the saved PersistConfiguration from the
 * worker, and it lets the user save a new Token or clear the stored one. Config tracks whether a
 * configuration is known to exist, while IsLoading and ConfigProcess give the view its status.
 * Saving is gated by the Token rule that initValidations adds on first use. Worker failures are
 * logged and shown in a modal warning instead of being rethrown.
 */
using System;
using System.Linq.Expressions;
using System.Reactive.Disposables;
using System.Threading.Tasks;
using ReactiveUI;
using ReactiveUI.SourceGenerators;
using ReactiveUI.Validation.Extensions;
using ReactiveUI.Validation.Helpers;
using Serilog;
using Shared.Models.IPC;
using UI.Services;
using UI.Services.WorkerIPC;

namespace UI.Pages.Models;

public partial class ConfigurationPageModel : ReactiveValidationObject, IActivatableViewModel
{
    private readonly ICallWorkerService _callWorkerService;
    private readonly IModalDialogService _dialogService;
    private readonly ILogger _logger;
    private readonly IConfigurationApi _ConfigurationApi;
    /// <summary>
    /// Stays null until the first save attempt, so the Token rule is added to the validation
    /// context only once.
    /// </summary>
    private ValidationHelper? tokenValidation;

    [Reactive]
    public partial string Token { get; set; }

    [Reactive]
    public partial bool Config { get; set; }

    [Reactive]
    public partial string ConfigProcess { get; set; }

    [Reactive]
    public partial bool IsLoading { get; set; }


    /// <summary>
    /// Controlls the activation of the View Model.
    /// </summary>
    public ViewModelActivator Activator { get; }


    public ConfigurationPageModel(ICallWorkerService callWorkerService, IModalDialogService dialogService, ILogger logger, IConfigurationApi ConfigurationApi)
    {
        ConfigProcess = "Agente Configurado";
        // Starts true so the page shows loading from construction until OnLoad sets it back to
        // false.
        IsLoading = true;
        
        _callWorkerService = callWorkerService;
        _dialogService = dialogService;
        _logger = logger;
        _ConfigurationApi = ConfigurationApi;
        Activator = new ViewModelActivator();


        // OnLoad runs on every activation, so returning to the page reloads the configuration from
        // the worker.
        this.WhenActivated(async (CompositeDisposable disposables) =>
        {
            // Run when the view model is activated
            await OnLoad();
        });
    }

    /// <summary>
    /// The first call registers the Token rule; each call returns whether Token currently passes it.
    /// Null, empty or whitespace fails.
    /// </summary>
    private bool initValidations()
    {
        // Make sure that the Token property always has a valid value.
        tokenValidation ??= this.ValidationRule(
            viewModel => viewModel.Token,
            token =>
            {
                if (string.IsNullOrWhiteSpace(token))
                {
                    return false;
                }

                return true;
            },
            "Campo token deve ser preenchido para ativação");

        return tokenValidation.IsValid;
    }

    public async Task OnSaveCommand()
    {
        // An invalid Token ends the save before any state change, worker call or dialog.
        if (!initValidations())
        {
            return;
        }
        
        // Config is set before sending, so the view already treats the agent as configured; the
        // catch block resets it if the send throws.
        Config = true;
        ConfigProcess = "Aguarde. Configurando o Agente";
        IsLoading = true;

        string mensagem = "";

        try
        {
            var persistConfiguration = new PersistConfiguration()
            {
                Token = this.Token,
            };

            await _callWorkerService.SendData<PersistConfiguration>(persistConfiguration, WorkerDestination.Configuration);

            IsLoading = false;
            ConfigProcess = "Agente Configurado.";
            mensagem = "Salvo com sucesso";
        }
        catch (Exception e)
        {
            IsLoading = false;
            Config = false;
            mensagem = "Não foi possivel executar a persistencia das configurações.";
            _logger.Error(e, mensagem);
        }
        finally
        {
            // Runs on success and failure alike, so the user always sees one of the two messages.
            await _dialogService.openSimpleWarning(mensagem);
        }
    }

    public async Task OnClearConfigCommand()
    {
        // Does nothing when no configuration is known; if ClearConfigAsync throws, Config and
        // Token keep their values.
        if (Config)
        {
            await _ConfigurationApi.ClearConfigAsync();
            Config = false;
            Token = null;
        }
    }

    /// <summary>
    /// Call when page is navigated
    /// </summary>
    public async Task OnLoad()
    {
        IsLoading = true;

        string mensagem = "";
        
        try
        {
            var persistConfiguration = await _callWorkerService.ReadData<PersistConfiguration>(WorkerDestination.Configuration);

            // A null result means the worker has no saved configuration, which is reported as a
            // warning rather than logged.
            if(persistConfiguration != null)
            {
                this.Token = persistConfiguration.Token;
                this.Config = true;
            }
            else
            {
                mensagem = "Nenhuma configuraçao foi encontrada, execute a configuração inicial";
                this.Config = false;
            }
        }
        catch (Exception e)
        {
            // Config and Token are left unchanged here because the read failed instead of
            // returning nothing.
            mensagem = "Não foi possivel efetuar o carregamento dos dados.";
            _logger.Error(e, mensagem);
        }
        finally
        {
            IsLoading = false;
        }

        // Only the missing-configuration and failure paths set a message, so a successful load
        // opens no dialog.
        if (!string.IsNullOrEmpty(mensagem))
        {
            await _dialogService.openSimpleWarning(mensagem);
        }
    }
}
