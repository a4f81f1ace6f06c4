using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xamarin.Forms;

namespace BelsaLix.Core.Helpers
{
    /// <summary>
    /// Finds images embedded in an assembly by a short path, e.g. "show_done" or "icons/show_done.png"
    /// for "BelsaLix.Resources.Images.show_done.png".
    /// </summary>
    internal static class EmbeddedImageHelper
    {
        private static readonly string[] ImageExtensions = { ".png", ".svg", ".jpg", ".jpeg", ".gif" };

        /// <summary>
        /// The full resource name of the image, or null when the assembly holds none of that name.
        /// With <paramref name="resolveImageType"/> a path without extension matches any image type.
        /// </summary>
        public static string FindResourceName(Assembly assembly, string path, bool resolveImageType)
        {
            if (assembly == null || string.IsNullOrWhiteSpace(path))
            {
                return null;
            }

            var names = assembly.GetManifestResourceNames();
            var exact = names.FirstOrDefault(n => string.Equals(n, path, StringComparison.OrdinalIgnoreCase));
            if (exact != null)
            {
                return exact;
            }

            var dotted = "." + path.Replace('/', '.').Replace('\\', '.').TrimStart('.');
            var candidates = resolveImageType && string.IsNullOrEmpty(Path.GetExtension(path))
                ? ImageExtensions.Select(extension => dotted + extension).ToArray()
                : new[] { dotted };

            return candidates
                .Select(candidate => names.FirstOrDefault(n => n.EndsWith(candidate, StringComparison.OrdinalIgnoreCase)))
                .FirstOrDefault(n => n != null);
        }

        /// <summary>
        /// The embedded image when the assembly holds it, otherwise the image file of that name that
        /// ships with the app ("&lt;path&gt;.png" when the type is to be resolved and none is given).
        /// </summary>
        public static ImageSource GetImageSource(Assembly assembly, string path, bool resolveImageType)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                return null;
            }

            var resourceName = FindResourceName(assembly, path, resolveImageType);
            if (resourceName != null)
            {
                return ImageSource.FromResource(resourceName, assembly);
            }

            return ImageSource.FromFile(resolveImageType && string.IsNullOrEmpty(Path.GetExtension(path)) ? path + ".png" : path);
        }
    }
}
