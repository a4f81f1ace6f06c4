using System;
using Xamarin.Forms;

namespace BelsaLix.Core.Services
{
    /// <summary>
    /// The margins are set by the platform head when the device reports its insets.
    /// </summary>
    public class DeviceInfoService : IDeviceInfoService
    {
        private Thickness _margins;

        public event EventHandler DeviceMarginsChanged;

        public Thickness GetDeviceMargins()
        {
            return _margins;
        }

        public void SetDeviceMargins(Thickness margins)
        {
            _margins = margins;
            DeviceMarginsChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
