/*
 * Plays speedruns on the Speedrun page and reads the leaderboard. The tests check both the
 * rendered text and the SpeedrunViewModel returned by FormsApp.GetCurrentActiveViewModel. Start
 * buys the "speedrun" product so the pages open, and Open goes through the flyout menu. Run tests
 * tap Start run, Next step, Undo, Pause and Finish run, then compare split and total times.
 * Leaderboard tests rely on the server data copied into the test folder, on a replaced
 * leaderboards.json, or on having no server at all.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using BelsaLix.Core;
using BelsaLix.Core.ViewModels;
using MvvmCross.Forms.Views;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xunit;

namespace BelsaLix.Tests
{
    public class SpeedrunTests
    {
        [Fact]
        public void RunFromStartToFinishWithSplitTimes()
        {
            using var test = Start();
            var screen = Open(test, "Speedrun");
            Assert.Contains("(options: Any%)", screen);

            screen = test.Do("tap Select run");
            // The four step names must be listed in this order.
            Assert.True(screen.IndexOf("Bombs") < screen.IndexOf("Ice pillars") && screen.IndexOf("Ice pillars") < screen.IndexOf("Castle") && screen.IndexOf("Castle") < screen.IndexOf("Final boss"));
            test.Do("tap Start run");
            test.Do("tap Next step");
            test.Do("tap Next step");
            test.Do("tap Next step");
            screen = test.Do("tap Finish run");

            var run = FormsApp.GetCurrentActiveViewModel<SpeedrunViewModel>();
            // Every step must hold a split here, since .Value throws on a missing one.
            var splits = run.Steps.Select(s => s.SplitTime.Value).ToArray();
            // Splits may not decrease from one step to the next.
            Assert.Equal(splits.OrderBy(t => t), splits);
            Assert.All(run.Steps, s => Assert.Contains(s.Time, screen));
            Assert.Contains("Reset run", screen);
            // The total equals the time of the last step.
            Assert.Equal(run.Steps.Last().Time, run.TotalTime);

            screen = test.Do("tap Reset run");
            Assert.Contains("Start run", screen);
            // Reset clears every split and offers Start run again.
            Assert.All(run.Steps, s => Assert.Null(s.SplitTime));
        }

        [Fact]
        public void UndoTakesBackTheLatestStepAndPauseStopsTheClock()
        {
            using var test = Start();
            Open(test, "Speedrun");
            test.Do("tap Select run");
            test.Do("tap Start run");
            var run = FormsApp.GetCurrentActiveViewModel<SpeedrunViewModel>();
            // Lists the done steps' keys, joined with commas, for compact comparison.
            string Done() => string.Join(",", run.Steps.Where(s => s.IsDone).Select(s => s.Step.Key));

            test.Do("tap Next step");
            // Tapping a later step marks it done out of order. Ice pillars, at index 1, stays the
            // current step.
            test.Do("tap Castle");
            Assert.Equal("any_bombs,any_castle", Done());
            Assert.True(run.Steps[1].IsCurrent);
            // Undo takes back the latest marked step, castle, not the one before it in the list.
            test.Do("tap Undo");
            Assert.Equal("any_bombs", Done());
            // A second tap on a done step unmarks it, so only bombs remains.
            test.Do("tap Castle");
            test.Do("tap Castle");
            Assert.Equal("any_bombs", Done());

            var screen = test.Do("tap Pause");
            Assert.Contains("[button] Continue", screen);
            var paused = run.TotalTime;
            Thread.Sleep(150);
            // While paused, the last line starting with 00: still equals the total taken at the
            // pause, even 150 ms later and after Next step.
            Assert.Equal(paused, test.Do("tap Next step").Split('\n').Select(l => l.Trim()).Last(l => l.StartsWith("00:")));
            screen = test.Do("tap Continue");
            Assert.Contains("[button] Pause", screen);
            Thread.Sleep(150);
            // After Continue the clock runs again, so the total now sorts after the paused one.
            Assert.True(string.CompareOrdinal(run.TotalTime, paused) > 0);

            // Undoing the last step of a finished run goes on with the run.
            test.Do("tap Next step");
            test.Do("tap Finish run");
            // Undo after Finish run reopens the run: Finish run shows again, and the clock isn't
            // paused.
            screen = test.Do("tap Undo");
            Assert.Contains("Finish run", screen);
            Assert.True(run.RunInProgress && !run.IsPaused);
            test.Do("tap Undo");
            test.Do("tap Undo");
            // Repeated Undo empties the run until the button shows as disabled.
            Assert.Contains("[button] Undo (disabled)", test.Do("tap Undo"));
        }

        [Fact]
        public void LeavingDuringARunWarnsFirst()
        {
            using var test = Start();
            Open(test, "Speedrun");
            test.Do("tap Select run");
            test.Do("tap Start run");

            // Back during a run asks first. No keeps the run on screen; Yes leaves and drops the
            // run.
            var screen = test.Do("back");
            Assert.Contains("If you leave this page, the run is lost", screen);
            screen = test.Do("answer No");
            Assert.Contains("[button] Next step", screen);
            test.Do("back");
            screen = test.Do("answer Yes");
            Assert.Contains("[button] Select run", screen);
            Assert.False(FormsApp.GetCurrentActiveViewModel<SpeedrunViewModel>().RunInProgress);

            test.Do("tap Select run");
            test.Do("tap Start run");
            // Opening another page from the menu asks as well. No returns to Speedrun, and Yes
            // opens the leaderboard on its Any% tab.
            screen = Open(test, "Leaderboard");
            Assert.Contains("If you open another page, the run is lost", screen);
            Assert.Contains("== Speedrun ==", test.Do("answer No"));
            Open(test, "Leaderboard");
            Assert.Contains("tabs: [*Any%*]", test.Do("answer Yes"));
        }

        [Fact]
        public void LeaderboardHasATabPerCategoryRankedByTime()
        {
            using var test = Start();
            var screen = Open(test, "Leaderboard");
            Assert.Contains("tabs: [*Any%*] | All shrines", screen);
            // Ranking by time: places 1 to 3 must come in order with these names, and the leader's
            // time is checked exactly.
            Assert.Matches(@"1\.\s+Ivy\s+00:30:43\.50[\s\S]*2\.\s+Marlo[\s\S]*3\.\s+Tamsin", screen);

            screen = test.Do("tap All shrines");
            // The All shrines tab has its own ranking.
            Assert.Matches(@"1\.\s+Odo\s+10:49:10\.00[\s\S]*2\.\s+Ivy\s+11:10:11\.25", screen);
        }

        [Fact]
        public void LeaderboardDatesReadRelativeToNow()
        {
            // Not started yet, so the leaderboard file in the server's data folder can be replaced
            // before the app loads it.
            using var test = new TestApp();
            var ages = new (double Hours, string Text)[]
            {
                (0.9, "Just now"), (1.5, "1 hour ago"), (23.5, "23 hours ago"), (25, "1 day ago"), (24 * 29.5, "29 days ago"),
                (24 * 31, "1 month ago"), (24 * 100, "3 months ago"), (24 * 400, "1 year ago"), (24 * 800, "2 years ago"),
            };
            // Each player name is the text its date must render as, so a single assert per entry
            // checks the relative date. For example, 24 * 400 hours is 400 days and must read "1
            // year ago", while 0.9 hours reads "Just now".
            var runs = new JArray(ages.Select((a, i) => new JObject { ["player"] = a.Text, ["time"] = 100 + i, ["date"] = DateTime.UtcNow.AddHours(-a.Hours) }));
            Directory.CreateDirectory(Path.Combine(test.Server.DataDirectory, "speedrun"));
            File.WriteAllText(Path.Combine(test.Server.DataDirectory, "speedrun", "leaderboards.json"), new JObject { ["belsalix"] = new JObject { ["any"] = runs } }.ToString());
            test.Start().Buy("speedrun");
            Open(test, "Leaderboard");

            // The leaderboard is a TabbedPage, and the entries come from the current tab's view
            // model.
            var tab = (SpeedrunLeaderboardViewModel)((MvxContentPage)FormsApp.GetCurrentActivePage<TabbedPage>().CurrentPage).ViewModel;
            Assert.All(tab.Entries, e => Assert.Equal(e.Player, e.Date));
            // No entry may be dropped, including the youngest.
            Assert.Equal(ages.Length, tab.Entries.Length);
        }

        [Fact]
        public void LeaderboardWithTheServerDownShowsTheErrorAndKeepsItsTabs()
        {
            using var test = Start(withServer: false);
            var screen = Open(test, "Leaderboard");
            // With no server, the connection failure shows as an alert. After OK the tabs remain,
            // but they hold no ranked rows.
            Assert.Contains("[alert] Error: Connection refused", screen);

            screen = test.Do("answer OK");
            Assert.Contains("tabs: [*Any%*] | All shrines", screen);
            Assert.DoesNotContain("1.", screen);
        }

        /// <summary>
        /// Every test here except the relative-dates one starts through this helper with the
        /// speedrun unlock.
        /// </summary>
        private static TestApp Start(bool withServer = true)
        {
            return new TestApp(withServer).Start().Buy("speedrun");
        }

        /// <summary>
        /// Returns the screen after the tap, which is a confirm when a run is in progress.
        /// </summary>
        private static string Open(TestApp test, string menuItem)
        {
            test.Do("menu");
            return test.Do("tap " + menuItem);
        }
    }
}
