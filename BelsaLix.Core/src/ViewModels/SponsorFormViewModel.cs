using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Xamarin.Forms;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Resources;
using BelsaLix.Core.Services;
using BelsaLix.Resources;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The tips with the sponsor form the purchase pages show above them (list me as a sponsor,
    /// name, mail, kept in the settings) and the overlay that shows the loading of the products.
    /// A tip for a listed sponsor is bought only once the name and mail pass their checks.
    /// </summary>
    public abstract class SponsorFormViewModel : MvxViewModel
    {
        private static readonly Regex MailPattern = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");

        protected readonly IInAppPurchaseService InAppPurchaseService;
        private readonly IAppSettings _settings;
        private readonly IUserDialogs _userDialogs;

        public PurchasableProduct[] TipProducts { get; private set; } = new PurchasableProduct[0];

        public bool ContainsTipProducts => TipProducts.Any();

        public bool ListAsSponsor
        {
            get => _settings.ListAsSponsor;
            set
            {
                _settings.ListAsSponsor = value;
                RaisePropertyChanged(() => ListAsSponsor);
            }
        }

        public string Name
        {
            get => _settings.SponsorName;
            set
            {
                _settings.SponsorName = value;
                RaisePropertyChanged(() => Name);
            }
        }

        public string Mail
        {
            get => _settings.SponsorMail;
            set
            {
                _settings.SponsorMail = value;
                RaisePropertyChanged(() => Mail);
            }
        }

        public bool ShowLoading { get; private set; }

        public string Message { get; private set; }

        public bool ShowMessage => !string.IsNullOrEmpty(Message);

        public bool ShowInfoBackground => ShowLoading || ShowMessage;

        public MvxCommand<CheckBox> ToggleCheckboxCommand { get; }

        protected SponsorFormViewModel(IInAppPurchaseService inAppPurchaseService, IAppSettings settings, IUserDialogs userDialogs)
        {
            InAppPurchaseService = inAppPurchaseService;
            _settings = settings;
            _userDialogs = userDialogs;

            // The label beside the check box toggles it; the box's binding then sets ListAsSponsor.
            ToggleCheckboxCommand = new MvxCommand<CheckBox>(checkBox => checkBox.IsChecked = !checkBox.IsChecked);
        }

        public override Task Initialize()
        {
            return LoadProductsAsync();
        }

        /// <summary>
        /// Loads the products with the store's prices; the overlay shows the loading, and the
        /// store's failure when it can't be reached.
        /// </summary>
        protected async Task LoadProductsAsync()
        {
            ShowLoading = true;
            Message = AppResources.ProgressDialog_LoadingProducts;
            await RaiseAllPropertiesChanged();

            try
            {
                await LoadAsync();
                Message = null;
            }
            catch (Exception)
            {
                Message = AppResources.InAppPurchase_ErrorConnectingStore;
            }

            ShowLoading = false;
            await RaiseAllPropertiesChanged();
        }

        protected virtual async Task LoadAsync()
        {
            TipProducts = await InAppPurchaseService.GetProductsAsync(Metadata.InAppPurchaseTipProductIdentifiers);
        }

        protected async Task PurchaseAsync(PurchasableProduct product)
        {
            if (product.IsTip && ListAsSponsor)
            {
                var invalid = string.IsNullOrWhiteSpace(Name) ? AppResources.InAppPurchasingViewModel_Sponsor_InvalidName
                    : !MailPattern.IsMatch(Mail?.Trim() ?? string.Empty) ? AppResources.InAppPurchasingViewModel_Sponsor_InvalidMail
                    : null;
                if (invalid != null)
                {
                    await _userDialogs.AlertAsync(invalid);
                    return;
                }
            }

            if (await InAppPurchaseService.PurchaseAsync(product.Identifier))
                await LoadProductsAsync();
        }
    }
}
