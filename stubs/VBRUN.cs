// Stand-in for the VB6 runtime's type library (VBRUN), which no package registry serves.
// It holds only the members that this project's callers use.
namespace VBRUN
{
    public enum MousePointerConstants
    {
        vbDefault = 0,
        vbCrosshair = 2,
    }
}
