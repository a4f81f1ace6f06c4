using System;

namespace BelsaLix.Core.Helpers
{
    public static class TimestampHelper
    {
        /// <summary>
        /// The current Unix time counted in steps of the given resolution, e.g. tenths of a second
        /// for 100 ms.
        /// </summary>
        public static ulong GetCurrentUnixTimestamp(TimeSpan resolution)
        {
            return (ulong)(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() / Math.Max(1, resolution.TotalMilliseconds));
        }
    }
}
