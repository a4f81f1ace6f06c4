// Headless text stand-in for the phone's Xamarin.Forms platform: IPlatformServices, device info,
// the animation ticker, system resources and a file-based isolated store.
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Text
{
    internal sealed class TextPlatformServices : IPlatformServices
    {
        static readonly Lazy<HttpClient> s_http = new(() => new HttpClient());
        readonly UiLoop _loop;

        public TextPlatformServices(UiLoop loop) => _loop = loop;

        public bool QuitRequested { get; private set; }
        public bool IsInvokeRequired => !_loop.OnUiThread;
        /// <summary>
        /// RequestedTheme is fixed at Light and RuntimePlatform always reports Android, whatever
        /// the host. A device follows its own dark-mode setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => _loop.Post(_ => action(), null);

        public Ticker CreateTicker() => new TextTicker(_loop);

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => Hex(SHA256.HashData(Encoding.UTF8.GetBytes(input ?? "")));

        public string GetMD5Hash(string input) => Hex(MD5.HashData(Encoding.UTF8.GetBytes(input ?? "")));

        static string Hex(byte[] bytes) => Convert.ToHexString(bytes).ToLowerInvariant();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10,
            NamedSize.Small => 12,
            NamedSize.Medium => 16,
            NamedSize.Large => 20,
            NamedSize.Body => 14,
            NamedSize.Header => 18,
            NamedSize.Title => 22,
            NamedSize.Subtitle => 16,
            NamedSize.Caption => 12,
            _ => 14,
        };

        public Color GetNamedColor(string name) => Color.Default;

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            var response = await s_http.Value.GetAsync(uri, cancellationToken).ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
                return null;
            return await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
        }

        public IIsolatedStorageFile GetUserStoreForApplication() => new TextIsolatedStorage();

        /// <summary>
        /// The address is only written to the console, whereas a device hands it to another app,
        /// such as a browser for a web link.
        /// </summary>
        public void OpenUriAction(Uri uri) => Console.Out.WriteLine($"[open] {uri}");

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            var due = (long)Math.Max(1, interval.TotalMilliseconds);
            Timer timer = null;
            timer = new Timer(_ => _loop.Post(__ =>
            {
                bool again = false;
                try { again = callback(); }
                finally
                {
                    if (again) timer.Change(due, Timeout.Infinite);
                    else timer.Dispose();
                }
            }, null), null, Timeout.Infinite, Timeout.Infinite);
            timer.Change(due, Timeout.Infinite);
        }

        public void QuitApplication() => QuitRequested = true;

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            string text = view switch { Label l => l.Text, Button b => b.Text, Entry e => e.Text ?? e.Placeholder, _ => null };
            // No native view is measured. Width is 8 per character of the view's text (4
            // characters when it has none), at least 40 and capped by a finite positive
            // constraint, and height is always 20. "Save" gives 32, raised to 40, and a
            // 25-character label gives 200.
            double width = Math.Max(40, (text?.Length ?? 4) * 8);
            if (!double.IsInfinity(widthConstraint) && widthConstraint > 0)
                width = Math.Min(width, widthConstraint);
            return new SizeRequest(new Size(width, 20), new Size(Math.Min(width, 40), 20));
        }
    }

    /// <summary>Animation ticker: while enabled, signals are posted to the UI loop every ~16 ms.</summary>
    internal sealed class TextTicker : Ticker
    {
        readonly UiLoop _loop;
        readonly object _gate = new();
        Timer _timer;
        int _pending;

        public TextTicker(UiLoop loop) => _loop = loop;

        static int s_running;

        /// <summary>True while any animation ticker is enabled (the UI is not idle then).</summary>
        public static bool AnyRunning => Volatile.Read(ref s_running) > 0;

        public bool Running { get; private set; }

        protected override void EnableTimer()
        {
            lock (_gate)
            {
                if (!Running) Interlocked.Increment(ref s_running);
                Running = true;
                _timer ??= new Timer(_ => OnTimer(), null, 16, 16);
            }
        }

        protected override void DisableTimer()
        {
            lock (_gate)
            {
                if (Running) Interlocked.Decrement(ref s_running);
                Running = false;
                _timer?.Dispose();
                _timer = null;
            }
        }

        void OnTimer()
        {
            if (Interlocked.Exchange(ref _pending, 1) == 1)
                return; // a tick is already queued
            _loop.Post(_ =>
            {
                Interlocked.Exchange(ref _pending, 0);
                if (Running)
                    SendSignals();
            }, null);
        }
    }

    internal sealed class TextDeviceInfo : DeviceInfo
    {
        /// <summary>
        /// These are fixed phone screen figures, not the real display's.
        /// </summary>
        public override Size PixelScreenSize => new(1080, 1920);
        public override Size ScaledScreenSize => new(360, 640);
        public override double ScalingFactor => 3;
    }

    internal sealed class TextSystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            var dict = new ResourceDictionary();
            void Add(string key, double size) =>
                dict.Add(key, new Style(typeof(Label)) { Setters = { new Setter { Property = Label.FontSizeProperty, Value = size } } });
            Add(Device.Styles.TitleStyleKey, 22);
            Add(Device.Styles.SubtitleStyleKey, 16);
            Add(Device.Styles.BodyStyleKey, 14);
            Add(Device.Styles.CaptionStyleKey, 12);
            Add(Device.Styles.ListItemTextStyleKey, 16);
            Add(Device.Styles.ListItemDetailTextStyleKey, 14);
            return dict;
        }
    }

    /// <summary>The app's private store: a folder under the temp directory.</summary>
    internal sealed class TextIsolatedStorage : IIsolatedStorageFile
    {
        /// <summary>
        /// Files live in one fixed folder under the host's temp directory, used by every run on
        /// this machine, rather than in an app's private storage on a device.
        /// </summary>
        static readonly string s_root = Path.Combine(Path.GetTempPath(), "xamarin-forms-text-platform", "isolated-store");

        static string Full(string path)
        {
            Directory.CreateDirectory(s_root);
            return Path.Combine(s_root, path.TrimStart('/', '\\'));
        }

        public Task CreateDirectoryAsync(string path)
        {
            Directory.CreateDirectory(Full(path));
            return Task.CompletedTask;
        }

        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));

        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));

        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) =>
            Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path)), TimeSpan.Zero));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) =>
            Task.FromResult<Stream>(new FileStream(Full(path), mode, access));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) =>
            Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
    }
}
