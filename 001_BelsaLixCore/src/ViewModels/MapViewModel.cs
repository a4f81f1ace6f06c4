using MvvmCross.ViewModels;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The map screen, opened with the key of the map to show.
    /// </summary>
    public class MapViewModel : MvxViewModel<string>
    {
        public string SelectedMap { get; private set; }

        public override void Prepare(string parameter)
        {
            SelectedMap = parameter;
        }
    }
}
