namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// An entry that a search text can match.
    /// </summary>
    public interface ISearchable
    {
        string Key { get; }

        bool DoesMatch(string filter);
    }
}
