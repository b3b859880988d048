/*
 * Lists the kinds a scanner device can be; Unknown is zero, the default for unset values.
 */
namespace BarcodeSample.Model
{
    public enum BarcodeScannerDeviceType
    {
        Unknown = 0,
        Keyboard = 1,
        HumanInterfaceDevice = 2
    }
}
