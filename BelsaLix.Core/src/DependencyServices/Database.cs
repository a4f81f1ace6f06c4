namespace BelsaLix.Core.DependencyServices
{
    /// <summary>
    /// Which database a repository reads: none, the data database, a map file or the map folder.
    /// </summary>
    public enum Database
    {
        None,
        Data,
        Map,
        MapDirectory
    }
}
