/*
 * Builds the card for one bow on the weapon details page in code and creates its content.
 * CreateBowTemplate returns a DataTemplate whose factory builds a Frame around an eleven-row,
 * three-column Grid: the name on top, the image on the left, and pairs of header and value cells
 * to its right. CreateHeader and CreateValue build those cells at given grid coordinates.
 * Translate supplies caption text through TranslateExtension, and FindResource looks up the width
 * converter in the page resources before the application resources. Every binding resolves against
 * the binding context the finished card later receives.
 */
using System;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Extensions;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
	public partial class WeaponDetailsBowPage : MvxContentPage<WeaponDetailsBowViewModel>
	{
		/// <summary>
		/// CreateContent runs the template factory once, so each call builds a new, separate frame
		/// tree; nothing is cached between calls.
		/// </summary>
		private object LoadEntryTemplate () => CreateBowTemplate ().CreateContent ();

		// Card shown for each bow; its binding context is a Bow.
		private DataTemplate CreateBowTemplate ()
		{
			return new DataTemplate (() =>
			{
				var frame = new Frame
				{
					HorizontalOptions = LayoutOptions.Center,
					Margin = new Thickness (8),
					Padding = new Thickness (10),
					CornerRadius = 5f
				};
				// The "." path binds the width to the whole binding context and runs it through
				// the converter with parameter "314". The converter is looked up each time the
				// factory runs, and the cast fails if that resource is not an IValueConverter.
				frame.SetBinding (VisualElement.WidthRequestProperty,
					new Binding (".", converter: (IValueConverter)FindResource ("FlowColumnWidthConverter"), converterParameter: "314"));
				// A dynamic resource, unlike a plain assignment, lets the card follow later
				// changes to the DarkerBackgroundColor resource.
				frame.SetDynamicResource (VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

				var grid = new Grid
				{
					RowSpacing = 3,
					ColumnSpacing = 3,
					HorizontalOptions = LayoutOptions.Fill
				};
				// Row layout: 0 name, 1 an 8-unit gap, 2 and 3 the first header/value pair, 4 a
				// gap, 5 and 6 the second pair, 7 a gap, 8 availability, 9 source, 10 a trailing
				// gap. Column 0 sizes to the image, and columns 1 and 2 split the remaining width
				// equally.
				grid.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
				grid.RowDefinitions.Add (new RowDefinition { Height = new GridLength (8) });
				grid.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
				grid.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
				grid.RowDefinitions.Add (new RowDefinition { Height = new GridLength (4) });
				grid.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
				grid.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
				grid.RowDefinitions.Add (new RowDefinition { Height = new GridLength (4) });
				grid.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
				grid.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
				grid.RowDefinitions.Add (new RowDefinition { Height = new GridLength (4) });
				grid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Auto });
				grid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });
				grid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });

				var nameLabel = new Label
				{
					FontSize = Device.GetNamedSize (NamedSize.Medium, typeof (Label)),
					FontAttributes = FontAttributes.Bold,
					LineBreakMode = LineBreakMode.TailTruncation,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					HorizontalTextAlignment = TextAlignment.Center,
					Margin = new Thickness (0, 4, 0, 0)
				};
				nameLabel.SetBinding (Label.TextProperty, "Name");
				Grid.SetRow (nameLabel, 0);
				Grid.SetColumn (nameLabel, 0);
				// Spanning all three columns lets the centred name use the full card width, with
				// truncation only beyond that.
				Grid.SetColumnSpan (nameLabel, 3);
				grid.Children.Add (nameLabel);

				var image = new DatabaseImage
				{
					WidthRequest = 48,
					HeightRequest = 48,
					Margin = new Thickness (5),
					VerticalOptions = LayoutOptions.Center
				};
				image.SetBinding (DatabaseImage.DatabaseSourceProperty, "Image");
				Grid.SetRow (image, 2);
				Grid.SetColumn (image, 0);
				// Rows 2 to 5 cover both header/value pairs and the gap between them, so the image
				// sits beside all four values.
				Grid.SetRowSpan (image, 4);
				grid.Children.Add (image);

				// Each header sits in row r and its value in row r + 1 of the same column. Moving
				// a pair means changing both calls together.
				grid.Children.Add (CreateHeader ("WeaponDetails_Label_AttackPower", 2, 1));
				grid.Children.Add (CreateHeader ("WeaponDetails_Label_Durability", 2, 2));
				grid.Children.Add (CreateValue ("Attack", 3, 1));
				grid.Children.Add (CreateValue ("Durability", 3, 2));
				grid.Children.Add (CreateHeader ("WeaponDetails_Label_Range", 5, 1));
				grid.Children.Add (CreateHeader ("WeaponDetails_Label_ArrowCount", 5, 2));
				grid.Children.Add (CreateValue ("Range", 6, 1));
				grid.Children.Add (CreateValue ("ArrowCount", 6, 2));
				// Only column 1 of row 8 gets a plain header. Column 2 holds the quick shot cell
				// built next.
				grid.Children.Add (CreateHeader ("WeaponDetails_Label_Availability", 8, 1));

				// Uses the same padding and PrimaryColor background as CreateHeader's cells. It
				// holds a fixed translated caption and a label whose text and colour both bind to
				// the bow.
				var quickShotCell = new Grid { Padding = new Thickness (0, 2) };
				quickShotCell.SetDynamicResource (VisualElement.BackgroundColorProperty, "PrimaryColor");
				Grid.SetRow (quickShotCell, 8);
				Grid.SetColumn (quickShotCell, 2);
				var quickShotStack = new StackLayout
				{
					HorizontalOptions = LayoutOptions.Center,
					Orientation = StackOrientation.Horizontal
				};
				quickShotStack.Children.Add (new Label
				{
					Text = Translate ("WeaponDetails_Label_QuickShot"),
					FontSize = Device.GetNamedSize (NamedSize.Small, typeof (Label)),
					FontAttributes = FontAttributes.Bold,
					LineBreakMode = LineBreakMode.NoWrap
				});
				var quickShotValue = new Label
				{
					FontSize = Device.GetNamedSize (NamedSize.Small, typeof (Label)),
					FontAttributes = FontAttributes.Bold,
					LineBreakMode = LineBreakMode.NoWrap
				};
				quickShotValue.SetBinding (Label.TextProperty, "QuickShotContent");
				quickShotValue.SetBinding (Label.TextColorProperty, "QuickShotColor");
				quickShotStack.Children.Add (quickShotValue);
				quickShotCell.Children.Add (quickShotStack);
				grid.Children.Add (quickShotCell);

				var sourceLabel = new Label
				{
					FontSize = Device.GetNamedSize (NamedSize.Small, typeof (Label)),
					LineBreakMode = LineBreakMode.WordWrap,
					HorizontalOptions = LayoutOptions.Start,
					VerticalOptions = LayoutOptions.Center
				};
				sourceLabel.SetBinding (Label.TextProperty, "Source");
				// Placed under the value columns, not the image column. WordWrap lets long text
				// make this auto-height row taller.
				Grid.SetRow (sourceLabel, 9);
				Grid.SetColumn (sourceLabel, 1);
				Grid.SetColumnSpan (sourceLabel, 2);
				grid.Children.Add (sourceLabel);

				frame.Content = grid;
				return frame;
			});
		}

		private static View CreateHeader (string textKey, int row, int column)
		{
			var cell = new Grid { Padding = new Thickness (0, 2) };
			cell.SetDynamicResource (VisualElement.BackgroundColorProperty, "PrimaryColor");
			Grid.SetRow (cell, row);
			Grid.SetColumn (cell, column);
			cell.Children.Add (new Label
			{
				Text = Translate (textKey),
				FontSize = Device.GetNamedSize (NamedSize.Small, typeof (Label)),
				FontAttributes = FontAttributes.Bold,
				HorizontalOptions = LayoutOptions.Center,
				LineBreakMode = LineBreakMode.NoWrap
			});
			return cell;
		}

		private static View CreateValue (string path, int row, int column)
		{
			var label = new Label
			{
				FontSize = Device.GetNamedSize (NamedSize.Small, typeof (Label)),
				HorizontalOptions = LayoutOptions.Center,
				LineBreakMode = LineBreakMode.NoWrap
			};
			label.SetBinding (Label.TextProperty, path);
			Grid.SetRow (label, row);
			Grid.SetColumn (label, column);
			return label;
		}

		private static string Translate (string key)
		{
			// ProvideValue is called with a null service provider, and the result is cast to
			// string.
			return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue (null);
		}

		private object FindResource (string key)
		{
			// A key in the page resources takes precedence. Otherwise the lookup falls back to the
			// application resources, whose indexer throws when the key is absent. With no current
			// application, the lookup returns null.
			if (Resources != null && Resources.TryGetValue (key, out var value))
				return value;
			return Application.Current?.Resources[key];
		}
	}
}
