namespace BelsaLix.Core.DependencyServices
{
    /// <summary>
    /// What the installed app can do and which version it is.
    /// </summary>
    public interface IVersionService
    {
        bool CanUseInAppPurchases();

        string GetAppVersion();

        /// <summary>
        /// True for a test build; the information screen then offers to remove the unlocks.
        /// </summary>
        bool IsBeta();
    }
}
