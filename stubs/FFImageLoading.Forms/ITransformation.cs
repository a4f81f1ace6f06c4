// Stand-in for FFImageLoading (not served here): an image transformation, known by a key that describes it.
namespace FFImageLoading.Work;

public interface ITransformation
{
    string Key { get; }
}
