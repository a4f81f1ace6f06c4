namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// An ingredient names one material by its key, or any material of a group.
    /// </summary>
    public enum IngredientType
    {
        Default,
        Group
    }
}
