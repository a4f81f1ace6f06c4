/*
 * Tests of the map screen: entry popups and done state, filter groups, search, map levels, user
 * markers and map package download. StartWithMaps copies the bundled tile files into the app data
 * folder and writes the MapSettings and UserMarkers preferences before Start, so the app runs as
 * if its packages were already downloaded. These tests use the default TestApp with a server,
 * which the download tests need. Map looks up the active MapViewModel on every read, so after a
 * restart it refers to the new view model. Shown sorts the entry keys so that assertions do not
 * depend on list order.
 */
using System;
using System.IO;
using System.Linq;
using BelsaLix.Core;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Pages;
using BelsaLix.Core.ViewModels;
using MvvmCross;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Text;
using Xunit;

namespace BelsaLix.Tests
{
    public class MapTests
    {
        /// <summary>
        /// An app whose map packages are downloaded already: the tile files in its map folder and
        /// listed as available, with the given user markers.
        /// </summary>
        private static TestApp StartWithMaps(string userMarkers = "[]")
        {
            // Default constructor, so the test server runs; only the download tests make use of
            // it.
            var test = new TestApp();
            Directory.CreateDirectory(Path.Combine(test.AppData, "maps"));
            foreach (var file in new[] { "surface.mbtiles", "sky.mbtiles" })
                File.Copy(Path.Combine(AppContext.BaseDirectory, "data", "maps", file), Path.Combine(test.AppData, "maps", file));
            // AvailableMaps lists file names in this order; the download test expects the same
            // pair in the same order.
            Preferences.Set("MapSettings", JsonConvert.SerializeObject(new MapSettings { AvailableMaps = { "surface.mbtiles", "sky.mbtiles" } }));
            Preferences.Set("UserMarkers", userMarkers);
            return test.Start();
        }

        /// <summary>
        /// Looked up on every access, never cached, so it still works after test.Start() rebuilds
        /// the app.
        /// </summary>
        private static MapViewModel Map => FormsApp.GetCurrentActiveViewModel<MapViewModel>();

        /// <summary>
        /// Keys are sorted, so the expected arrays below are written in alphabetical order.
        /// </summary>
        private static string[] Shown => Map.MapEntries.Select(e => e.Key).OrderBy(k => k).ToArray();

        [Fact]
        public void OpeningTheMapFromTheMenuAndMarkingAnEntryDoneKeepsItPerModeAndSlot()
        {
            using var test = StartWithMaps();
            test.Do("menu");
            test.Do("tap Tips");
            test.Do("menu");
            // A fresh map opens on Surface, centred at 0, 0, at 33% zoom.
            Assert.Contains("[map Surface: 0, 0, zoom 33%]", test.Do("tap Map"));
            var screen = test.Do("tap Amber Chest");
            Assert.Contains("Behind the waterfall", screen);
            Assert.DoesNotContain("Diamond Chest", screen);
            // "switch" in the popup marks the entry done; the "(done)" suffix shows on its button
            // after Close.
            test.Do("tap switch");
            Assert.Contains("[button] Amber Chest (done)", test.Do("tap Close"));

            test.Start();
            // After a restart the done mark is still there. Tapping another entry opens the "Entry
            // Selection" popup.
            Assert.Contains("[button] Amber Chest (done)", test.Do("tap Oman Au"));
            Assert.Contains("Entry Selection", test.Screen.Render());

            // Save slot 2 has its own done marks. The appended "\n" makes the check require the
            // line to end right after the name, which rules out " (done)".
            Mvx.IoCProvider.Resolve<IAppSettings>().ActiveSaveSlot = 2;
            test.Start();
            Assert.Contains("[button] Amber Chest\n", test.Screen.Render() + "\n");
        }

        [Fact]
        public void ClosingAQuestPopupCompletesTheQuest()
        {
            using var test = StartWithMaps();
            Assert.Contains("Talk to Impa", test.Do("tap Seek Out Impa"));
            Assert.Contains("[button] Seek Out Impa (done)", test.Do("tap Close"));
            // Closing the quest popup also clears the view model's pending quest id.
            Assert.Null(Map.InteractoWithQuestId);
        }

