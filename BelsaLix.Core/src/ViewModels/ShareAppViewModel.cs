/*
 * Builds a referral link from this installation's identifier once, in the constructor, and offers
 * three actions on it: copying it to the clipboard with a confirmation alert, handing it to the
 * platform share sheet inside a localized message, and closing the page through the navigation
 * service. The copy and share actions both read ShareUrl at the moment they run, so a later
 * assignment through the public setter changes what they use.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Resources;
using Xamarin.Essentials;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The personal link of this installation: friends who install the app with it count as its
    /// referrals.
    /// </summary>
    public class ShareAppViewModel : MvxViewModel
    {
        private const string ShareLink = "https://belsalix.example/share?ref=";

        private readonly IUserDialogs _userDialogs;

        private string _shareUrl;
        public string ShareUrl
        {
            get => _shareUrl;
            set => SetProperty(ref _shareUrl, value);
        }

        public MvxAsyncCommand CopyUrlCommand { get; }
        public MvxAsyncCommand ShareNowCommand { get; }
        public MvxAsyncCommand CloseCommand { get; }

        public ShareAppViewModel(ICoreService coreService, IUserDialogs userDialogs, IMvxNavigationService navigationService)
        {
            _userDialogs = userDialogs;

            // Uri.EscapeDataString percent-encodes the identifier so characters such as '&' or '='
            // can't end the query value early. A null identifier makes it throw, which fails the
            // construction of the view model.
            ShareUrl = ShareLink + Uri.EscapeDataString(coreService.GetIdentifier());

            CopyUrlCommand = new MvxAsyncCommand(OnCopyUrlCommandExecute);
            // ShareUrl is filled into the localized message text as its first format argument.
            ShareNowCommand = new MvxAsyncCommand(() => Share.RequestAsync(new ShareTextRequest
            {
                Title = AppResources.ShareAppViewModel_ShareOptions_ChooserTitle,
                Subject = AppResources.ShareAppViewModel_ShareMessage_Title,
                Text = string.Format(AppResources.ShareAppViewModel_ShareMessage_Text, ShareUrl)
            }));
            CloseCommand = new MvxAsyncCommand(() => navigationService.Close(this));
        }

        private async Task OnCopyUrlCommandExecute()
        {
            // The alert is awaited only after the clipboard write, so it appears once the text is
            // set; a failing write throws before any alert.
            await Clipboard.SetTextAsync(ShareUrl);
            await _userDialogs.AlertAsync(AppResources.ShareAppViewModel_Clipboard_Label, null, AppResources.AlertDialog_Action_OK);
        }
    }
}
