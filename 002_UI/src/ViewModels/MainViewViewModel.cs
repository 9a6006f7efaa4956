using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using System;
using UI.Pages.Models;

namespace UI.ViewModels;

/// <summary>
/// Aggregates the three page models and mirrors the configuration page's loading flag for the
/// shell.
/// </summary>
public class MainViewViewModel : ReactiveObject
{
    [Reactive]
    public ConfigurationPageModel ConfigurationPageModel { get; set; }

    [Reactive]
    public LogsPageModel LogsPageModel { get; set; }

    [Reactive]
    public AboutPageModel AboutPageModel { get; set; }

    [Reactive]
    public bool IsLoading { get; set; }

    public MainViewViewModel(ConfigurationPageModel ConfigurationPageModel, AboutPageModel AboutPageModel, LogsPageModel LogsPageModel)
    {
        this.ConfigurationPageModel = ConfigurationPageModel;
        this.AboutPageModel = AboutPageModel;
        this.LogsPageModel = LogsPageModel;
        // Tracks the property path, so replacing ConfigurationPageModel re-subscribes and
        // IsLoading follows the new instance.
        this.WhenAnyValue(x => x.ConfigurationPageModel.IsLoading).Subscribe(x => IsLoading = x);
    }
}
