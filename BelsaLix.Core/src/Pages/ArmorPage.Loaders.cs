using BelsaLix.Core.Controls;
using Xamarin.Forms;

namespace BelsaLix.Core.Pages
{
    /// <summary>
    /// The named views and the two template loaders that InitializeComponent (ArmorPage.Layout) uses:
    /// the set header (ArmorPage.SetHeaderTemplate) and the armor card (ArmorPage.ArmorItemTemplate).
    /// </summary>
    public partial class ArmorPage
    {
        private ArmorPage Page;
        private ExtendedFlowListView DataListView;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

        private sealed class SetHeaderTemplateLoader
        {
            internal object[] parentValues;
            internal ArmorPage root;

            internal object LoadDataTemplate() => root.CreateGroupHeaderTemplate().CreateContent();
        }

        private sealed class ArmorItemTemplateLoader
        {
            internal object[] parentValues;
            internal ArmorPage root;

            internal object LoadDataTemplate() => new ArmorItemTemplate().LoadDataTemplate();
        }
    }
}