        [Fact]
        public void FilterByTypeGroupDoneStateAndRegionPolygon()
        {
            using var test = StartWithMaps();
            var groups = Map.MapFilterGroups;
            // With every filter on, all five surface entries are shown.
            Assert.Equal(new[] { "korok_plateau", "mainquest_impa", "shrine_ja_baij", "shrine_oman_au", "treasure_amber" }, Shown);

            // Filter edits only take effect on SearchCommand. Turning off the shrine type and
            // disabling the collectibles group leaves only the main quest.
            groups.SelectMany(g => g.Entries).Single(e => e.Key == "shrine").CurrentValue = false;
            Map.DisableMapFilterGroupCommand.Execute(groups.Single(g => g.Key == "collectibles"));
            Map.SearchCommand.Execute();
            Assert.Equal(new[] { "mainquest_impa" }, Shown);

            Map.EnableAllMapFilterGroupCommand.Execute();
            Map.SearchCommand.Execute();
            Map.MapEntries.Single(e => e.Key == "shrine_oman_au").IsDone = true;
            // show_done index 1 keeps only done entries, and only shrine_oman_au was marked done.
            groups[0].Entries.Single(e => e.Key == "show_done").CurrentValueIndex = 1;
            Map.SearchCommand.Execute();
            Assert.Equal(new[] { "shrine_oman_au" }, Shown);

            // The korok's region text names the plateau, but it lies outside the region's polygon.
            Map.ShowMapFilterCommand.Execute();
            Map.ResetMapFilterCommand.Execute();
            // Region index 1 is the plateau region. SaveMapFilterCommand applies the filter and
            // persists it in MapSettings.Filters, as checked two lines down.
            groups[0].Entries.Single(e => e.Key == "region_filter").CurrentValueIndex = 1;
            Map.SaveMapFilterCommand.Execute();
            Assert.Equal(new[] { "shrine_ja_baij", "shrine_oman_au" }, Shown);
            Assert.Equal(1, Mvx.IoCProvider.Resolve<IAppSettings>().MapSettings.Filters["region_filter"]);

            Map.DisableAllMapFilterGroupCommand.Execute();
            Map.SearchCommand.Execute();
            // With every group disabled, no entry passes the filter.
            Assert.Empty(Shown);
        }

        [Fact]
        public void SearchRanksNameHitsFirstTellsWhenNothingMatchesAndTheMapKeepsItsPosition()
        {
            using var test = StartWithMaps();
            // Types "plateau" into the search box labelled Surface. The name hit (the korok) ranks
            // before the two shrines, which match by their region.
            test.Do("type Surface plateau");
            Assert.Equal(new[] { "korok_plateau", "shrine_oman_au", "shrine_ja_baij" }, Map.SearchResults.Select(e => e.Key));

            var screen = test.Do("tap Plateau Korok");
            // Choosing a result centres the map on that entry's coordinates.
            Assert.Contains("[map Surface: -2000000, 1500000", screen);
            Assert.Contains("[button] Plateau Korok", screen);

            test.Do("type Surface zelda");
            Assert.Empty(Map.SearchResults);
            // A search with no results also raises a dialog saying the entry was not found.
            Assert.Contains("Entry not found.", test.Screen.OpenDialogs.Single());

            // StoreMapPositions is on by default: the map reopens where it was left.
            test.Start();
            Assert.Contains("[map Surface: -2000000, 1500000", test.Screen.Render());
        }

        [Fact]
        public void LevelButtonsSwitchBetweenTheMapsLevels()
        {
            using var test = StartWithMaps();
            // Going up a level switches SelectedMap to sky and shows only that level's entries.
            var screen = test.Do("tap MapLevelUp");
            Assert.Contains("[map Sky:", screen);
            Assert.Contains("[button] Ukouh Shrine", screen);
            Assert.DoesNotContain("Ja Baij", screen);
            Assert.Equal("sky", Map.SelectedMap);
            Assert.True(Map.MapLevels.Single(l => l.Key == "sky").Selected);

            Assert.Contains("[button] Ja Baij Shrine", test.Do("tap MapLevelDown"));
        }

