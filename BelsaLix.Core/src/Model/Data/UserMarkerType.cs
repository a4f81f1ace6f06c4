namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// The colour of the user marker to place next: red, yellow, green, blue, purple, aqua.
    /// </summary>
    public enum UserMarkerType
    {
        None,
        FirstUserMarkerContent,
        SecondUserMarkerContent,
        ThirdUserMarkerContent,
        FourthUserMarkerContent,
        FifthUserMarkerContent,
        SixthUserMarkerContent
    }
}
