using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace BelsaLix.Core.DependencyServices
{
    /// <summary>
    /// Calls to the app's servers (referrals, sponsors).
    /// </summary>
    public interface IHttpClientService
    {
        Task<bool> VerifyUniqueID(string uniqueID);

        Task<int> GetAffiliateCount(string uniqueID);

        /// <summary>
        /// The sponsor lists "thisApp" and "allApps", each sponsor with name, imageUrl, count and
        /// value, highest value first.
        /// </summary>
        Task<JObject> GetSponsors();
    }
}
