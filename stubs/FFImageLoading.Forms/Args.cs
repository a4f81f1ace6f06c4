// Stand-in for FFImageLoading.Forms (not served here): keeps the namespace FFImageLoading.Forms.Args, which the app imports but takes nothing from.
namespace FFImageLoading.Forms.Args;

internal static class NamespaceAnchor
{
}
