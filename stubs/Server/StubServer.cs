// Stand-in for the app's servers (referral ids and counts, map packages, sponsors, leaderboards),
// which can't be had here: a small HTTP server on the loopback address doing that work on the
// files of its data folder.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace BelsaLix.Server
{
    /// <summary>
    /// Marks a method of the server as the handler of a path; it takes the request's context and
    /// answers it. Each area of the app adds its routes in a partial file of its own.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class RouteAttribute : Attribute
    {
        /// <summary>
        /// Answers HTTP requests on a loopback address from JSON files under DataDirectory. Handle
        /// uses reflection to find the method whose Route path equals the request path without its
        /// trailing slash, then invokes it. A path with no such method gets 404, and an exception
        /// thrown by a handler becomes a 500 carrying the inner message. Requests are answered one
        /// at a time, because the loop awaits the next context only after Handle returns.
        /// </summary>
        public string Path { get; }

        public RouteAttribute(string path)
        {
            Path = path;
        }
    }

    public partial class StubServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly object _fileLock = new object();

        public string DataDirectory { get; }

        public string Address { get; }

        public StubServer(string dataDirectory, int port = 0)
        {
            DataDirectory = dataDirectory;
            // With port 0, a free loopback port is found by briefly binding a TCP listener to port
            // 0.
            Address = $"http://127.0.0.1:{(port == 0 ? FreePort() : port)}/";
            _listener.Prefixes.Add(Address);
        }

        public void Start()
        {
            _listener.Start();
            Task.Run(ListenAsync);
        }

        public void Dispose()
        {
            if (_listener.IsListening)
                _listener.Stop();
            _listener.Close();
        }

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private async Task ListenAsync()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }

                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Reply(context, 500, "text/plain", Encoding.UTF8.GetBytes((e.InnerException ?? e).Message));
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var path = context.Request.Url.AbsolutePath.TrimEnd('/');
            var route = typeof(StubServer).GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public)
                .FirstOrDefault(m => m.GetCustomAttributes(typeof(RouteAttribute), false).Cast<RouteAttribute>().Any(r => r.Path == path));

            if (route == null)
            {
                Reply(context, 404, "text/plain", Encoding.UTF8.GetBytes("not found"));
                return;
            }

            route.Invoke(this, new object[] { context });
        }

        [Route("/referral/verify")]
        private void VerifyReferral(HttpListenerContext context)
        {
            ReplyText(context, VerifyReferralId(context.Request.QueryString["id"]) ? "true" : "false");
        }

        [Route("/referral/count")]
        private void CountReferral(HttpListenerContext context)
        {
            ReplyText(context, CountReferrals(context.Request.QueryString["id"]).ToString());
        }

        /// <summary>
        /// Records the id of an installation; an empty id is refused.
        /// </summary>
        private bool VerifyReferralId(string id)
        {
            if (string.IsNullOrWhiteSpace(id))
                return false;

            lock (_fileLock)
            {
                var referrals = ReadJson("referrals.json");
                var ids = referrals["ids"] as JArray ?? new JArray();
                if (!ids.Any(t => (string)t == id))
                    ids.Add(id);
                referrals["ids"] = ids;
                File.WriteAllText(Path.Combine(DataDirectory, "referrals.json"), referrals.ToString());
            }

            return true;
        }

        /// <summary>
        /// How many installations name this id as the one that referred them.
        /// </summary>
        private int CountReferrals(string id)
        {
            lock (_fileLock)
            {
                var referredBy = ReadJson("referrals.json")["referredBy"] as JObject;
                return referredBy == null ? 0 : referredBy.Properties().Count(p => (string)p.Value == id);
            }
        }

        protected JObject ReadJson(string file)
        {
            var path = Path.Combine(DataDirectory, file);
            return File.Exists(path) ? JObject.Parse(File.ReadAllText(path)) : new JObject();
        }

        protected static void ReplyText(HttpListenerContext context, string text)
        {
            Reply(context, 200, "text/plain", Encoding.UTF8.GetBytes(text));
        }

        protected static void Reply(HttpListenerContext context, int status, string contentType, byte[] body)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
