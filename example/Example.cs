/*
 * Builds a scanner device from three command-line arguments, then prints its name and summary.
 */
#:project ../src/BarcodeSample.csproj
using BarcodeSample.Model;

var device = new BarcodeScannerDeviceInfo(args[0], Enum.Parse<BarcodeScannerDeviceType>(args[1]), nint.Parse(args[2]));
Console.WriteLine($"{device.DeviceName}: {device}");
