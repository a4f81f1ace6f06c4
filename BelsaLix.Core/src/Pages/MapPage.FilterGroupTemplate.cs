/*
 * Builds, in code, the view for one map filter group: a header with a bold title and two tinted
 * tap icons, above a wrapping list of the group's entries. Plain bindings read from the group
 * object used as binding context. The two icon commands instead bind to a ViewModel on an element
 * named "ContentPage", found through the parent values' name scopes, and pass the group itself as
 * the parameter. Entry templates come from static resources, searched first in parent elements and
 * then in the application. Each LoadDataTemplate call returns a new layout tree.
 */
namespace BelsaLix.Core.Pages {
    using System;
    using Xamarin.Forms;
    using Xamarin.Forms.Internals;
    using BelsaLix.Core.Controls;
    using BelsaLix.Core.Templates;

    public partial class MapPage : global::MvvmCross.Forms.Views.MvxContentPage<global::BelsaLix.Core.ViewModels.MapViewModel> {

        private sealed partial class FilterGroupTemplateLoader {

            internal object LoadDataTemplate() {
                var layout = new StackLayout();
                // Gives each generated layout its own name scope, separate from the parent scopes
                // that FindByName searches.
                NameScope.SetNameScope(layout, new NameScope());
                layout.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);

                var header = new SettingsGrid();
                // The header is hidden when the group's ShowTitle is false. It is fixed at 340
                // units wide and aligned to the start.
                header.SetBinding(VisualElement.IsVisibleProperty, "ShowTitle");
                header.SetValue(VisualElement.WidthRequestProperty, 340D);
                header.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Start);

                var title = new Label();
                // The title fills columns 0 and 1 of the header grid, leaving column 2 for the
                // icon buttons.
                title.SetValue(Grid.ColumnProperty, 0);
                title.SetValue(Grid.ColumnSpanProperty, 2);
                title.SetBinding(Label.TextProperty, "Title");
                title.SetValue(Label.FontAttributesProperty, FontAttributes.Bold);
                title.SetValue(View.VerticalOptionsProperty, LayoutOptions.Center);
                header.Children.Add(title);

                var buttons = new StackLayout();
                buttons.SetValue(Grid.ColumnProperty, 2);
                // The enable/disable icons appear only when the group's AllBooleanValues is true.
                buttons.SetBinding(VisualElement.IsVisibleProperty, "AllBooleanValues");
                buttons.SetValue(StackLayout.OrientationProperty, StackOrientation.Horizontal);

                var disableImage = new TintedImage();
                disableImage.SetValue(TintedImage.SourceProperty, "Close.png");
                // A dynamic resource lets the tint follow later changes to that resource key.
                disableImage.SetDynamicResource(TintedImage.ForegroundProperty, "DisableAllMapFilterColor");
                disableImage.SetValue(VisualElement.WidthRequestProperty, 24D);
                disableImage.SetValue(VisualElement.HeightRequestProperty, 24D);
                var disableTap = new TapGestureRecognizer();
                disableTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.DisableMapFilterGroupCommand", source: FindByName("ContentPage")));
                // The "." binding passes the group item itself, so the page command knows which
                // group to disable.
                disableTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                disableImage.GestureRecognizers.Add(disableTap);
                buttons.Children.Add(disableImage);

                var enableImage = new TintedImage();
                enableImage.SetValue(TintedImage.SourceProperty, "Accept.png");
                enableImage.SetDynamicResource(TintedImage.ForegroundProperty, "EnableAllMapFilterColor");
                enableImage.SetValue(VisualElement.WidthRequestProperty, 24D);
                enableImage.SetValue(VisualElement.HeightRequestProperty, 24D);
                var enableTap = new TapGestureRecognizer();
                enableTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.EnableMapFilterGroupCommand", source: FindByName("ContentPage")));
                // As with the disable icon, the command parameter is the group item itself.
                enableTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                enableImage.GestureRecognizers.Add(enableTap);
                buttons.Children.Add(enableImage);

                header.Children.Add(buttons);
                layout.Children.Add(header);

                var entries = new ItemsWrap();
                entries.SetBinding(ItemsWrap.ItemsSourceProperty, "Entries");
                entries.SetValue(WrapLayout.ColumnSpacingProperty, 20D);

                // The selector chooses one of these four templates for each entry.
                var selector = new MapFilterEntryDataTemplateSelector();
                // Each lookup throws if its key is absent, so one missing template stops the whole
                // layout from being built.
                selector.SpecialDataTemplate = (DataTemplate)FindStaticResource("SpecialMapFilterEntryDataTemplate");
                selector.SetAllDataTemplate = (DataTemplate)FindStaticResource("SetAllFilterEntryDataTemplate");
                selector.RegionFilterDataTemplate = (DataTemplate)FindStaticResource("RegionMapFilterEntryDataTemplate");
                selector.DefaultDataTemplate = (DataTemplate)FindStaticResource("DefaultMapFilterEntryDataTemplate");
                entries.SetValue(ItemsWrap.ItemTemplateProperty, selector);

                layout.Children.Add(entries);
                return layout;
            }

            /// <summary>
            /// Returns the first non-null match from the parent values' name scopes, in enumeration
            /// order. It returns null when there are no parent values or no scope holds the name.
            /// </summary>
            private object FindByName(string name) {
                if (parentValues == null)
                    return null;
                foreach (var value in parentValues) {
                    if (value is BindableObject bindable) {
                        // Values without a name scope are skipped by the null-conditional call.
                        var found = NameScope.GetNameScope(bindable)?.FindByName(name);
                        if (found != null)
                            return found;
                    }
                }
                return null;
            }

            /// <summary>
            /// A parent element's resource shadows an application resource with the same key,
            /// because parent values are checked first.
            /// </summary>
            private object FindStaticResource(string key) {
                if (parentValues != null) {
                    foreach (var value in parentValues) {
                        if (value is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var resource))
                            return resource;
                    }
                }
                var application = Application.Current;
                if (application?.Resources != null && application.Resources.TryGetValue(key, out var applicationResource))
                    return applicationResource;
                // A key found nowhere raises an error instead of returning null.
                throw new InvalidOperationException("StaticResource not found for key " + key);
            }
        }
    }
}
