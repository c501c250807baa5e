/*
 * Describes an axis label from a COM charting server: a numeric value, display text, a line flag,
 * an offset and an angle, plus two sub-objects returned as IDispatch.
 */
namespace WelviTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Value holds DispId 0, so DefaultMember makes it the property read or written when the object
    /// is used without naming a member.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 0x1000)]
    [Guid("C42B0763-F02E-4418-B0F6-CAFEEB64A657")]
    [DefaultMember("Value")]
    [InterfaceType((short) 2)]
    public interface IAxisLabel
    {
        [DispId(0)]
        double Value
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            set;
        }

        /// <summary>
        /// Text crosses the dispatch boundary as a COM BSTR inside a VARIANT, the usual form for a
        /// string property on a dispatch interface.
        /// </summary>
        [DispId(1)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }

        [DispId(2)]
        bool HasLine
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }

        [DispId(3)]
        double Offset
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set;
        }

        [DispId(4)]
        double Angle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            set;
        }

        /// <summary>
        /// Both accessors use DispIds 50 and 51 (0x33), apart from the property range 0 to 4, and
        /// each result needs a cast or late binding before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object TextEx();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object LineProps();
    }
}
