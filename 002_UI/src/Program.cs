using System;
using Avalonia;
using Avalonia.ReactiveUI;

namespace UI
{
    /// <summary>
    /// Main hands startup to SingleInstanceHelper, so a second copy exits before Avalonia is built.
    /// Main returns void, so the helper's int result is dropped.
    /// </summary>
    class Program
    {
        // Initialization code. Don't use any Avalonia, third-party APIs or any
        // SynchronizationContext-reliant code before AppMain is called: things aren't initialized
        // yet and stuff might break.
        [STAThread]
        public static void Main(string[] args) => SingleInstanceHelper.EnsureNotAlreadyRunning(() => BuildAvaloniaApp()
            .StartWithClassicDesktopLifetime(args));

        // Avalonia configuration, don't remove; also used by visual designer.
        public static AppBuilder BuildAvaloniaApp()
            => AppBuilder.Configure<App>().UsePlatformDetect().UseReactiveUI().LogToTrace();
    }
}
