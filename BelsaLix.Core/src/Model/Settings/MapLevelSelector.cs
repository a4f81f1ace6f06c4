namespace BelsaLix.Core.Model.Settings
{
    /// <summary>
    /// Where and how the level switch of a map with levels is shown.
    /// </summary>
    public enum MapLevelSelector
    {
        None,
        LeftBoth,
        LeftButtons,
        LeftIcon,
        RightBoth,
        RightButtons,
        RightIcon
    }
}
