namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// Where the checklists show a collectable group: as a tab of its own, or as a tile of the
    /// "More" tab.
    /// </summary>
    public enum GroupDisplay
    {
        Tab,
        More
    }
}
