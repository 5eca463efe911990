using System;
using Xamarin.Forms;

namespace PokeCompanion.Core.Services
{
    public interface IDeviceInfoService
    {
        /// <summary>
        /// Raised when the safe-area insets change.
        /// </summary>
        event EventHandler DeviceMarginsChanged;

        Thickness GetDeviceMargins();
    }
}
