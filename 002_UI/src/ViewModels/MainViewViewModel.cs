/*
 * Holds the configuration, logs and about page models for the main view. It copies the
 * configuration page's loading flag into its own IsLoading so main-view bindings can react to it.
 */
using ReactiveUI;
using ReactiveUI.SourceGenerators;
using System;
using UI.Pages.Models;

namespace UI.ViewModels;

public partial class MainViewViewModel : ReactiveObject
{
    [Reactive]
    public partial ConfigurationPageModel ConfigurationPageModel { get; set; }

    [Reactive]
    public partial LogsPageModel LogsPageModel { get; set; }

    [Reactive]
    public partial AboutPageModel AboutPageModel { get; set; }

    [Reactive]
    public partial bool IsLoading { get; set; }

    public MainViewViewModel(ConfigurationPageModel ConfigurationPageModel, AboutPageModel AboutPageModel, LogsPageModel LogsPageModel)
    {
        this.ConfigurationPageModel = ConfigurationPageModel;
        this.AboutPageModel = AboutPageModel;
        this.LogsPageModel = LogsPageModel;
        // WhenAnyValue emits the current value on subscribe, so IsLoading starts in sync. It also
        // follows a replaced ConfigurationPageModel.
        this.WhenAnyValue(x => x.ConfigurationPageModel.IsLoading).Subscribe(x => IsLoading = x);
    }
}
