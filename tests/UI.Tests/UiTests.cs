using System.Net;
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.Threading;
using Avalonia.VisualTree;
using Splat;
using UI.Pages.Models;
using UI.Pages.Templates;
using UI.Services;
using UI.Views;

namespace UI.Tests;

/// <summary>
/// The UI as App joins it, against the real worker and the LanvoBex stand-in.
/// </summary>
public class UiTests
{
    /// <summary>
    /// Looks services up from Splat's current locator; the result is assumed non-null.
    /// </summary>
    private static T Resolve<T>() => Locator.Current.GetService<T>()!;

    /// <summary>
    /// Every read points the UI's settings URL at the worker again. One test switches it to an
    /// unreachable address, and a later test would otherwise inherit that address.
    /// </summary>
    private static WorkerProcesses Worker
    {
        get
        {
            var worker = WorkerProcesses.Instance;
            Resolve<ISettingsService>().Url = worker.WorkerUrl;
            return worker;
        }
    }

    private static MainWindow ShowMainWindow()
    {
        var window = Resolve<MainWindow>();
        window.Show();
        // Runs queued UI-thread work so the shown window is ready before the test inspects it.
        Dispatcher.UIThread.RunJobs();
        return window;
    }

    private static async Task<bool> Eventually(Func<bool> condition)
    {
        // Polls up to 200 times, 50 ms apart, so about 10 seconds in all. It pumps the dispatcher
        // on each pass so UI work posted by async code can progress. The condition is checked once
        // more after the loop.
        for (int i = 0; i < 200 && !condition(); i++)
        {
            Dispatcher.UIThread.RunJobs();
            await Task.Delay(50);
        }
        return condition();
    }

    /// <summary>
    /// Runs the bound command directly instead of raising a click event; a button without a command
    /// throws here.
    /// </summary>
    private static void Click(Button button) => button.Command!.Execute(button.CommandParameter);

    /// <summary>
    /// Single throws unless exactly one descendant button has that exact text as its content.
    /// </summary>
    private static Button ButtonOf(Control view, string content) =>
        view.GetVisualDescendants().OfType<Button>().Single(button => (string?)button.Content == content);

    /// <summary>
    /// Waits for the modal dialog, reads its text and closes it with "Fechar".
    /// </summary>
    private static async Task<string> DialogText()
    {
        var modal = Resolve<ModalWindow>();
        // The dialog opens asynchronously, so wait for it to become visible before reading its
        // text.
        Assert.True(await Eventually(() => modal.IsVisible));
        string text = modal.ViewModel!.Text;
        Click(ButtonOf(modal, "Fechar"));
        // Waiting for it to hide makes sure the next dialog check does not see this one.
        Assert.True(await Eventually(() => !modal.IsVisible));
        return text;
    }

    /// <summary>
    /// Loading the configuration page may leave its dialog open; close it.
    /// </summary>
    private static async Task CloseOpenDialog()
    {
        var modal = Resolve<ModalWindow>();
        // Pumps first so a dialog queued by the page load becomes visible before the check.
        Dispatcher.UIThread.RunJobs();
        if (modal.IsVisible)
            await DialogText();
    }

    /// <summary>
    /// Shows the configuration page, waits for its own load and closes the dialog that load may open.
    /// </summary>
    private static async Task<ConfigurationPageModel> LoadedConfigurationPage(MainWindow window)
    {
        var page = Resolve<ConfigurationPageModel>();
        // The window's only TabControl is selected at index 0, the configuration page, which
        // starts its load.
        window.GetVisualDescendants().OfType<TabControl>().Single().SelectedIndex = 0;
        Dispatcher.UIThread.RunJobs();
        // Waits until the page model has finished loading before looking for a dialog.
        Assert.True(await Eventually(() => !page.IsLoading));
        await CloseOpenDialog();
        return page;
    }

    /// <summary>
    /// Posts with no body to the worker's clear endpoint, relative to the client's base address.
    /// </summary>
    private static async Task ClearWorker() => await Worker.WorkerClient.PostAsync("api/Configuration/ClearConfig", null);

    [AvaloniaFact]
    public async Task Main_window_shows_the_three_pages_in_the_sidebar()
    {
        // Read only for its side effect of resetting the settings URL.
        _ = Worker;
        var window = ShowMainWindow();
        await LoadedConfigurationPage(window);

        var sidebar = window.GetVisualDescendants().OfType<TabControl>().Single(tabs => tabs.Classes.Contains("sidebar"));
        var pages = new List<object?>();
        // Selecting each tab in turn creates its content, so each page can be read from the tab's
        // ContentControl.
        foreach (TabItem tab in sidebar.Items.Cast<TabItem>())
        {
            sidebar.SelectedItem = tab;
            Dispatcher.UIThread.RunJobs();
            pages.Add(((ContentControl)tab.Content!).Content);
        }

        Assert.IsType<ConfigurationPage>(pages[0]);
        Assert.IsType<LogsPage>(pages[1]);
        Assert.IsType<AboutPage>(pages[2]);
    }

