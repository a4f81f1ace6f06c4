/*
 * Builds the map page bound to its view model and supplies a template that draws each filter entry
 * as one row: an icon, a name and a picker of values. The template's bindings resolve against the
 * item that the hosting list assigns to each row.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BelsaLix.Core.Controls;
using BelsaLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Mapsui.Geometries;
using BelsaLix.Core.Converters;

namespace BelsaLix.Core.Pages {
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
	public partial class MapPage : MvxContentPage<MapViewModel> {
		public MapPage () {
			InitializeComponent ();
			// Bindings on this page resolve against the view model, not the page itself.
			BindingContext = this.ViewModel;
		}

		private static DataTemplate CreateFilterEntryTemplate () {
			// The factory runs once per displayed row, so each row gets its own grid and controls.
			return new DataTemplate (() => {
				// The icon and name columns size to their content, and the star column gives the
				// picker whatever remains of the 340 width.
				var grid = new Grid {
					WidthRequest = 340,
					ColumnDefinitions = {
						new ColumnDefinition { Width = GridLength.Auto },
						new ColumnDefinition { Width = GridLength.Auto },
						new ColumnDefinition { Width = new GridLength (1, GridUnitType.Star) }
					}
				};

				var icon = new EmbeddedResourceImage ();
				Grid.SetColumn (icon, 0);
				icon.SetBinding (EmbeddedResourceImage.EmbeddedResourcePathProperty, "Icon");
				grid.Children.Add (icon);

				var name = new Label {
					FontSize = Device.GetNamedSize (NamedSize.Default, typeof (Label)),
					LineBreakMode = LineBreakMode.TailTruncation,
					VerticalOptions = LayoutOptions.Center
				};
				Grid.SetColumn (name, 1);
				name.SetBinding (Label.TextProperty, "Name");
				grid.Children.Add (name);

				var picker = new AlignedPicker {
					FontSize = Device.GetNamedSize (NamedSize.Small, typeof (Picker)),
					TextAlignment = TextAlignment.Center,
					VerticalOptions = LayoutOptions.Center
				};
				Grid.SetColumn (picker, 2);
				picker.SetBinding (Picker.ItemsSourceProperty, "TranslatedValues");
				// Bound after ItemsSource because Picker clamps SelectedIndex to its items, so an
				// index set while there are no items would become -1. TwoWay writes the user's
				// choice back to CurrentValueIndex.
				picker.SetBinding (Picker.SelectedIndexProperty, "CurrentValueIndex", BindingMode.TwoWay);
				grid.Children.Add (picker);

				return grid;
			});
		}
	}
}
