using System.Threading.Tasks;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.DependencyServices
{
    /// <summary>
    /// Calls to the app's servers: referrals and the speedrun leaderboards.
    /// </summary>
    public interface IHttpClientService
    {
        Task<bool> VerifyUniqueID(string uniqueID);

        Task<int> GetAffiliateCount(string uniqueID);

        /// <summary>
        /// The runs of a speedrun category by the leaderboard service, best first.
        /// </summary>
        Task<SpeedrunEntry[]> GetSpeedrunLeaderboard(string gameID, string categoryKey);
    }
}
