// Stand-in for the camera plugin's type TransposeSetting, which can't be had here.
namespace ThermoScientific.DigitalMicrograph.Plugin
{
    public enum TransposeSetting
    {
    }
}
