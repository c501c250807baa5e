/*
 * Declares no events; NChart inherits it, and ComVisible(false) hides it from COM.
 */
namespace WelviTec
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IChartEvents_Event
    {
    }
}
