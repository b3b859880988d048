/*
 * Checks that BarcodeScannerDeviceInfo stores its constructor arguments unvalidated and formats
 * its summary independently of the current culture.
 */
using System.Globalization;
using BarcodeSample.Model;
using Xunit;

public class BarcodeScannerDeviceInfoTests
{
    [Fact]
    public void KeepsValuesUnchecked()
    {
        // A null name and the enum's default value are accepted, and the default is expected to
        // read as Unknown.
        var device = new BarcodeScannerDeviceInfo(null, default, 7);
        Assert.Null(device.DeviceName);
        Assert.Equal(BarcodeScannerDeviceType.Unknown, device.DeviceType);
        Assert.Equal(7, device.DeviceHandle);
    }

    [Fact]
    public void SummaryIsCultureInvariant()
    {
        var culture = CultureInfo.CurrentCulture;
        // A non-invariant culture makes any culture-dependent formatting of the negative handle
        // show up in the summary.
        CultureInfo.CurrentCulture = new CultureInfo("sv-SE");
        try
        {
            var device = new BarcodeScannerDeviceInfo("Front desk", BarcodeScannerDeviceType.HumanInterfaceDevice, -42);
            Assert.Equal("BarcodeScannerDeviceInfo (handle: -42; type: HumanInterfaceDevice)", device.ToString());
        }
        finally
        {
            // Restoring the culture keeps later tests on this thread unaffected.
            CultureInfo.CurrentCulture = culture;
        }
    }
}
