using System.Collections.Generic;

namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// A node of a recipe's ingredient tree (an Ingredient or an IngredientGroup), stored as JSON
    /// with its type name.
    /// </summary>
    public interface IIngredient
    {
        /// <summary>
        /// Takes the materials this node uses out of the list.
        /// </summary>
        bool DoesMatch(List<Material> materials);
    }
}
