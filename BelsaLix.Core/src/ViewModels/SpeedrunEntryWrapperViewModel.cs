/*
 * Wraps one leaderboard entry for display and turns its fields into text on every read. The rank
 * gets a trailing period, and the time in seconds goes through the speedrun page's formatter. The
 * date becomes a coarse age measured against the current UTC clock. Nothing is cached, so Date
 * moves on with time whenever a binding reads it again.
 */
using System;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// One run on a leaderboard tab: rank, player, time and how long ago it was run.
    /// </summary>
    public class SpeedrunEntryWrapperViewModel
    {
        public SpeedrunEntry Entry { get; }

        /// <summary>
        /// A rank of 3 gives "3.".
        /// </summary>
        public string Rank => Entry.Rank + ".";

        public string Player => Entry.Player;

        /// <summary>
        /// 75.5 seconds formats as "00:01:15.50". The pattern shows only the hours component, so
        /// whole days of a run of 24 hours or more are dropped.
        /// </summary>
        public string Time => SpeedrunViewModel.FormatTime(TimeSpan.FromSeconds(Entry.Time));

        /// <summary>
        /// The run's date relative to now, e.g. "3 days ago"; under an hour is "just now".
        /// </summary>
        public string Date
        {
            get
            {
                // A date in the future gives a negative age, which lands in "just now".
                var age = DateTime.UtcNow - Entry.Date.ToUniversalTime();
                if (age.TotalHours < 1)
                    return AppResources.SpeedrunEntryWrapperViewModel_Date_JustNow;
                if (age.TotalHours < 2)
                    return AppResources.SpeedrunEntryWrapperViewModel_Date_OneHourAgo;
                if (age.TotalDays < 1)
                    return string.Format(AppResources.SpeedrunEntryWrapperViewModel_Date_HoursAgo, (int)age.TotalHours);
                if (age.TotalDays < 2)
                    return AppResources.SpeedrunEntryWrapperViewModel_Date_OneDayAgo;
                if (age.TotalDays < 30)
                    return string.Format(AppResources.SpeedrunEntryWrapperViewModel_Date_DaysAgo, (int)age.TotalDays);
                if (age.TotalDays < 60)
                    return AppResources.SpeedrunEntryWrapperViewModel_Date_OneMonthAgo;
                if (age.TotalDays < 365)
                    return string.Format(AppResources.SpeedrunEntryWrapperViewModel_Date_MonthsAgo, (int)(age.TotalDays / 30));
                if (age.TotalDays < 730)
                    return AppResources.SpeedrunEntryWrapperViewModel_Date_OneYearAgo;
                // Years count as 365 days, so 1000 days gives 2.
                return string.Format(AppResources.SpeedrunEntryWrapperViewModel_Date_YearsAgo, (int)(age.TotalDays / 365));
            }
        }

        public SpeedrunEntryWrapperViewModel(SpeedrunEntry entry)
        {
            Entry = entry;
        }
    }
}
