// Stand-in for FFImageLoading.Forms (not served here): an image view holding its source, aspect and transformations for the renderer.
using System.Collections.Generic;
using FFImageLoading.Work;
using Xamarin.Forms;

namespace FFImageLoading.Forms;

/// <summary>
/// In this stub no image is fetched, cached or drawn. FFImageLoading loads the image from Source,
/// caches it and applies the transformations.
/// </summary>
public class CachedImage : View
{
    public static readonly BindableProperty SourceProperty =
        BindableProperty.Create(nameof(Source), typeof(ImageSource), typeof(CachedImage), null,
            propertyChanged: (bindable, oldValue, newValue) => ((CachedImage)bindable).InvalidateMeasure());

    public static readonly BindableProperty AspectProperty =
        BindableProperty.Create(nameof(Aspect), typeof(Aspect), typeof(CachedImage), Aspect.AspectFit);

    public static readonly BindableProperty DownsampleToViewSizeProperty =
        BindableProperty.Create(nameof(DownsampleToViewSize), typeof(bool), typeof(CachedImage), false);

    public static readonly BindableProperty TransformationsProperty =
        BindableProperty.Create(nameof(Transformations), typeof(List<ITransformation>), typeof(CachedImage), null,
            defaultValueCreator: bindable => new List<ITransformation>());

    [TypeConverter(typeof(ImageSourceConverter))]
    public ImageSource Source
    {
        get => (ImageSource)GetValue(SourceProperty);
        set => SetValue(SourceProperty, value);
    }

    public Aspect Aspect
    {
        get => (Aspect)GetValue(AspectProperty);
        set => SetValue(AspectProperty, value);
    }

    public bool DownsampleToViewSize
    {
        get => (bool)GetValue(DownsampleToViewSizeProperty);
        set => SetValue(DownsampleToViewSizeProperty, value);
    }

    public List<ITransformation> Transformations
    {
        get => (List<ITransformation>)GetValue(TransformationsProperty);
        set => SetValue(TransformationsProperty, value);
    }

    /// <summary>The source and transformations, e.g. "Logo.png" or "https://…;CornersTransformation(…)".</summary>
    public override string ToString() => ImageKey.For(Source, Transformations);
}
