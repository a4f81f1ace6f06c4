using System;
using System.Threading.Tasks;
using System.Windows.Input;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Converters;
using Xamarin.Forms;

namespace BelsaLix.Core.Helpers
{
    /// <summary>
    /// Joins a page's popup to the view model property that opens it: the popup shows while the
    /// property is set, hides the given views meanwhile, and its close button clears the property.
    /// </summary>
    public static class PopupsHelper
    {
        public static void AddSelectPopupAction(Page page, Frame frame, ScrollView scrollView, CommandGrid closeButton, View hiddenView, View secondHiddenView, string showProperty)
        {
            AddPopup(frame, scrollView, hiddenView, secondHiddenView, new Binding(showProperty));
            closeButton.Command = new Command(() => SetValue(page.BindingContext, showProperty, false));
        }

        /// <summary>
        /// The close button hands the decision to <paramref name="closeAction"/> with no answer
        /// given (null), the popup's binding context and the shown quest's key.
        /// </summary>
        public static void AddQuestPopupAction(Frame frame, ScrollView scrollView, CommandGrid closeButton, View hiddenView, View secondHiddenView, string questIdProperty, Func<bool?, object, string, string, Task> closeAction)
        {
            AddPopup(frame, scrollView, hiddenView, secondHiddenView, new Binding(questIdProperty, converter: new IsSetToBooleanConverter()));
            closeButton.Command = new Command(async () => await closeAction(null, frame.BindingContext, GetValue(frame.BindingContext, questIdProperty) as string, null));
        }

        /// <summary>
        /// Closing the filter applies it: the search text is cleared and the search runs again.
        /// </summary>
        public static void AddFilterPopupAction(Page page, Frame frame, ScrollView scrollView, CommandGrid closeButton, View hiddenView, View secondHiddenView, string showProperty, string filterProperty, string searchCommandProperty)
        {
            AddPopup(frame, scrollView, hiddenView, secondHiddenView, new Binding(showProperty));
            closeButton.Command = new Command(() => SetValue(page.BindingContext, showProperty, false));
            frame.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == VisualElement.IsVisibleProperty.PropertyName && !frame.IsVisible)
                {
                    SetValue(page.BindingContext, filterProperty, null);
                    (GetValue(page.BindingContext, searchCommandProperty) as ICommand)?.Execute(null);
                }
            };
        }

        /// <summary>
        /// The search results fade in when a search shows them.
        /// </summary>
        public static void AddSearchPopupAction(Grid grid, ICommand searchCommand)
        {
            grid.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == VisualElement.IsVisibleProperty.PropertyName && grid.IsVisible)
                {
                    grid.Opacity = 0;
                    grid.FadeTo(1, 250);
                }
            };
        }

        private static void AddPopup(Frame frame, ScrollView scrollView, View hiddenView, View secondHiddenView, Binding showBinding)
        {
            frame.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName != VisualElement.IsVisibleProperty.PropertyName)
                    return;

                hiddenView.IsVisible = secondHiddenView.IsVisible = !frame.IsVisible;
                if (frame.IsVisible)
                    scrollView.ScrollToAsync(0, 0, false);
            };
            frame.SetBinding(VisualElement.IsVisibleProperty, showBinding);
        }

        private static object GetValue(object source, string property) => source?.GetType().GetProperty(property)?.GetValue(source);

        private static void SetValue(object source, string property, object value) => source?.GetType().GetProperty(property)?.SetValue(source, value);
    }
}
