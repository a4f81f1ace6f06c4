using System.Threading.Tasks;

namespace BelsaLix.Core.DependencyServices
{
    /// <summary>
    /// Calls to the app's referral server.
    /// </summary>
    public interface IHttpClientService
    {
        Task<bool> VerifyUniqueID(string uniqueID);

        Task<int> GetAffiliateCount(string uniqueID);
    }
}
