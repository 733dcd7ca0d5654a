/*
 * Interop enum marked for type equivalence through TypeIdentifier, with explicit values 0 to 2;
 * Linear is 0 and so the default.
 */
namespace ThermoScientific.DigitalMicrograph.Plugin
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("F724053D-1F09-4AA5-8A26-A7BBFE1BB261", "ThermoScientific.DigitalMicrograph.Plugin.AcquisitionReadMode")]
    public enum AcquisitionReadMode
    {
        AcquisitionReadMode_Linear = 0,
        AcquisitionReadMode_Counting = 1,
        AcquisitionReadMode_CountingAndSuperResolution = 2
    }
}
