/*
 * Code-behind for the modal warning window, loading its markup on construction and typed to
 * ModalWindowViewModel.
 */
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using System.Diagnostics;
using UI.ViewModels;

namespace UI.Views;

public partial class ModalWindow : FluentWindow<ModalWindowViewModel>
{
    public ModalWindow()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }

    /// <summary>
    /// Calls to this method compile only when DEBUG is defined.
    /// </summary>
    [Conditional("DEBUG")]
    private void AtachDevTools()
    {
        AttachDevTools();
    }
}
