/*
 * Describes a chart back plane: whether it is drawn, its style, five int size settings, four
 * sub-objects returned as IDispatch, and a dialog call. Visible is DispId 0 and the default
 * member, so the object's default value is its visibility flag. The size values are plain ints
 * passed through dispatch, and nothing on the managed side checks their range.
 */
namespace WelviTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType((short) 2), TypeLibType((short) 0x1000), Guid("48649DF3-303B-47F4-8D9E-E07322AA1ACD"), DefaultMember("Visible")]
    public interface IBackplane
    {
        [DispId(0)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            set;
        }

        [DispId(1)]
        BackplaneStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }

        /// <summary>
        /// EdgePercent and the two ellipse percentages are ints, so fractional percentages cannot
        /// be set; InflateWidth and InflateHeight are ints with no unit stated here.
        /// </summary>
        [DispId(2)]
        int EdgePercent
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }

        [DispId(3)]
        int EllipseWidthPercent
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set;
        }

        [DispId(4)]
        int EllipseHeightPercent
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            set;
        }

        [DispId(5)]
        int InflateWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            set;
        }

        [DispId(6)]
        int InflateHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            set;
        }

        /// <summary>
        /// The attributes are split over three lines but act the same as if written on one.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FillEffect();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Material();
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Frame();
        
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MouseResponse();
        
        /// <summary>
        /// ShowDialog returns an int rather than a bool, so the caller must interpret the server's
        /// result value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        int ShowDialog();
    }
}
