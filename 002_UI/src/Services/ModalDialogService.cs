using Avalonia.Controls;
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using UI.ViewModels;
using UI.Views;

namespace UI.Services;

public class ModalDialogService : IModalDialogService
{
    private readonly Lazy<MainWindow> _mainWindow;
    private readonly Lazy<ModalWindow> _modalWindow;

    public ModalDialogService(Lazy<MainWindow> mainWindow, Lazy<ModalWindow> modalWindow)
    {
        _mainWindow = mainWindow;
        _modalWindow = modalWindow;
    }

    /// <summary>
    /// Shows the single shared modal window over the main window and completes when the dialog
    /// returns.
    /// </summary>
    public async Task openSimpleWarning(string text)
    {
        var window = _modalWindow.Value;
        if (window != null)
        {
            window.ViewModel.Text = text;
            // A handler is added on every call and never removed, so repeated warnings stack
            // handlers on the same view model.
            window.ViewModel.ClosingRequest += (sender, e) =>
            {
                (_modalWindow.Value).Hide();
            };
            await window.ShowDialog<ModalWindowViewModel>(_mainWindow.Value);
        }
    }
}
