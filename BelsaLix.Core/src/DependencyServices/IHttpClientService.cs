using System.Threading.Tasks;
using BelsaLix.Core.Model.Data;
using Newtonsoft.Json.Linq;

namespace BelsaLix.Core.DependencyServices
{
    /// <summary>
    /// Calls to the app's servers: referrals, the speedrun leaderboards and the sponsors.
    /// </summary>
    public interface IHttpClientService
    {
        Task<bool> VerifyUniqueID(string uniqueID);

        Task<int> GetAffiliateCount(string uniqueID);

        /// <summary>
        /// The runs of a speedrun category by the leaderboard service, best first.
        /// </summary>
        Task<SpeedrunEntry[]> GetSpeedrunLeaderboard(string gameID, string categoryKey);

        /// <summary>
        /// The sponsor lists "thisApp" and "allApps", each sponsor with name, imageUrl, count and
        /// value, highest value first.
        /// </summary>
        Task<JObject> GetSponsors();
    }
}
