using System;
using Xamarin.Forms;

namespace BelsaLix.Core.Services
{
    /// <summary>
    /// The device's safe-area margins (notches, rounded corners) that pages keep clear.
    /// </summary>
    public interface IDeviceInfoService
    {
        event EventHandler DeviceMarginsChanged;

        Thickness GetDeviceMargins();
    }
}
