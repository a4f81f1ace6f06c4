using System.Linq;
using Acr.UserDialogs;
using MvvmCross.Commands;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Services;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The tip tab of the sponsor screen: the tips and the sponsor form; the page passes the
    /// identifier of the tip to buy.
    /// </summary>
    public class SponsorPurchaseViewModel : SponsorFormViewModel
    {
        public MvxAsyncCommand<string> PurchaseCommand { get; }

        public SponsorPurchaseViewModel(IInAppPurchaseService inAppPurchaseService, IAppSettings settings, IUserDialogs userDialogs)
            : base(inAppPurchaseService, settings, userDialogs)
        {
            PurchaseCommand = new MvxAsyncCommand<string>(identifier => PurchaseAsync(TipProducts.First(p => p.Identifier == identifier)));
        }
    }
}
