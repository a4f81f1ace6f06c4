namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// One level of a map with levels, shown as an icon; the shown level is selected.
    /// </summary>
    public class MapLevel
    {
        public string Key { get; set; }

        public string Source { get; set; }

        public bool Selected { get; set; }
    }
}
