using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The "More" tab of the checklists: a tile with the progress of each group shown there, which
    /// opens the group.
    /// </summary>
    public class CollectableMoreTabViewModel : MvxViewModel<CollectableGroupsDisplay[]>
    {
        /// <summary>
        /// The page binds it once, so it comes with the navigation, the progress of each group
        /// counted already.
        /// </summary>
        public CollectableGroupsDisplay[] Data { get; private set; }

        public MvxAsyncCommand<CollectableGroupsDisplay> ShowTabCommand { get; }

        public CollectableMoreTabViewModel(IMvxNavigationService navigationService)
        {
            ShowTabCommand = new MvxAsyncCommand<CollectableGroupsDisplay>(display => string.IsNullOrEmpty(display.GroupBy)
                ? navigationService.Navigate<CollectableMoreViewModel, CollectableGroupsDisplay>(display)
                : navigationService.Navigate<CollectableGroupingMoreViewModel, CollectableGroupsDisplay>(display));
        }

        public override void Prepare(CollectableGroupsDisplay[] parameter)
        {
            Data = parameter;
        }
    }
}
