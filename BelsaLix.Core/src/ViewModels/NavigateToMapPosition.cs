namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// Asks the map page to centre its map on a point; a null resolution keeps the zoom.
    /// </summary>
    public delegate void NavigateToMapPosition(object sender, double longitude, double latitude, double? resolution);
}
