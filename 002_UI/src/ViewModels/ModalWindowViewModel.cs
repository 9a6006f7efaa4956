using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using System;

namespace UI.ViewModels;

public class ModalWindowViewModel : ReactiveObject
{
    [Reactive]
    public string Text { get; set; }
    public event EventHandler? ClosingRequest;
    /// <summary>
    /// Raises ClosingRequest; a no-op when nobody has subscribed.
    /// </summary>
    protected void OnClosingRequest()
    {
        ClosingRequest?.Invoke(this, EventArgs.Empty);
    }
} 
