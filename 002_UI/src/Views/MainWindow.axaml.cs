/*
 * Code-behind for the main window, typed to MainWindowViewModel through the FluentWindow base; the
 * constructor loads its XAML markup.
 */
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using System.Diagnostics;
using UI.ViewModels;

namespace UI.Views
{
    public partial class MainWindow : FluentWindow<MainWindowViewModel>
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            AvaloniaXamlLoader.Load(this);
        }

        /// <summary>
        /// Because of Conditional("DEBUG"), any call to this method is dropped from builds without
        /// the DEBUG symbol.
        /// </summary>
        [Conditional("DEBUG")]
        private void AtachDevTools()
        {
            AttachDevTools();
        }
    }
}
