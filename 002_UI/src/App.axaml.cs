/*
 * Sets up the Avalonia application before any XAML loads. It builds a Serilog logger, a layered
 * JSON configuration and an Autofac container holding the views, view models, services and Refit
 * clients. It then hands that container to Splat, so ReactiveUI resolves through it. Each view is
 * registered as IViewFor of its view model, so ReactiveUI can find the view for a given model.
 * Every registration here is a single instance. Once the framework is up, the desktop main window
 * is taken from the same container.
 */
using System.Diagnostics.CodeAnalysis;
using Autofac;
using Avalonia;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Markup.Xaml;
using Avalonia.ReactiveUI;
using Avalonia.Themes.Fluent;
using Microsoft.Extensions.Configuration;
using ReactiveUI;
using Refit;
using Serilog;
using Shared;
using Splat;
using Splat.Autofac;
using UI.Pages.Models;
using UI.Pages.Templates;
using UI.Services;
using UI.Services.WorkerIPC;
using UI.ViewModels;
using UI.Views;
using ILogger = Serilog.ILogger;

namespace UI
{
    [SuppressMessage("ReSharper", "ClassNeverInstantiated.Global")]
    public class App : Application
    {
        private IContainer _container = null!;
        
        public override void Initialize()
        {
            // The container is built before the markup loads, so the Splat locator, ReactiveUI
            // setup and main-thread scheduler are already in place when the XAML is parsed.
            _container = InitializeAutofac();
            AvaloniaXamlLoader.Load(this);
        }
        
        public override void OnFrameworkInitializationCompleted()
        {
            // Only the classic desktop lifetime gets a main window; under any other lifetime none
            // is assigned here.
            if (ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop)
                desktop.MainWindow = _container.Resolve<MainWindow>();

            base.OnFrameworkInitializationCompleted();
        }
        
