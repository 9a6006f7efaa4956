/*
 * Code-behind for the logs page, which loads its XAML markup and binds to LogsPageModel.
 */
using Avalonia.Markup.Xaml;
using Avalonia.ReactiveUI;
using UI.Pages.Models;

namespace UI.Pages.Templates
{
    public class LogsPage : ReactiveUserControl<LogsPageModel>
    {
        public LogsPage()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            AvaloniaXamlLoader.Load(this);
        }
    }
}
