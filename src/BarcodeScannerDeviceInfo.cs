using System;

namespace BarcodeSample.Model
{
    public class BarcodeScannerDeviceInfo
    {
        /// <summary>
        /// Values are stored unchecked, so a null name stays null.
        /// </summary>
        public BarcodeScannerDeviceInfo(string deviceName, BarcodeScannerDeviceType deviceType, nint deviceHandle)
        {
            DeviceName = deviceName;
            DeviceType = deviceType;
            DeviceHandle = deviceHandle;
        }

        /// <summary>Gets the name of the device.</summary>
        public string DeviceName { get; private set; }

        /// <summary>Gets the type of the device.</summary>
        public BarcodeScannerDeviceType DeviceType { get; private set; }

        /// <summary>Gets the handle to the device.</summary>
        public nint DeviceHandle { get; private set; }

        public override string ToString()
        {
            // The summary shows the runtime type name, not DeviceName, and uses the invariant
            // culture so the handle prints the same everywhere.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0} (handle: {1}; type: {2})", GetType().Name, DeviceHandle, DeviceType);
        }
    }
}
