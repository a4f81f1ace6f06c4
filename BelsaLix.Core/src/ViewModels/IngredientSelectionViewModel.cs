using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// One of the cooking screen's ingredient slots; empty while Material is null.
    /// </summary>
    public class IngredientSelectionViewModel : MvxNotifyPropertyChanged
    {
        private Material _material;
        public Material Material
        {
            get => _material;
            set => SetProperty(ref _material, value);
        }
    }
}
