namespace BelsaLix.Core.Helpers
{
    /// <summary>
    /// Counting rules for map entries, copied from the settings at start.
    /// </summary>
    public static class MapEntryCountHelper
    {
        public static bool CountKorok2Twice { get; set; }
    }
}
