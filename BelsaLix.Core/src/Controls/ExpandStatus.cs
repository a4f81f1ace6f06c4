/*
 * Enumerates four expand and collapse states, ongoing and finished.
 */
namespace BelsaLix.Core.Controls
{
    public enum ExpandStatus
    {
        /// <summary>
        /// As the first member, Expanding is the default value zero.
        /// </summary>
        Expanding,
        Expanded,
        Collapsing,
        Collapsed,
    }
}
