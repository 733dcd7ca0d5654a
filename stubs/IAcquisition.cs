// Stand-in for the camera plugin's type IAcquisition, which can't be had here.
namespace ThermoScientific.DigitalMicrograph.Plugin
{
    public interface IAcquisition
    {
    }
}
