// Stand-in for the camera plugin's type IIntegratedImage, which can't be had here.
namespace ThermoScientific.DigitalMicrograph.Plugin
{
    public interface IIntegratedImage
    {
    }
}
