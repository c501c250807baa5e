/*
 * Models an axis stripe bounded by two doubles, From and To. From is DispId 0 and the default
 * member. The stripe also has fill and material sub-objects, visibility per wall, a 3D point
 * lookup and a dialog call.
 */
namespace WelviTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [DefaultMember("From"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    [Guid("3A1781C5-6507-4E4E-8C78-B319587CE7DB")]
    public interface IAxisStripe
    {
        [DispId(0)]
        double From
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            set;
        }

        [DispId(1)]
        double To
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        object FillEffect();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Material();

        /// <summary>
        /// Visibility is set per ChartWallType, so reading back a setting requires passing the same
        /// wall value to GetShowAtWall.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetShowAtWall(ChartWallType wall);

        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetShowAtWall(ChartWallType wall, bool bDisplay);
        
        /// <summary>
        /// As on IAxisConstLine, the point comes back in the by-ref IDispatch argument, here also
        /// chosen by wall, and the bool is the call's own result.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetPoint3DFromPosition(int nPercent, ChartWallType wall, [MarshalAs(UnmanagedType.IDispatch)] ref object ppDisp);
        
        /// <summary>
        /// ShowDialog returns bool here, while IBackground's returns nothing and IBackplane's
        /// returns int, so callers cannot treat the three alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)]
        bool ShowDialog();
    }
}
