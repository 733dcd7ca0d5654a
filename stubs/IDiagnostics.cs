// Stand-in for the camera plugin's type IDiagnostics, which can't be had here.
namespace ThermoScientific.DigitalMicrograph.Plugin
{
    public interface IDiagnostics
    {
    }
}
