/*
 * Shows one set of master trial guide entries as a searchable list, with its tab title and icon
 * taken from the Set of the first entry, so every entry passed in is expected to share one set.
 * Icon compares that Set with three resource strings: for example, the beginning-trials set gives
 * Tab_Beginner.png, while any other set, or no data at all, falls back to Tab_other.png. With no
 * data, Title is null.
 */
using System.Linq;
using BelsaLix.Core.ViewModels.Base;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.ViewModels
{
    public class MasterTrialGuideViewModel : SearchableDirectDataViewModel<MasterTrialGuideEntry>, ISimpleTitleTabViewModel
    {
        #region properties
        public string Title => AllData?.FirstOrDefault()?.Set;

        public string Icon
        {
            get
            {
                if (AllData?.FirstOrDefault()?.Set == AppResources.DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_SET)
                    return "Tab_Beginner.png";
                if (AllData?.FirstOrDefault()?.Set == AppResources.DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_SET)
                    return "Tab_Advanced.png";
                if (AllData?.FirstOrDefault()?.Set == AppResources.DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_SET)
                    return "Tab_Master.png";
                return "Tab_other.png";
            }
        }

        protected override bool shouldGenerateProgressDialog => false;
        #endregion

        #region constructors
        public MasterTrialGuideViewModel(IAppSettings settings) : base(settings) { }
        #endregion
    }
}
