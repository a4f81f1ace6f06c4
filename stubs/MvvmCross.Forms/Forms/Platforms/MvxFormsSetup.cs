// Stand-in for MvvmCross (not served here): the platform setup that wires the container, the core
// application, the Forms application and the app start.
//
// Call order (one UI thread; the Forms platform, e.g. a text platform, must be initialized first, because
// the Forms application's constructor needs it):
//   var setup = new MvxFormsSetup<MvxApp, FormsApp>();
//   var formsApp = setup.InitializeApplication(); // fresh IoC container; IMvxMessenger, presenter and
//                                                 // IMvxNavigationService registered; MvxApp created,
//                                                 // registered as IMvxApplication, Initialize() run;
//                                                 // FormsApp created (also made Application.Current)
//   platform.LoadApplication(formsApp);           // the host shows it
//   await setup.StartAsync();                     // IMvxAppStart.StartAsync(): the first navigation,
//                                                 // awaited, sets the MainPage
//   (the platform then sends the Forms application's start, so OnStart runs)
// Calling InitializeApplication again starts over with a new container (tests run the app several times).
using System;
using System.Threading.Tasks;
using MvvmCross.Forms.Presenters;
using MvvmCross.IoC;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Platforms
{
    public class MvxFormsSetup<TApplication, TFormsApplication>
        where TApplication : MvxApplication, new()
        where TFormsApplication : Application, new()
    {
        /// <summary>The container created by <see cref="InitializeApplication"/> (also <see cref="Mvx.IoCProvider"/>).</summary>
        public IMvxIoCProvider IoCProvider { get; private set; }

        /// <summary>The core application (the app's MvxApplication subclass).</summary>
        public TApplication CoreApplication { get; private set; }

        /// <summary>The Forms application created by <see cref="InitializeApplication"/>.</summary>
        public TFormsApplication FormsApplication { get; private set; }

        public IMvxFormsPagePresenter Presenter { get; private set; }

        /// <summary>
        /// Builds a fresh container with the framework services, initializes the core application and creates
        /// the Forms application, which it returns (and makes <see cref="Application.Current"/>).
        /// </summary>
        public TFormsApplication InitializeApplication()
        {
            IoCProvider = MvxIoCProvider.Initialize();
            RegisterFrameworkServices(IoCProvider);

            CoreApplication = new TApplication();
            IoCProvider.RegisterSingleton<IMvxApplication>(CoreApplication);
            CoreApplication.Initialize();

            FormsApplication = CreateFormsApplication();
            Application.Current = FormsApplication;
            Presenter.FormsApplication = FormsApplication;
            return FormsApplication;
        }

        /// <summary>Runs the app start registered by the core application and completes when its first navigation has.</summary>
        public async Task StartAsync(object hint = null)
        {
            if (FormsApplication == null)
                throw new InvalidOperationException("Call InitializeApplication() before StartAsync().");
            if (!IoCProvider.CanResolve<IMvxAppStart>())
                throw new InvalidOperationException($"{typeof(TApplication).Name}.Initialize() registered no app start (RegisterAppStart).");

            await IoCProvider.Resolve<IMvxAppStart>().StartAsync(hint);
        }

        /// <summary>Registers the messenger, the page presenter and the navigation service.</summary>
        protected virtual void RegisterFrameworkServices(IMvxIoCProvider ioCProvider)
        {
            ioCProvider.RegisterSingleton<IMvxMessenger>(new MvxMessengerHub());

            Presenter = CreatePresenter();
            ioCProvider.RegisterSingleton(Presenter);

            ioCProvider.RegisterSingleton<IMvxNavigationService>(ioCProvider.IoCConstruct<MvxNavigationService>());
        }

        protected virtual IMvxFormsPagePresenter CreatePresenter() => new MvxFormsPagePresenter();

        protected virtual TFormsApplication CreateFormsApplication() => new TFormsApplication();
    }
}
