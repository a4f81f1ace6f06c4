/*
 * Lists the guides from their repository, grouped by group and searchable, and decides after each
 * load which guides are locked. DataLoaded works out the modes still locked from the default
 * locked set and the purchased unlocks, and marks every guide whose modes are all among them.
 * Opening a guide goes to the purchase page for a locked one and to GuideViewModel otherwise.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels.Base;
using BelsaLix.Resources;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The guides by group, searchable; a guide opens in <see cref="GuideViewModel"/>, a locked one
    /// opens the purchase page instead.
    /// </summary>
    public class GuideSelectionViewModel : GroupingSearchableRepositoryDataViewModel<GuideGroup, Guide>
    {
        private readonly IMvxNavigationService _navigationService;

        public MvxAsyncCommand<Guide> OpenGuideCommand { get; }

        protected override bool shouldGenerateProgressDialog => false;

        public GuideSelectionViewModel(IAppSettings appSettings, IMvxNavigationService navigationService, IGuideDatabaseRepository databaseRepository) : base(appSettings, databaseRepository)
        {
            _navigationService = navigationService;

            OpenGuideCommand = new MvxAsyncCommand<Guide>(OnOpenGuideCommandExecute);
        }

        /// <summary>
        /// A guide is locked when each of its modes is a mode locked by default that no "mode:..."
        /// unlock has opened, the rule the app start applies to the active mode.
        /// </summary>
        protected override Task DataLoaded()
        {
            // Each "mode:" unlock removes the named mode from the locked set, e.g. the unlock
            // "mode:X" removes X.
            var lockedModes = Metadata.GetDefaultLockedModes();
            lockedModes.ExceptWith(appSettings.PurchasedUnlocks.Where(u => u.StartsWith("mode:")).Select(u => u.Substring("mode:".Length)));

            foreach (var guide in AllData)
            {
                // Guide modes are ';'-separated, and empty parts are dropped.
                var modes = (guide.Mode ?? string.Empty).Split(new[] { ';' }, System.StringSplitOptions.RemoveEmptyEntries);
                // A guide with no modes is never locked; with "A;B" where only A is still locked,
                // B keeps the guide open.
                guide.IsLocked = modes.Length > 0 && modes.All(lockedModes.Contains);
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// Each distinct Group value becomes one GuideGroup.
        /// </summary>
        protected override IEnumerable<GuideGroup> GroupData(IEnumerable<Guide> data)
        {
            foreach (var g in data.GroupBy(d => d.Group))
            {
                var group = new GuideGroup();
                foreach (var guide in g)
                {
                    group.Add(guide);
                }

                yield return group;
            }
        }

        protected override IOrderedEnumerable<Guide> OrderUngroupData(IEnumerable<Guide> data)
        {
            // Inside a group, guides are ordered by title.
            return data.OrderBy(d => d.Title);
        }

        protected override IOrderedEnumerable<GuideGroup> OrderGroupData(IEnumerable<GuideGroup> group)
        {
            // Groups are ordered by their Group value.
            return group.OrderBy(g => g.Group);
        }

        private async Task OnOpenGuideCommandExecute(Guide guide)
        {
            if (guide.IsLocked)
            {
                // A locked guide opens the purchase page and the guide itself is not opened.
                await _navigationService.Navigate<InAppPurchasingRootViewModel>();
                return;
            }

            await _navigationService.Navigate<GuideViewModel, Guide>(guide);
        }
    }
}
