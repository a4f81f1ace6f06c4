/*
 * Builds the page in code: a flow list bound to Data fills the upper row, and an ad view sits
 * above a loading label that copies its size.
 */
using DLToolkit.Forms.Controls;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
	public partial class WeaponDetailsBowPage : MvvmCross.Forms.Views.MvxContentPage<ViewModels.WeaponDetailsBowViewModel>
	{
		private ExtendedFlowListView DataListView;
		private Grid AdMobGrid;
		private AdMobView AdMobView;

		/// <summary>
		/// The three fields stay null until this runs, because they are assigned only after the
		/// whole view tree is built.
		/// </summary>
		private void InitializeComponent()
		{
			Title = (string)((IMarkupExtension)new TranslateExtension { Text = "WeaponDetailsBowPage_Title" }).ProvideValue(null);
			IconImageSource = (ImageSource)new ImageSourceConverter().ConvertFromInvariantString("Tab_Bow.png");
			SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");

			var entryTemplate = new DataTemplate(LoadEntryTemplate);
			Resources.Add("EntryTemplate", entryTemplate);

			var rootGrid = new Grid { RowSpacing = 0 };
			rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
			rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

			var dataListView = new ExtendedFlowListView
			{
				SeparatorVisibility = SeparatorVisibility.None,
				HasUnevenRows = true,
				FlowColumnExpand = FlowColumnExpand.None,
				FlowColumnMinWidth = 340d,
				IsGroupingEnabled = false,
				FlowColumnTemplate = entryTemplate,
				StyleId = "DataListView"
			};
			Grid.SetRow(dataListView, 0);
			dataListView.SetBinding(FlowListView.FlowItemsSourceProperty, "Data");
			dataListView.SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
			rootGrid.Children.Add(dataListView);

			var adMobGrid = new Grid
			{
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				StyleId = "AdMobGrid"
			};
			Grid.SetRow(adMobGrid, 1);
			adMobGrid.SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");

			var adMobView = new AdMobView
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				StyleId = "AdMobView"
			};

			var loadingLabel = new Label
			{
				VerticalTextAlignment = TextAlignment.Center,
				HorizontalTextAlignment = TextAlignment.Center,
				LineBreakMode = LineBreakMode.WordWrap,
				MaxLines = 2,
				FontSize = 12,
				FontAttributes = FontAttributes.Bold,
				Padding = new Thickness(10)
			};
			loadingLabel.SetBinding(Label.TextProperty, new Binding("LoadingMessage", source: adMobView));
			loadingLabel.SetBinding(View.MarginProperty, new Binding("Margin", source: adMobView));
			loadingLabel.SetBinding(HeightRequestProperty, new Binding("HeightRequest", source: adMobView));

			adMobGrid.Children.Add(loadingLabel);
			adMobGrid.Children.Add(adMobView);
			rootGrid.Children.Add(adMobGrid);

			DataListView = dataListView;
			AdMobGrid = adMobGrid;
			AdMobView = adMobView;

			Content = rootGrid;
		}
	}
}
