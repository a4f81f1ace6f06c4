using BelsaLix.Core.DependencyServices;
using Xamarin.Essentials;

namespace BelsaLix.Host.Platform
{
    public class VersionService : IVersionService
    {
        /// <summary>
        /// The store is reachable here (its stand-in), so purchases are offered.
        /// </summary>
        public bool CanUseInAppPurchases()
        {
            return true;
        }

        public string GetAppVersion()
        {
            return AppInfo.VersionString;
        }

        /// <summary>
        /// The host runs the release build.
        /// </summary>
        public bool IsBeta()
        {
            return false;
        }
    }
}