        [Fact]
        public void UserMarkersArePlacedUpToTheCapAndKept()
        {
            // Seeds one marker fewer than UserMarkerLimit, so exactly one more can be placed. The
            // markers get distinct keys and latitudes 100000 apart, 0, -100000, -200000 and so on.
            var markers = Enumerable.Range(0, MapViewModel.UserMarkerLimit - 1).Select(i => new MapEntry { Key = "m" + i, Name = "UserMarker_DefaultName_Blue", Type = "usermarker_blue", Map = "surface", Longitude = -3000000, Latitude = -i * 100000 });
            using var test = StartWithMaps(JsonConvert.SerializeObject(markers));
            test.Do("tap UserMarker.png");
            test.Do("tap Red marker");
            // Places the chosen red marker at the typed coordinates.
            var screen = test.Do("type \"tap at\" 200000,-300000");
            Assert.Contains("[button] Red marker", screen);
            // The stored marker array now holds exactly UserMarkerLimit entries.
            Assert.Equal(MapViewModel.UserMarkerLimit, JsonConvert.DeserializeObject<MapEntry[]>(Mvx.IoCProvider.Resolve<IAppSettings>().UserMarkers).Length);

            test.Do("tap Red marker");
            // Renaming adds the text after the type name, shown as "Red marker: camp"; the name
            // survives a restart.
            test.Do("type \"Red marker\" camp");
            test.Do("tap Close");
            test.Start();
            Assert.Contains("[button] Red marker: camp", test.Screen.Render());

            // The cap has been reached, so placement is refused: UserMarkerTypeToPlace goes back
            // to None and, once Pump runs queued work, a limit dialog opens.
            Map.PlaceUserMarkerCommand.Execute(UserMarkerType.SecondUserMarkerContent);
            TextPlatform.Pump();
            Assert.Equal(UserMarkerType.None, Map.UserMarkerTypeToPlace);
            Assert.Contains("User marker limit exceeded", test.Screen.OpenDialogs.Single());
        }

        [Fact]
        public void DownloadFetchesThePackagesAndOpensTheMap()
        {
            // A fresh app with no maps starts on the download page.
            using var test = new TestApp().Start();
            var screen = test.Do("tap Download Map");
            Assert.True(File.Exists(Path.Combine(test.AppData, "maps", "surface.mbtiles")));
            Assert.True(File.Exists(Path.Combine(test.AppData, "maps", "sky.mbtiles")));
            Assert.Equal(new[] { "surface.mbtiles", "sky.mbtiles" }, Mvx.IoCProvider.Resolve<IAppSettings>().MapSettings.AvailableMaps);
            Assert.Contains("[map Surface: 0, 0, zoom 33%]", screen);
            // After the download, the menu no longer offers the map download.
            Assert.DoesNotContain("Map Download", test.Do("menu"));
        }

        [Fact]
        public void FailedDownloadShowsTheErrorAndChangesNothing()
        {
            using var test = new TestApp();
            // Overwrites the server's package list with one the download cannot fetch; the check
            // below expects a 404 in the error dialog.
            File.WriteAllText(Path.Combine(test.Server.DataDirectory, "maps", "packages.json"), "{ \"TOTKSURFACE\": [ \"surface.mbtiles\" ] }");
            test.Start();
            test.Do("tap Download Map");
            TextPlatform.Pump();
            Assert.Contains("404", test.Screen.OpenDialogs.Single());
            Assert.Empty(Mvx.IoCProvider.Resolve<IAppSettings>().MapSettings.AvailableMaps);
            Assert.False(File.Exists(Path.Combine(test.AppData, "maps", "surface.mbtiles")));
            // The app stays on MapDownloadPage inside the flyout's navigation detail, and no map
            // files or settings are written.
            Assert.IsType<MapDownloadPage>(((NavigationPage)((FlyoutPage)test.App.MainPage).Detail).CurrentPage);
        }
    }
}
