using DLToolkit.Forms.Controls;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// The flow list (a list in columns) that the app's pages use; it adds nothing to
    /// <see cref="FlowListView"/> that the pages read, the platform's renderer does the rest.
    /// </summary>
    public class ExtendedFlowListView : FlowListView
    {
    }
}
