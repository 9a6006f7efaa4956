/*
 * Code-behind for the about page, which loads its XAML markup and binds to AboutPageModel.
 */
using Avalonia.Markup.Xaml;
using Avalonia.ReactiveUI;
using UI.Pages.Models;

namespace UI.Pages.Templates
{
    public class AboutPage : ReactiveUserControl<AboutPageModel>
    {
        public AboutPage()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            AvaloniaXamlLoader.Load(this);
        }
    }
}
