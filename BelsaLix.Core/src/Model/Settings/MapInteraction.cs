namespace BelsaLix.Core.Model.Settings
{
    /// <summary>
    /// The gesture that opens an entry or places a marker on the map.
    /// </summary>
    public enum MapInteraction
    {
        SingleTap,
        DoubleTap,
        LongTap
    }
}
