// Stand-in for the camera plugin's type IAcquisitionEvents_Event, which can't be had here.
namespace ThermoScientific.DigitalMicrograph.Plugin
{
    public interface IAcquisitionEvents_Event
    {
    }
}
