namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// A row that belongs to the game modes named in its mode column.
    /// </summary>
    public interface IModeFiltered
    {
        string Mode { get; }
    }
}
