/*
 * Shows the help tiles: the FAQ, a mail to the support and a WhatsApp chat. The two contact tiles
 * run through Contact, which offers the FAQ instead for as long as FaqOpenedOnce is unset. Opening
 * the FAQ, by its tile or from that prompt, sets the flag, so later contacts go straight through.
 * The UploadExtendedReport switch decides whether the mail carries app and settings details.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Resources;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The help tiles: the FAQ, and contact by mail or WhatsApp, which offer the FAQ first until it
    /// was opened once.
    /// </summary>
    public class HelpViewModel : MvxViewModel
    {
        private const string SupportMail = "support@belsalix.example";
        private const string SupportWhatsApp = "https://wa.me/10000000000";

        private readonly IAppSettings _settings;
        private readonly IUserDialogs _userDialogs;
        private readonly IMvxNavigationService _navigationService;
        private readonly IVersionService _versionService;

        public HelpEntry[] Entries { get; }

        private bool _uploadExtendedReport;
        /// <summary>
        /// Adds the technical report to a mail to the support.
        /// </summary>
        public bool UploadExtendedReport
        {
            get => _uploadExtendedReport;
            set => SetProperty(ref _uploadExtendedReport, value);
        }

        /// <summary>
        /// The command flips the checkbox it is given, for taps outside the checkbox itself.
        /// </summary>
        public MvxCommand<CheckBox> ToggleCheckboxCommand { get; }

        public HelpViewModel(IAppSettings settings, IUserDialogs userDialogs, IMvxNavigationService navigationService, IVersionService versionService)
        {
            _settings = settings;
            _userDialogs = userDialogs;
            _navigationService = navigationService;
            _versionService = versionService;

            ToggleCheckboxCommand = new MvxCommand<CheckBox>(checkBox => checkBox.IsChecked = !checkBox.IsChecked);

            // The tiles are shown in this order: FAQ, mail, WhatsApp.
            Entries = new[]
            {
                new HelpEntry { Title = AppResources.FAQ, Icon = "FAQ.png", Color = Color.FromHex("#3F8FDE"), Foreground = Color.White, Command = new MvxAsyncCommand(OpenFaq) },
                new HelpEntry { Title = AppResources.Mail, Icon = "Mail.png", Color = Color.FromHex("#FF8932"), Foreground = Color.White, Command = new MvxAsyncCommand(() => Contact(WriteMail)) },
                new HelpEntry { Title = AppResources.WhatsApp, Icon = "WhatsApp.png", Color = Color.FromHex("#25D366"), Foreground = Color.White, Command = new MvxAsyncCommand(() => Contact(OpenWhatsApp)) }
            };
        }

        private async Task OpenFaq()
        {
            // The flag is set before navigating, so every later contact skips the FAQ prompt.
            _settings.FaqOpenedOnce = true;
            // LegalContentViewModel is given the page title and the FAQ's HTML file name.
            await _navigationService.Navigate<LegalContentViewModel, string[]>(new[] { AppResources.FaqPrompt_Title, "faq.html" });
        }

        private async Task Contact(Func<Task> contact)
        {
            // The prompt is only shown while the FAQ was never opened; confirming opens the FAQ
            // instead, while the "need help" button goes on to the contact.
            if (!_settings.FaqOpenedOnce && await _userDialogs.ConfirmAsync(new ConfirmConfig()
            {
                Title = AppResources.FaqPrompt_Title,
                Message = AppResources.FaqPrompt_Message,
                OkText = AppResources.FaqPrompt_Open,
                CancelText = AppResources.FaqPrompt_NeedHelp
            }))
            {
                await OpenFaq();
                return;
            }

            await contact();
        }

        private Task WriteMail()
        {
            // The subject names the app and its version, so each mail shows which build it
            // concerns.
            var mail = new EmailMessage { Subject = $"{AppInfo.Name} {_versionService.GetAppVersion()}" };
            mail.To.Add(SupportMail);
            // Without the report the body stays empty; with it, two blank lines are followed by
            // app and version, platform, language, and active mode / save slot.
            if (UploadExtendedReport)
                mail.Body = $"\n\n{AppInfo.Name} {_versionService.GetAppVersion()}\n{Device.RuntimePlatform}\n{_settings.SelectedLanguage}\n{_settings.ActiveMode} / {_settings.ActiveSaveSlot}";
            return Email.ComposeAsync(mail);
        }

        private Task OpenWhatsApp()
        {
            // The request text is escaped as URI data, because it is sent as the query of the chat
            // link.
            return Browser.OpenAsync($"{SupportWhatsApp}?text={Uri.EscapeDataString(AppResources.WhatsAppSupportRequest)}", new BrowserLaunchOptions { TitleMode = BrowserTitleMode.Show });
        }
    }

    /// <summary>
    /// A help tile.
    /// </summary>
    public class HelpEntry
    {
        /// <summary>
        /// The title under the tile.
        /// </summary>
        public string Title { get; set; }
        public string Icon { get; set; }
        /// <summary>
        /// Background of the tile, with Foreground for its title and icon.
        /// </summary>
        public Color Color { get; set; }
        public Color Foreground { get; set; }
        /// <summary>
        /// Run when the tile is tapped.
        /// </summary>
        public MvxAsyncCommand Command { get; set; }
    }
}
