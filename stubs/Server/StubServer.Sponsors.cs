// Stand-in for the sponsor server: ranks the listed sponsors of the tips in data/sponsors/tips.json.
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;

namespace BelsaLix.Server
{
    public partial class StubServer
    {
        /// <summary>
        /// This app's sponsors ("thisApp", the app the data names) and those of all apps: each
        /// sponsor (one mail) with the number and the sum of its tips, highest sum first. Tips of
        /// sponsors who didn't ask to be listed are left out.
        /// </summary>
        [Route("/sponsors")]
        private void Sponsors(HttpListenerContext context)
        {
            JObject data;
            lock (_fileLock)
                data = ReadJson("sponsors/tips.json");

            var tips = (data["tips"] as JArray ?? new JArray()).Cast<JObject>().Where(t => (bool?)t["listed"] == true).ToList();
            var answer = new JObject
            {
                ["thisApp"] = RankSponsors(tips.Where(t => (string)t["app"] == (string)data["app"])),
                ["allApps"] = RankSponsors(tips)
            };
            Reply(context, 200, "application/json", Encoding.UTF8.GetBytes(answer.ToString()));
        }

        /// <summary>
        /// A square in a colour drawn from the id (the mail's hash), s pixels wide.
        /// </summary>
        [Route("/sponsors/avatar")]
        private void SponsorAvatar(HttpListenerContext context)
        {
            var id = (context.Request.QueryString["id"] ?? string.Empty).PadRight(6, '0');
            var size = int.TryParse(context.Request.QueryString["s"], out var s) ? s : 80;
            var svg = $"<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"{size}\" height=\"{size}\"><rect width=\"100%\" height=\"100%\" fill=\"#{id.Substring(0, 6)}\"/></svg>";
            Reply(context, 200, "image/svg+xml", Encoding.UTF8.GetBytes(svg));
        }

        private JArray RankSponsors(IEnumerable<JObject> tips)
        {
            return new JArray(tips
                .GroupBy(t => ((string)t["mail"]).Trim().ToLowerInvariant())
                .Select(sponsor => new JObject
                {
                    ["name"] = (string)sponsor.Last()["name"],
                    ["imageUrl"] = Address + "sponsors/avatar?id=" + MailHash(sponsor.Key),
                    ["count"] = sponsor.Count(),
                    ["value"] = sponsor.Sum(t => (decimal)t["value"])
                })
                .OrderByDescending(sponsor => (decimal)sponsor["value"]));
        }

        private static string MailHash(string mail)
        {
            return string.Concat(MD5.HashData(Encoding.UTF8.GetBytes(mail)).Select(b => b.ToString("x2")));
        }
    }
}
