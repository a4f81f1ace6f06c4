/*
 * Shows an image taken from an assembly's embedded resources; a helper rebuilds the image source
 * whenever any of the three bindable properties changes.
 */
using System;
using FFImageLoading.Forms;
using Xamarin.Forms;
using BelsaLix.Core.Helpers;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// An image embedded in the assembly of <see cref="DissolutionLibraryType"/>, named by
    /// <see cref="EmbeddedResourcePath"/>; with <see cref="ResolveImageType"/> the path may leave
    /// out the file type. Without such a resource the image file of that name is shown.
    /// </summary>
    public class EmbeddedResourceImage : CachedImage
    {
        /// <summary>
        /// All three properties share OnImageChanged, so they may be set in any order. The source
        /// is rebuilt after each one, using the current values of the others.
        /// </summary>
        public static readonly BindableProperty EmbeddedResourcePathProperty =
            BindableProperty.Create(nameof(EmbeddedResourcePath), typeof(string), typeof(EmbeddedResourceImage), null, propertyChanged: OnImageChanged);

        public static readonly BindableProperty DissolutionLibraryTypeProperty =
            BindableProperty.Create(nameof(DissolutionLibraryType), typeof(Type), typeof(EmbeddedResourceImage), null, propertyChanged: OnImageChanged);

        public static readonly BindableProperty ResolveImageTypeProperty =
            BindableProperty.Create(nameof(ResolveImageType), typeof(bool), typeof(EmbeddedResourceImage), false, propertyChanged: OnImageChanged);

        public string EmbeddedResourcePath
        {
            get => (string)GetValue(EmbeddedResourcePathProperty);
            set => SetValue(EmbeddedResourcePathProperty, value);
        }

        public Type DissolutionLibraryType
        {
            get => (Type)GetValue(DissolutionLibraryTypeProperty);
            set => SetValue(DissolutionLibraryTypeProperty, value);
        }

        public bool ResolveImageType
        {
            get => (bool)GetValue(ResolveImageTypeProperty);
            set => SetValue(ResolveImageTypeProperty, value);
        }

        private static void OnImageChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var image = (EmbeddedResourceImage)bindable;
            // The assembly is taken from the type, so a null type passes a null assembly. The
            // helper also receives the path and whether to resolve the file type.
            image.Source = EmbeddedImageHelper.GetImageSource(image.DissolutionLibraryType?.Assembly, image.EmbeddedResourcePath, image.ResolveImageType);
        }
    }
}