        private IContainer InitializeAutofac()
        {
            var loggerConfiguration = new LoggerConfiguration()
                .Enrich.FromLogContext()
                .WriteTo.Console();
            
            // Adds a second sink writing to logs\log.txt under SharedConfig.Location, joined with
            // a Windows-style backslash separator.
            loggerConfiguration.WriteTo.File(SharedConfig.Location + "\\logs\\log.txt");

            var logger = loggerConfiguration.CreateLogger();
            
            // Each JSON file is added as required, so a missing one makes Build throw. For a key
            // present in several files, the file added later wins: serverSettings.json overrides
            // the others, and each base file overrides the Development file added just before it.
            var configuration = new ConfigurationBuilder()
                .SetBasePath(SharedConfig.ConfigLocation)
                .AddJsonFile("appsettings.Development.json")
                .AddJsonFile("appsettings.json")
                .AddJsonFile("serverSettings.Development.json")
                .AddJsonFile("serverSettings.json")
                .Build();
                
            var containerBuilder = new ContainerBuilder();

            // Ready-made instances, so every consumer shares this one configuration and logger.
            containerBuilder.RegisterInstance(configuration).As<IConfiguration>();
            containerBuilder.RegisterInstance(logger).As<ILogger>();

            // The IViewFor registration lets ReactiveUI's view locator find the view for
            // MainWindowViewModel. The AsSelf registration below serves direct Resolve<MainWindow>
            // calls. Autofac keeps a separate shared instance for each registration.
            containerBuilder
                .RegisterType<MainWindow>()
                .As<IViewFor<MainWindowViewModel>>()
                .SingleInstance()
                .PropertiesAutowired();
            
            containerBuilder
                .RegisterType<MainWindow>()
                .AsSelf()
                .SingleInstance()
                .PropertiesAutowired();
            
            containerBuilder
                .RegisterType<MainWindowViewModel>()
                .AsSelf()
                .SingleInstance()
                .PropertiesAutowired();

            containerBuilder
                .RegisterType<ModalWindow>()
                .As<IViewFor<ModalWindowViewModel>>()
                .SingleInstance()
                .PropertiesAutowired();
            
            containerBuilder
                .RegisterType<ModalWindow>()
                .AsSelf()
                .SingleInstance()
                .PropertiesAutowired();
            
            containerBuilder
                .RegisterType<ModalWindowViewModel>()
                .AsSelf()
                .SingleInstance()
                .PropertiesAutowired();

            containerBuilder
                .RegisterType<MainView>()
                .As<IViewFor<MainViewViewModel>>()
                .SingleInstance()
                .PropertiesAutowired();
            
            containerBuilder
                .RegisterType<MainViewViewModel>()
                .AsSelf()
                .SingleInstance()
                .PropertiesAutowired();

            containerBuilder
                .RegisterType<ConfigurationPage>()
                .As<IViewFor<ConfigurationPageModel>>()
                .SingleInstance()
                .PropertiesAutowired();
            
            containerBuilder
                .RegisterType<ConfigurationPageModel>()
                .AsSelf()
                .SingleInstance()
                .PropertiesAutowired();
            
            containerBuilder
                .RegisterType<AboutPage>()
                .As<IViewFor<AboutPageModel>>()
                .SingleInstance()
                .PropertiesAutowired();
            
            containerBuilder
                .RegisterType<AboutPageModel>()
                .AsSelf()
                .SingleInstance()
                .PropertiesAutowired();

            containerBuilder
                .RegisterType<ConfigurationPageModel>()
                .SingleInstance()
                .PropertiesAutowired();
            
            containerBuilder
                .RegisterType<LogsPage>()
                .As<IViewFor<LogsPageModel>>()
                .SingleInstance()
                .PropertiesAutowired();
            
            containerBuilder
                .RegisterType<LogsPageModel>()
                .AsSelf()
                .SingleInstance()
                .PropertiesAutowired();
            
            containerBuilder.RegisterType<SettingsService>()
                .As<ISettingsService>()
                .SingleInstance();

            containerBuilder
                .RegisterType<CallWorkerService>()
                .As<ICallWorkerService>()
                .SingleInstance()
                .PropertiesAutowired();

            containerBuilder.RegisterType<ModalDialogService>()
                .As<IModalDialogService>()
                .SingleInstance();
            
            // The base URL is read from ISettingsService when the client is first resolved. For a
            // Url value X the client targets X/api/. Being a single instance, the client keeps
            // that URL afterwards.
            containerBuilder.Register<IWorkerAutoUpdateApi>(context => RestService.For<IWorkerAutoUpdateApi>(context.Resolve<ISettingsService>().Url + "/api/")).SingleInstance();
            containerBuilder.Register<IConfigurationApi>(context => RestService.For<IConfigurationApi>(context.Resolve<ISettingsService>().Url + "/api/")).SingleInstance();

            // The resolver wraps the unbuilt builder, so the Splat and ReactiveUI registrations
            // made through Locator.CurrentMutable below land in Autofac; they must all happen
            // before Build.
            var resolver = new AutofacDependencyResolver(containerBuilder);
            Locator.SetLocator(resolver);
            resolver.InitializeSplat();

            Locator.CurrentMutable.InitializeReactiveUI();

            // Avalonia-specific hooks: activation detection for Avalonia controls, and automatic
            // data templates when a view model is bound into content.
            Locator.CurrentMutable.RegisterConstant(new AvaloniaActivationForViewFetcher(), typeof(IActivationForViewFetcher));
            Locator.CurrentMutable.RegisterConstant(new AutoDataTemplateBindingHook(), typeof(IPropertyBindingHook));

            // Work scheduled on RxApp.MainThreadScheduler now runs on Avalonia's UI thread.
            RxApp.MainThreadScheduler = AvaloniaScheduler.Instance;
        
            var container = containerBuilder.Build();
            
            // From here on, Splat and ReactiveUI lookups resolve from the built container.
            resolver.SetLifetimeScope(container);

            return container;
        }
    }
}
