// Stand-in for the online speedrun leaderboard service: the runs of a game's category from
// data/speedrun/leaderboards.json ({ game: { category: [ { player, time, date } ] } }), ranked by time.
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace BelsaLix.Server
{
    public partial class StubServer
    {
        [Route("/speedrun/leaderboard")]
        private void SpeedrunLeaderboard(HttpListenerContext context)
        {
            var game = context.Request.QueryString["game"] ?? string.Empty;
            var category = context.Request.QueryString["category"] ?? string.Empty;
            if (!(ReadJson("speedrun/leaderboards.json")[game]?[category] is JArray runs))
            {
                Reply(context, 404, "text/plain", Encoding.UTF8.GetBytes("no leaderboard for " + game + "/" + category));
                return;
            }

            // Best time first; equal times share a rank.
            var ranked = new JArray();
            foreach (var run in runs.OrderBy(r => (double)r["time"]))
            {
                var rank = ranked.Count > 0 && (double)ranked.Last["time"] == (double)run["time"] ? (int)ranked.Last["rank"] : ranked.Count + 1;
                var entry = (JObject)run.DeepClone();
                entry["rank"] = rank;
                ranked.Add(entry);
            }

            Reply(context, 200, "application/json", Encoding.UTF8.GetBytes(ranked.ToString()));
        }
    }
}
