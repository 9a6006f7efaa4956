using Avalonia;
using Avalonia.ReactiveUI;

namespace UI.Views
{
    /// <summary>
    /// Base of the application's windows: a ReactiveUI window for its view model.
    /// </summary>
    public class FluentWindow<TViewModel> : ReactiveWindow<TViewModel> where TViewModel : class
    {
        /// <summary>
        /// Opens Avalonia's developer tools with F12.
        /// </summary>
        protected void AttachDevTools()
        {
            DevToolsExtensions.AttachDevTools(this);
        }
    }
}
