/*
 * Values start at 1, so default(AcquisitionProcessingOption), which is 0, matches no named member.
 * TypeIdentifier marks the enum for interop type equivalence.
 */
namespace ThermoScientific.DigitalMicrograph.Plugin
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("F724053D-1F09-4AA5-8A26-A7BBFE1BB261", "ThermoScientific.DigitalMicrograph.Plugin.AcquisitionProcessingOption")]
    public enum AcquisitionProcessingOption
    {
        AcquisitionProcessingOption_Unprocessed = 1,
        AcquisitionProcessingOption_DarkSubtracted = 2,
        AcquisitionProcessingOption_GainNormalized = 3
    }
}
