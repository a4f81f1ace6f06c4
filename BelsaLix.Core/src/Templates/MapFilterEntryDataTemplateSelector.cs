/*
 * Chooses the row template for a map filter list. The Special, SetAll and RegionFilter kinds each
 * get their own template property, and every other item gets the default.
 */
using BelsaLix.Core.Model.Data;
using Xamarin.Forms;

namespace BelsaLix.Core.Templates
{
    /// <summary>
    /// Picks the row template of a map filter entry by its kind.
    /// </summary>
    public class MapFilterEntryDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate SpecialDataTemplate { get; set; }

        public DataTemplate SetAllDataTemplate { get; set; }

        public DataTemplate RegionFilterDataTemplate { get; set; }

        public DataTemplate DefaultDataTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // An item that isn't a MapFilterEntry, or null, makes the expression null. That
            // matches no case and falls to the default template, as does any other kind.
            switch ((item as MapFilterEntry)?.Kind)
            {
                case MapFilterEntry.FilterKind.Special:
                    return SpecialDataTemplate;
                case MapFilterEntry.FilterKind.SetAll:
                    return SetAllDataTemplate;
                case MapFilterEntry.FilterKind.RegionFilter:
                    return RegionFilterDataTemplate;
                default:
                    return DefaultDataTemplate;
            }
        }
    }
}
