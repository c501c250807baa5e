namespace WelviTec
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    [TypeLibType((short)16)]
    public interface IChartEvents_Event
    {
    }
}
