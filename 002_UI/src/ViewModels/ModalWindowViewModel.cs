/*
 * Holds the warning text shown in the modal window and raises ClosingRequest, which
 * ModalDialogService handles by hiding the window.
 */
using ReactiveUI;
using ReactiveUI.SourceGenerators;
using System;

namespace UI.ViewModels;

public partial class ModalWindowViewModel : ReactiveObject
{
    [Reactive]
    public partial string Text { get; set; }
    public event EventHandler? ClosingRequest;
    protected void OnClosingRequest()
    {
        ClosingRequest?.Invoke(this, EventArgs.Empty);
    }
} 
