/*
 * Builds the visual row for one map filter entry: a three-column grid with an icon, a name label
 * and a segmented value selector. Every binding is given only a property path, so each one
 * resolves against whatever BindingContext the row receives, with paths named after MapFilterEntry
 * members. The selector's bindings let a tapped segment flow back into the entry.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Plugin.Segmented.Control;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{

  public partial class MapPage : MvxContentPage<MapViewModel>
  {
    private sealed partial class FilterEntryTemplate
    {
      /// <summary>
      /// Each call creates a fresh grid, so every item rendered from the template gets its own
      /// controls and bindings.
      /// </summary>
      internal object LoadDataTemplate()
      {
        var grid = new Grid { WidthRequest = 340d };
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        // The two Auto columns shrink to the icon and name, and the star column gives the selector
        // whatever remains of the 340 width.
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

        var icon = new EmbeddedResourceImage();
        Grid.SetColumn(icon, 0);
        icon.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, nameof(MapFilterEntry.Icon));
        grid.Children.Add(icon);

        var nameLabel = new Label();
        Grid.SetColumn(nameLabel, 1);
        nameLabel.SetBinding(Label.TextProperty, nameof(MapFilterEntry.Name));
        nameLabel.FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));
        // Long names end in an ellipsis instead of wrapping.
        nameLabel.LineBreakMode = LineBreakMode.TailTruncation;
        nameLabel.VerticalOptions = LayoutOptions.Center;
        grid.Children.Add(nameLabel);

        var valueSelector = new SegmentedControl();
        Grid.SetColumn(valueSelector, 2);
        valueSelector.SetBinding(SegmentedControl.ItemsSourceProperty, nameof(MapFilterEntry.TranslatedValues));
        // TwoWay, so tapping a segment writes its index back to CurrentValueIndex, which selects
        // among TranslatedValues.
        valueSelector.SetBinding(SegmentedControl.SelectedSegmentProperty, nameof(MapFilterEntry.CurrentValueIndex), BindingMode.TwoWay);
        valueSelector.SetValue(SegmentedControl.FontSizeProperty, Device.GetNamedSize(NamedSize.Small, typeof(SegmentedControl)));
        valueSelector.VerticalOptions = LayoutOptions.Center;
        grid.Children.Add(valueSelector);

        return grid;
      }
    }

    private sealed partial class TemplateScope
    {
      internal MapPage root;
    }
  }
}
