/*
 * Declares a dual COM interface for a stripe object. It returns fill and material objects, gets
 * and sets a display flag per ChartWallType, maps a percentage on a given wall to a 3D point, and
 * opens a dialog.
 */
namespace WelviTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("513BA862-50D6-11D4-BBFD-525400E61EDC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), DefaultMember("From")]
    public interface IDualAxisStripe
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NFillEffect FillEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NMaterial Material();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        bool GetShowAtWall([In] ChartWallType wall);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        void SetShowAtWall([In] ChartWallType wall, [In] bool bDisplay);
        /// <summary>
        /// This differs from the const line query by also taking a ChartWallType. The bool is the
        /// return value, and the point arrives through the out argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        bool GetPoint3DFromPosition([In] int nPercent, [In] ChartWallType wall, [MarshalAs(UnmanagedType.Interface)] out NPoint3D ppPoint3D);
        /// <summary>
        /// ShowDialog runs on the native side, and its bool result is handed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        bool ShowDialog();
    }
}
