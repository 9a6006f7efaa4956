/*
 * Code-behind for the configuration page, which loads its XAML markup and binds to
 * ConfigurationPageModel.
 */
using Avalonia.Markup.Xaml;
using Avalonia.ReactiveUI;
using UI.Pages.Models;

namespace UI.Pages.Templates
{
    public class ConfigurationPage : ReactiveUserControl<ConfigurationPageModel>
    {
        public ConfigurationPage()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            AvaloniaXamlLoader.Load(this);
        }
    }
}
