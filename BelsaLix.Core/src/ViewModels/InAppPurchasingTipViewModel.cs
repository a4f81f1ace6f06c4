using Acr.UserDialogs;
using MvvmCross.Commands;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Services;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The tip tab of the purchase screen: the tips and the sponsor form.
    /// </summary>
    public class InAppPurchasingTipViewModel : SponsorFormViewModel
    {
        public PurchasableProduct[] Products => TipProducts;

        public MvxAsyncCommand<PurchasableProduct> PurchaseCommand { get; }

        public InAppPurchasingTipViewModel(IInAppPurchaseService inAppPurchaseService, IAppSettings settings, IUserDialogs userDialogs)
            : base(inAppPurchaseService, settings, userDialogs)
        {
            PurchaseCommand = new MvxAsyncCommand<PurchasableProduct>(PurchaseAsync);
        }
    }
}
