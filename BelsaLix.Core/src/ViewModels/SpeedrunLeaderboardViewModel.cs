/*
 * Each tab gets its category through Prepare before it is shown, and exposes the category's name
 * and icon. When the tab first appears it fetches the entries from the HTTP service and wraps each
 * one for display. Entries stays null until a fetch succeeds, which is what lets ViewAppeared try
 * again on a later showing. A failure shows the exception's message in an error alert.
 */
using System;
using System.Linq;
using Acr.UserDialogs;
using MvvmCross.ViewModels;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The leaderboard tab of one speedrun category, read from the leaderboard service by the
    /// category's game and key.
    /// </summary>
    public class SpeedrunLeaderboardViewModel : MvxViewModel<SpeedrunCategory>
    {
        #region private fields
        private readonly IHttpClientService _httpClientService;
        private readonly IUserDialogs _userDialogs;
        private SpeedrunCategory _category;
        private SpeedrunEntryWrapperViewModel[] _entries;
        #endregion

        #region properties
        /// <summary>
        /// The null-conditional keeps Title and Icon null if they are bound before Prepare runs.
        /// </summary>
        public string Title => _category?.Name;

        public string Icon => _category?.Icon;

        public SpeedrunEntryWrapperViewModel[] Entries
        {
            get => _entries;
            private set => SetProperty(ref _entries, value);
        }
        #endregion

        #region constructors
        public SpeedrunLeaderboardViewModel(IHttpClientService httpClientService, IUserDialogs userDialogs)
        {
            _httpClientService = httpClientService;
            _userDialogs = userDialogs;
        }
        #endregion

        #region methods
        public override void Prepare(SpeedrunCategory category)
        {
            _category = category;
        }

        /// <summary>
        /// The leaderboard is read when its tab is first shown, and again on the next showing
        /// after a failure.
        /// </summary>
        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // Entries is also null while a request is still in flight, so showing the tab again
            // before it returns starts another request.
            if (Entries == null)
                LoadEntries();
        }

        /// <summary>
        /// As async void, the method lets ViewAppeared return at once. Failures of the fetch or the
        /// wrapping can be handled only by the catch below.
        /// </summary>
        private async void LoadEntries()
        {
            try
            {
                var entries = await _httpClientService.GetSpeedrunLeaderboard(_category.GameID, _category.Key);
                // A null result from the service makes Select throw, which lands in the catch and
                // shows the alert.
                Entries = entries.Select(e => new SpeedrunEntryWrapperViewModel(e)).ToArray();
            }
            catch (Exception error)
            {
                await _userDialogs.AlertAsync(error.Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
            }
        }
        #endregion
    }
}