    [Fact]
    public void A_second_copy_does_not_start()
    {
        // The first call runs the delegate and returns its 0. The second call, in the same
        // process, returns -1 instead, so the order of the two asserts matters.
        Assert.Equal(0, SingleInstanceHelper.EnsureNotAlreadyRunning(() => 0));
        Assert.Equal(-1, SingleInstanceHelper.EnsureNotAlreadyRunning(() => 0));
    }

    [AvaloniaFact]
    public async Task Fechar_closes_the_dialog()
    {
        _ = Worker;
        await LoadedConfigurationPage(ShowMainWindow());

        // Not awaited, because the task stays pending until the dialog is closed; completion is
        // checked afterwards.
        var shown = Resolve<IModalDialogService>().openSimpleWarning("Aviso de teste");

        Assert.Equal("Aviso de teste", await DialogText());
        Assert.True(await Eventually(() => shown.IsCompleted));
    }

    [AvaloniaFact]
    public async Task Configuration_page_load_shows_the_stored_token_or_says_why_not()
    {
        var worker = Worker;
        var page = await LoadedConfigurationPage(ShowMainWindow());

        await ClearWorker();
        // Started without await so the no-configuration dialog it opens can be read and closed
        // while the load is still running.
        _ = page.OnLoad();
        Assert.Equal("Nenhuma configuraçao foi encontrada, execute a configuração inicial", await DialogText());

        // Stores a token straight through the worker API, so the next load has a configuration to
        // show.
        await worker.WorkerClient.PostAsync("api/Configuration", new StringContent("""{"Token":"token-u2"}""", System.Text.Encoding.UTF8, "application/json"));
        // Awaited because this load is expected to open no dialog.
        await page.OnLoad();
        Assert.Equal("token-u2", page.Token);

        // An address where the worker cannot be reached, so the load fails and shows its error
        // dialog.
        Resolve<ISettingsService>().Url = "http://127.0.0.1:9";
        _ = page.OnLoad();
        Assert.Equal("Não foi possivel efetuar o carregamento dos dados.", await DialogText());
    }

    [AvaloniaFact]
    public async Task Save_sends_the_token_to_the_worker_and_clear_takes_it_back()
    {
        var worker = Worker;
        var window = ShowMainWindow();
        var page = await LoadedConfigurationPage(window);
        var view = window.GetVisualDescendants().OfType<ConfigurationPage>().Single();
        await ClearWorker();

        page.Token = "";
        Click(ButtonOf(view, "Salvar"));
        // A missing dialog cannot be polled for, so the test waits a fixed time, pumps the UI and
        // then checks. The assert message shows the dialog text if one did open.
        await Task.Delay(500);
        Dispatcher.UIThread.RunJobs();
        Assert.False(Resolve<ModalWindow>().IsVisible, Resolve<ModalWindow>().ViewModel!.Text);
        // NoContent from the worker means the empty token left it with no stored configuration.
        Assert.Equal(HttpStatusCode.NoContent, (await worker.WorkerClient.GetAsync("api/Configuration")).StatusCode);

        // The text is set through the view's single TextBox rather than through page.Token.
        view.GetVisualDescendants().OfType<TextBox>().Single().Text = "token-u3";
        Click(ButtonOf(view, "Salvar"));
        Assert.Equal("Salvo com sucesso", await DialogText());
        Assert.Contains("token-u3", await worker.WorkerClient.GetStringAsync("api/Configuration"));

        Click(ButtonOf(view, "Limpar Configuração"));
        // Clearing is asynchronous, so poll until the page's token is reset before asking the
        // worker.
        Assert.True(await Eventually(() => page.Token is null));
        Assert.Equal(HttpStatusCode.NoContent, (await worker.WorkerClient.GetAsync("api/Configuration")).StatusCode);
    }

    [AvaloniaFact]
    public async Task About_page_shows_the_version_and_asks_the_worker_to_check_for_updates()
    {
        var worker = Worker;
        var window = ShowMainWindow();
        await LoadedConfigurationPage(window);
        var sidebar = window.GetVisualDescendants().OfType<TabControl>().Single();
        sidebar.SelectedIndex = 2;
        Dispatcher.UIThread.RunJobs();
        var about = window.GetVisualDescendants().OfType<AboutPage>().Single();
        Assert.Contains(about.GetVisualDescendants().OfType<TextBlock>(), text => text.Text == Resolve<AboutPageModel>().Version);
        Assert.True(await Eventually(() => worker.ServerPrinted.Contains("Versão mais nova consultada.")), string.Join("\n", worker.ServerPrinted));
        // Counts the earlier queries so the one caused by the button can be told apart.
        int before = worker.ServerPrinted.Count(line => line == "Versão mais nova consultada.");

        Click(ButtonOf(about, "Verificar Existência de Nova Versão"));

        Assert.True(await Eventually(() => worker.ServerPrinted.Count(line => line == "Versão mais nova consultada.") > before));
    }
}
