/*
 * Avalonia's headless test runner builds the app from BuildAvaloniaApp with ReactiveUI. With
 * per-assembly isolation, every test in this assembly shares one application instance and its
 * state.
 */
using Avalonia;
using Avalonia.Headless;
using Avalonia.ReactiveUI;

[assembly: AvaloniaTestApplication(typeof(UI.Tests.TestAppBuilder))]
[assembly: AvaloniaTestIsolation(AvaloniaTestIsolationLevel.PerAssembly)]

namespace UI.Tests;

public class TestAppBuilder
{
    public static AppBuilder BuildAvaloniaApp() => AppBuilder.Configure<App>()
        .UseReactiveUI()
        .UseHeadless(new AvaloniaHeadlessPlatformOptions());
}
