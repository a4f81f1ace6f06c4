using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace BelsaLix.Resources
{
	/// <summary>
	/// Store products and what they unlock, referral rewards and the app's languages.
	/// Unlock tokens: "special:RemoveAds", "viewModel:&lt;ViewModelTypeName&gt;" (a screen),
	/// "mode:&lt;mode key&gt;" (a game mode).
	/// </summary>
	public static class Metadata
	{
		const string ProductPrefix = "com.zalvavex.belsalix.";
		const string RemoveAds = "special:RemoveAds";

		/// <summary>
		/// The unlock table: one-time product (short id, see PURCHASE_&lt;SHORT&gt;_NAME) and the
		/// tokens it grants. "allpages" and the subscriptions are built from it below.
		/// </summary>
		static readonly (string Product, string[] Tokens)[] UnlockTable =
		{
			("removeads",     new[] { RemoveAds }),
			("armor",         new[] { "viewModel:ArmorViewModel" }),
			("compendium",    new[] { "viewModel:CompendiumViewModel" }),
			("recipes",       new[] { "viewModel:RecipeRootViewModel" }),
			("material",      new[] { "viewModel:ItemRootViewModel" }),
			("monster",       new[] { "viewModel:EnemyRootViewModel" }),
			("weapondetails", new[] { "viewModel:WeaponDetailsRootViewModel" }),
			("speedrun",      new[] { "viewModel:SpeedrunViewModel", "viewModel:SpeedrunLeaderboardRootViewModel" }),
			// The dragon guides (DB_GUIDES_DINRAAL/FAROSH/NAYDRA/DRAGON_*) are listed on the guide screen.
			("dragons",       new[] { "viewModel:GuideSelectionViewModel" }),
			// The spin-off's mission checklist has its own screen (AoCMissionViewModel_Title, AoCMissionGroup_Name_*).
			("ageofcalamity", new[] { "viewModel:AoCMissionViewModel" }),
		};

		/// <summary>
		/// The billing periods of the two subscriptions; the priced products are
		/// "subfullunlock.&lt;period&gt;" (all pages) and "suballfullunlock.&lt;period&gt;" (all pages, no ads).
		/// </summary>
		static readonly string[] SubscriptionPeriods = { "monthly", "quarterly", "halfyearly", "yearly" };

		/// <summary>
		/// Supported cultures ("en" first) with the name shown in the translators' thanks.
		/// </summary>
		static readonly (string Culture, string NativeName)[] LanguageTable =
		{
			("en",    "English"),
			("de",    "Deutsch"),
			("fr",    "Français"),
			("es",    "Español"),
			("it",    "Italiano"),
			("ja",    "日本語"),
			("pt-BR", "Português (Brasil)"),
		};

		/// <summary>
		/// Every locked screen, and the master mode (the one mode locked by default), which only
		/// "allpages" and the subscriptions unlock.
		/// </summary>
		static readonly string[] AllPages = UnlockTable
			.SelectMany(row => row.Tokens)
			.Where(token => token.StartsWith("viewModel:", System.StringComparison.Ordinal))
			.Append("mode:MasterMode")
			.Distinct()
			.ToArray();

		/// <summary>
		/// Product id → unlock tokens, for every product that unlocks something (tips unlock
		/// nothing and are not listed). Holds the priced subscription products too, because a
		/// failed receipt check looks the verified product id up here.
		/// </summary>
		public static IDictionary<string, IEnumerable<string>> InAppPurchaseUnlockMapping { get; } = BuildUnlockMapping();

		/// <summary>
		/// A purchase key as it may stand in the stored PurchasedUnlocks → its product id. Only
		/// one-time products: a lapsed subscription must not come back at the next start.
		/// </summary>
		public static IDictionary<string, string> InAppPurchaseReverseUnlockMapping { get; } = new ReadOnlyDictionary<string, string>(
			UnlockTable
				.Select(row => ProductPrefix + row.Product)
				.Append(ProductPrefix + "allpages")
				.ToDictionary(id => id, id => id));

		/// <summary>
		/// The priced subscription products (the ones the store bills and verifies).
		/// </summary>
		public static ICollection<string> InAppPurchaseSubscriptionProductIdentifiers { get; } = ReadOnly(
			SubscriptionPeriods.Select(period => ProductPrefix + "subfullunlock." + period)
				.Concat(SubscriptionPeriods.Select(period => ProductPrefix + "suballfullunlock." + period)));

		/// <summary>
		/// The tips (consumable, they unlock nothing), smallest first.
		/// </summary>
		public static ICollection<string> InAppPurchaseTipProductIdentifiers { get; } = ReadOnly(
			new[] { "tiptiny", "tipsmall", "tipbig", "tipglorious" }.Select(tip => ProductPrefix + tip));

		/// <summary>
		/// Referral count reached → tokens granted.
		/// </summary>
		public static IDictionary<int, IEnumerable<string>> AffiliateUnlockMapping { get; } = new ReadOnlyDictionary<int, IEnumerable<string>>(
			new SortedDictionary<int, IEnumerable<string>>
			{
				{ 1, ReadOnly(new[] { RemoveAds }) },
				{ 3, ReadOnly(new[] { "viewModel:CompendiumViewModel", "viewModel:ArmorViewModel" }) },
				{ 5, ReadOnly(AllPages) },
			});

		public static IEnumerable<string> SupportedLanguages { get; } = ReadOnly(LanguageTable.Select(language => language.Culture));

		/// <summary>
		/// HTML for the information page.
		/// </summary>
		public static string TranslatorsContent { get; } =
			"<b>Thanks to our translators</b><br/>" +
			string.Join("<br/>", LanguageTable.Skip(1).Select(language => language.NativeName + ": translated by the community")) +
			"<br/>Thank you for every word!";

		/// <summary>
		/// A new set on each call: the modes that some product unlocks.
		/// </summary>
		public static HashSet<string> GetDefaultLockedModes() => TokenTargets("mode:");

		/// <summary>
		/// A new set on each call: the view model type names of the screens that some product unlocks.
		/// </summary>
		public static HashSet<string> GetDefaultLockedViewModels() => TokenTargets("viewModel:");

		static IDictionary<string, IEnumerable<string>> BuildUnlockMapping()
		{
			var mapping = new Dictionary<string, IEnumerable<string>>();

			foreach (var row in UnlockTable)
			{
				mapping.Add(ProductPrefix + row.Product, ReadOnly(row.Tokens));
			}

			mapping.Add(ProductPrefix + "allpages", ReadOnly(AllPages));

			foreach (var period in SubscriptionPeriods)
			{
				mapping.Add(ProductPrefix + "subfullunlock." + period, ReadOnly(AllPages));
				mapping.Add(ProductPrefix + "suballfullunlock." + period, ReadOnly(AllPages.Append(RemoveAds)));
			}

			return new ReadOnlyDictionary<string, IEnumerable<string>>(mapping);
		}

		static HashSet<string> TokenTargets(string kind)
		{
			return new HashSet<string>(InAppPurchaseUnlockMapping.Values
				.SelectMany(tokens => tokens)
				.Where(token => token.StartsWith(kind, System.StringComparison.Ordinal))
				.Select(token => token.Substring(kind.Length)));
		}

		static ReadOnlyCollection<string> ReadOnly(IEnumerable<string> items) => System.Array.AsReadOnly(items.ToArray());
	}
}
