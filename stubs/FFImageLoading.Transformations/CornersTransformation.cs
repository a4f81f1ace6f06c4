// Stand-in for FFImageLoading.Transformations (not served here): rounded or cut image corners, described by the sizes of the corners.
using System;
using System.Globalization;
using FFImageLoading.Work;

namespace FFImageLoading.Transformations;

[Flags]
public enum CornerTransformType
{
    TopLeftRounded = 1,
    TopRightRounded = 2,
    BottomLeftRounded = 4,
    BottomRightRounded = 8,
    TopLeftCut = 16,
    TopRightCut = 32,
    BottomLeftCut = 64,
    BottomRightCut = 128,

    AllRounded = TopLeftRounded | TopRightRounded | BottomLeftRounded | BottomRightRounded,
    AllCut = TopLeftCut | TopRightCut | BottomLeftCut | BottomRightCut,
}

/// <summary>
/// In this stub the corners are only described through Key, and no pixels are changed. In
/// FFImageLoading the transformation reshapes the loaded bitmap.
/// </summary>
public class CornersTransformation : ITransformation
{
    public CornerTransformType CornersTransformType { get; set; } = CornerTransformType.AllRounded;
    public double TopLeftCornerSize { get; set; } = 20d;
    public double TopRightCornerSize { get; set; } = 20d;
    public double BottomLeftCornerSize { get; set; } = 20d;
    public double BottomRightCornerSize { get; set; } = 20d;

    /// <summary>Each corner as its size, with "r" when rounded, "c" when cut, and nothing when left square.</summary>
    public string Key =>
        $"{nameof(CornersTransformation)}({Corner(TopLeftCornerSize, CornerTransformType.TopLeftRounded, CornerTransformType.TopLeftCut)}," +
        $"{Corner(TopRightCornerSize, CornerTransformType.TopRightRounded, CornerTransformType.TopRightCut)}," +
        $"{Corner(BottomLeftCornerSize, CornerTransformType.BottomLeftRounded, CornerTransformType.BottomLeftCut)}," +
        $"{Corner(BottomRightCornerSize, CornerTransformType.BottomRightRounded, CornerTransformType.BottomRightCut)})";

    string Corner(double size, CornerTransformType rounded, CornerTransformType cut)
    {
        var shape = CornersTransformType.HasFlag(rounded) ? "r" : CornersTransformType.HasFlag(cut) ? "c" : null;
        return shape == null ? "0" : size.ToString(CultureInfo.InvariantCulture) + shape;
    }
}
