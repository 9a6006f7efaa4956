/*
 * Shows one shared modal window as a warning over the main window. Both windows are resolved
 * lazily, so each is created on first use. openSimpleWarning sets the text and makes the view
 * model's closing request hide the window, so the same instance can be shown again.
 */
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

    public async Task openSimpleWarning(string text)
    {
        var window = _modalWindow.Value;
        if (window != null)
        {
            window.ViewModel.Text = text;
            // The handler is removed once the dialog returns, so repeated warnings do not stack
            // handlers on the same view model.
            EventHandler closingRequest = (sender, e) =>
            {
                _modalWindow.Value.Hide();
            };
            window.ViewModel.ClosingRequest += closingRequest;
            // The await completes only once the dialog is hidden or closed, so the handler stays
            // attached while it is open.
            await window.ShowDialog<ModalWindowViewModel>(_mainWindow.Value);
            window.ViewModel.ClosingRequest -= closingRequest;
        }
    }
}
