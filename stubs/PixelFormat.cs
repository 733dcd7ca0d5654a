// Stand-in for the camera plugin's type PixelFormat, which can't be had here.
namespace ThermoScientific.DigitalMicrograph.Plugin
{
    public enum PixelFormat
    {
    }
}
