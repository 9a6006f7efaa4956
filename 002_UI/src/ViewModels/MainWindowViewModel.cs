/*
 * Data context for the main window, holding the main view's view model as its child.
 */
namespace UI.ViewModels;

public class MainWindowViewModel
{
    public MainViewViewModel ChildViewModel { get; set; }
}
