namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// A group of a grouped list, named by the key that the group filter stores.
    /// </summary>
    public interface IGroupHeader
    {
        string HeaderKey { get; }
    }
}
