// Stand-in for MvvmCross (not served here): namespaces the app imports without using anything from them.
namespace MvvmCross.Binding
{
    /// <summary>Anchors the namespace (the app does no MvvmCross binding; Forms bindings are used instead).</summary>
    internal static class MvxBindingNamespace
    {
    }
}

namespace MvvmCross.Binding.BindingContext
{
    /// <summary>Anchors the namespace.</summary>
    internal static class MvxBindingContextNamespace
    {
    }
}

namespace MvvmCross.Localization
{
    /// <summary>Anchors the namespace (the app localizes through its own resources).</summary>
    internal static class MvxLocalizationNamespace
    {
    }
}
