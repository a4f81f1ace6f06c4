// Headless text stand-in for the phone's Xamarin.Forms platform: start-up (Forms.Init's part),
// LoadApplication, the UI loop pumping, page lifecycle (platform-enabled, appearing) and dialogs.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Text
{
    public static class TextPlatform
    {
        const int IdleMs = 50;
        const int PendingOperationWaitMs = 3000;
        static readonly TimeSpan PumpCap = TimeSpan.FromSeconds(10);
        static readonly TimeSpan TaskTimeout = TimeSpan.FromSeconds(30);

        static readonly object s_initLock = new();
        static readonly object s_subscriber = new();
        static UiLoop s_loop;
        static int s_carriedOperations; // async void handlers still waiting when the last pump ended (e.g. for a result page)
        static TextPlatformServices s_services;
        static readonly TextDeviceInfo s_deviceInfo = new();
        static List<Page> s_appeared = new();
        static HashSet<Page> s_enabled = new();
        static readonly List<TextDialog> s_dialogs = new();

        /// <summary>Sets up Forms for the headless platform. The calling thread becomes the UI thread.</summary>
        public static void Init()
        {
            lock (s_initLock)
            {
                s_loop ??= new UiLoop();
                s_services ??= new TextPlatformServices(s_loop);
                EnterUi();
                Device.PlatformServices = s_services;
                Device.Info = s_deviceInfo;
                Device.SetIdiom(TargetIdiom.Phone);
                DependencyService.Register<ISystemResourcesProvider, TextSystemResources>();

                MessagingCenter.Unsubscribe<Page, AlertArguments>(s_subscriber, Page.AlertSignalName);
                MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(s_subscriber, Page.ActionSheetSignalName);
                MessagingCenter.Unsubscribe<Page, PromptArguments>(s_subscriber, Page.PromptSignalName);
                MessagingCenter.Subscribe<Page, AlertArguments>(s_subscriber, Page.AlertSignalName, OnAlert);
                MessagingCenter.Subscribe<Page, ActionSheetArguments>(s_subscriber, Page.ActionSheetSignalName, OnActionSheet);
                MessagingCenter.Subscribe<Page, PromptArguments>(s_subscriber, Page.PromptSignalName, OnPrompt);

                lock (s_dialogs) s_dialogs.Clear();
                s_appeared = new List<Page>();
                s_carriedOperations = s_loop.PendingOperations;
                s_enabled = new HashSet<Page>();
            }
        }

        /// <summary>Makes <paramref name="app"/> the current application and starts it, as the Android head's LoadApplication does.</summary>
        public static void LoadApplication(Application app)
        {
            if (app == null) throw new ArgumentNullException(nameof(app));
            EnterUi();
            Application.Current = app;
            typeof(Application).GetMethod("SendStart", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                ?.Invoke(app, null);
            Pump();
        }

        /// <summary>Runs <paramref name="action"/> on the UI loop, then pumps until idle.</summary>
        public static void Run(Action action)
        {
            EnterUi();
            action();
            Pump();
        }

        /// <summary>Runs async work on the UI loop, pumping until it ends (30 s timeout), then until idle.</summary>
        public static T Run<T>(Func<Task<T>> func)
        {
            EnterUi();
            var task = func();
            Await(task);
            return task.GetAwaiter().GetResult();
        }

        /// <summary>Runs async work on the UI loop, pumping until it ends (30 s timeout), then until idle.</summary>
        public static void Run(Func<Task> func)
        {
            EnterUi();
            var task = func();
            Await(task);
            task.GetAwaiter().GetResult();
        }

        /// <summary>Runs queued UI work until the UI is idle (nothing queued, no animation, ~50 ms quiet; at most 10 s).</summary>
        public static void Pump()
        {
            EnterUi();
            PumpCore(null, PumpCap);
        }

        /// <summary>Runs queued UI work for the given time, as a shown screen stays up while a person reads it.</summary>
        internal static void PumpFor(TimeSpan time)
        {
            EnterUi();
            var clock = Stopwatch.StartNew();
            PumpCore(() => clock.Elapsed >= time, time + PumpCap);
        }

        static void Await(Task task)
        {
            if (task == null) { Pump(); return; }
            task.ContinueWith(_ => s_loop.Wake(), TaskContinuationOptions.ExecuteSynchronously);
            if (!PumpCore(() => task.IsCompleted, TaskTimeout))
                throw new TimeoutException($"The UI work did not finish within {TaskTimeout.TotalSeconds:0} s.");
            PumpCore(null, PumpCap);
        }

        static void EnterUi()
        {
            if (s_loop == null)
                throw new InvalidOperationException("Call TextPlatform.Init() first.");
            s_loop.ThreadId = Environment.CurrentManagedThreadId;
            if (SynchronizationContext.Current != s_loop)
                SynchronizationContext.SetSynchronizationContext(s_loop);
        }

        static bool PumpCore(Func<bool> until, TimeSpan cap)
        {
            var clock = Stopwatch.StartNew();
            s_loop.Touch();
            while (true)
            {
                if (s_loop.RunOne() && clock.Elapsed < cap)
                    continue;
                if (until != null)
                {
                    if (until()) return true;
                }
                else if (!TextTicker.AnyRunning && s_loop.QuietMs >= IdleMs && !AwaitingAsyncWork())
                {
                    if (SyncPages(Application.Current))
                    {
                        s_loop.Touch();
                        continue;
                    }
                    s_carriedOperations = s_loop.PendingOperations;
                    return true;
                }
                if (clock.Elapsed >= cap)
                {
                    if (until != null) return false;
                    s_carriedOperations = s_loop.PendingOperations;
                    return true;
                }
                long quiet = s_loop.QuietMs;
                s_loop.Wait(until == null && quiet < IdleMs ? (int)(IdleMs - quiet) : 10);
            }
        }

        /// <summary>An async void handler started since the last pump is still running (awaiting something), unless
        /// it only waits for the user (a dialog is open) or nothing has happened for a while (e.g. a polling loop).</summary>
        static bool AwaitingAsyncWork()
        {
            int pending = s_loop.PendingOperations;
            if (pending < s_carriedOperations) s_carriedOperations = pending;
            if (pending <= s_carriedOperations) return false;
            lock (s_dialogs) if (s_dialogs.Count > 0) return false;
            return s_loop.QuietMs < PendingOperationWaitMs;
        }

        internal static void ReportError(Exception ex)
        {
            while ((ex is TargetInvocationException || ex is AggregateException) && ex.InnerException != null)
                ex = ex.InnerException;
            Console.Error.WriteLine($"[error] {ex}");
        }

        // ---- pages: the platform enables every page it holds and sends appearing/disappearing to the shown ones ----

        /// <summary>The page on top: the top modal page, else MainPage.</summary>
        internal static Page TopPage(Application app)
        {
            var main = app?.MainPage;
            if (main == null) return null;
            var modals = main.Navigation.ModalStack;
            return modals.Count > 0 ? modals[modals.Count - 1] : main;
        }

        static void AddReachable(Page page, List<Page> into)
        {
            if (page == null || into.Contains(page)) return;
            into.Add(page);
            foreach (var child in ((IElementController)page).LogicalChildren.OfType<Page>())
                AddReachable(child, into);
            if (page is FlyoutPage fp) { AddReachable(fp.Flyout, into); AddReachable(fp.Detail, into); }
        }

        static void AddShown(Page page, List<Page> into)
        {
            if (page == null || into.Contains(page)) return;
            into.Add(page);
            switch (page)
            {
                case FlyoutPage fp: AddShown(fp.Flyout, into); AddShown(fp.Detail, into); break;
                case NavigationPage np: AddShown(np.CurrentPage, into); break;
                case TabbedPage tp: AddShown(tp.CurrentPage, into); break;
                case CarouselPage cp: AddShown(cp.CurrentPage, into); break;
            }
        }

        /// <summary>Sets IsPlatformEnabled on all pages reachable from MainPage (and modals) and sends
        /// appearing/disappearing as the shown pages change. True when anything changed.</summary>
        internal static bool SyncPages(Application app)
        {
            if (app?.MainPage == null) return false;
            bool changed = false;
            try
            {
                var reachable = new List<Page>();
                AddReachable(app.MainPage, reachable);
                foreach (var modal in app.MainPage.Navigation.ModalStack)
                    AddReachable(modal, reachable);
                foreach (var page in reachable)
                {
                    if (!page.IsPlatformEnabled) { page.IsPlatformEnabled = true; changed = true; }
                }
                foreach (var page in s_enabled.Where(p => !reachable.Contains(p)).ToList())
                    page.IsPlatformEnabled = false;
                s_enabled = new HashSet<Page>(reachable);

                var shown = new List<Page>();
                AddShown(TopPage(app), shown);
                var gone = s_appeared.Where(p => !shown.Contains(p)).Reverse().ToList();
                var added = shown.Where(p => !s_appeared.Contains(p)).ToList();
                s_appeared = shown;
                foreach (var page in gone) { changed = true; Safe(page.SendDisappearing); }
                foreach (var page in added) { changed = true; Safe(page.SendAppearing); }
            }
            catch (Exception ex)
            {
                ReportError(ex);
            }
            return changed;
        }

        static void Safe(Action action)
        {
            try { action(); }
            catch (Exception ex) { ReportError(ex); }
        }

        // ---- dialogs (DisplayAlert / DisplayActionSheet / DisplayPromptAsync reach the platform via MessagingCenter) ----

        internal static List<TextDialog> Dialogs
        {
            get { lock (s_dialogs) return s_dialogs.ToList(); }
        }

        internal static void CloseDialog(TextDialog dialog)
        {
            lock (s_dialogs) s_dialogs.Remove(dialog);
        }

        internal static void ReopenDialog(TextDialog dialog)
        {
            lock (s_dialogs) s_dialogs.Insert(0, dialog);
        }

        static void Open(TextDialog dialog)
        {
            lock (s_dialogs) s_dialogs.Add(dialog);
            s_loop?.Touch();
        }

        static void OnAlert(Page sender, AlertArguments args) => Open(new TextDialog(args));
        static void OnActionSheet(Page sender, ActionSheetArguments args) => Open(new TextDialog(args));
        static void OnPrompt(Page sender, PromptArguments args) => Open(new TextDialog(args));
    }
}
