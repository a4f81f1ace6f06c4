namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// How a group joins its ingredients; None matches nothing.
    /// </summary>
    public enum IngredientGroupType
    {
        None,
        And,
        Or
    }
}
