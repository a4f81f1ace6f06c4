/*
 * Writes the progress settings and the user markers into one JSON object, stores it as a file in
 * the app's storage and hands it to the share sheet. Import lets the user pick such a file and
 * writes each listed setting it finds back. Keys is the list both directions go through, so a
 * setting left out of it is neither exported nor imported.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Resources;
using Xamarin.Essentials;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// Exports the progress and the user markers as one JSON document (a property per setting)
    /// into the app's storage and shares it; imports such a document picked by the user.
    /// </summary>
    public class ExportImportDataViewModel : MvxViewModel
    {
        private const string ExportFileName = "export.json";

        /// <summary>
        /// UserMarkers has its own settings property; the other keys are read and written through
        /// the cloud sync key methods.
        /// </summary>
        private static readonly string[] Keys =
        {
            nameof(IAppSettings.Progress), nameof(IAppSettings.CompendiumProgress), nameof(IAppSettings.ArmorProgress), nameof(IAppSettings.AmiiboProgress), nameof(IAppSettings.UserMarkers)
        };

        private readonly IAppSettings _settings;
        private readonly ICoreService _coreService;
        private readonly IUserDialogs _userDialogs;

        public MvxAsyncCommand ExportCommand { get; }
        public MvxAsyncCommand ImportCommand { get; }
        public MvxAsyncCommand CloseCommand { get; }

        public ExportImportDataViewModel(IAppSettings settings, ICoreService coreService, IUserDialogs userDialogs, IMvxNavigationService navigationService)
        {
            _settings = settings;
            _coreService = coreService;
            _userDialogs = userDialogs;

            ExportCommand = new MvxAsyncCommand(Export);
            ImportCommand = new MvxAsyncCommand(Import);
            CloseCommand = new MvxAsyncCommand(() => navigationService.Close(this));
        }

        private async Task Export()
        {
            var document = new JObject();
            foreach (var key in Keys)
                document[key] = JToken.Parse(key == nameof(IAppSettings.UserMarkers) ? _settings.UserMarkers : _settings.GetValueForCloudSyncKey(key));

            var path = _coreService.GetStorageFilePath(ExportFileName);
            // Each export writes the same file name, replacing the one before.
            File.WriteAllText(path, document.ToString());

            await Share.RequestAsync(new ShareFileRequest
            {
                Title = AppResources.ExportImportDataViewModel_ExportTitle,
                File = new ShareFile(path)
            });
        }

        /// <summary>
        /// Takes over each setting the document holds; a file that can't be read or parsed
        /// changes nothing and shows the error.
        /// </summary>
        private async Task Import()
        {
            var file = await FilePicker.PickAsync(new PickOptions { PickerTitle = AppResources.ExportImportDataViewModel_ImportTitle });
            // A null result means the picker was cancelled, so nothing changes.
            if (file == null)
                return;

            JObject document;
            try
            {
                using (var reader = new StreamReader(await file.OpenReadAsync()))
                    document = JObject.Parse(reader.ReadToEnd());
            }
            catch (Exception error) when (error is IOException || error is JsonException)
            {
                await _userDialogs.AlertAsync(error.Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
                return;
            }

            foreach (var key in Keys)
            {
                // A key that is missing or holds a plain value rather than an object or array is
                // skipped, and its setting keeps its current value.
                if (!(document[key] is JContainer data))
                    continue;

                // The value is stored as compact JSON text, the form the settings hold.
                var value = data.ToString(Formatting.None);

                if (key == nameof(IAppSettings.UserMarkers))
                    _settings.UserMarkers = value;
                else
                    _settings.SetValueForCloudSyncKey(key, value);
            }

            // The import title is reused as the message of the success alert.
            await _userDialogs.AlertAsync(AppResources.ExportImportDataViewModel_ImportTitle, AppResources.AlertDialog_Title_Success, AppResources.AlertDialog_Action_OK);
        }
    }
}
