/*
 * Interop enum marked for type equivalence through TypeIdentifier; MRC_STACK is 0, the value an
 * unset field holds.
 */
namespace ThermoScientific.DigitalMicrograph.Plugin
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("F724053D-1F09-4AA5-8A26-A7BBFE1BB261", "ThermoScientific.DigitalMicrograph.Plugin.FractionsFileFormat")]
    public enum FractionsFileFormat
    {
        FractionsFileFormat_MRC_STACK = 0,
        FractionsFileFormat_MULTIPAGE_TIFF = 1,
        FractionsFileFormat_MULTIPAGE_TIFF_LZW = 2
    }
}
