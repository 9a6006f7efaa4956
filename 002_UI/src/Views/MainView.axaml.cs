/*
 * ReactiveUI user control for MainViewViewModel whose constructor loads its matching XAML layout.
 */
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.ReactiveUI;
using UI.ViewModels;

namespace UI.Views
{
    public class MainView : ReactiveUserControl<MainViewViewModel>
    {
        public MainView()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            AvaloniaXamlLoader.Load(this);
        }
    }
}
