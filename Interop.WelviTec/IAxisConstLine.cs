/*
 * Declares the IDispatch view of a constant line object from a COM charting server, so .NET code
 * can read and set its value, width, style, begin/end values and their axis, and reach its
 * sub-objects. Each call goes through IDispatch::Invoke by DispId, so the DispIds and the
 * interface GUID must match the server's type library; member names and order do not matter.
 */
namespace WelviTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch and TypeLibType 0x1000 is FDispatchable;
    /// DefaultMember makes Value, at DispId 0, the object's default property.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 0x1000)]
    [InterfaceType((short) 2)]
    [Guid("4DD828EA-B760-49F4-A313-60892B9A2AF3")]
    [DefaultMember("Value")]
    public interface IAxisConstLine
    {
        [DispId(0)]
        double Value
        {
            // InternalCall leaves the body to the runtime's COM wrapper, which sends each get and
            // set to the server as a property call on the same DispId.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            set;
        }

        [DispId(1)]
        float LineWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }

        [DispId(2)]
        ConstLineStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }

        [DispId(3)]
        double BeginValue
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set;
        }

        [DispId(4)]
        double EndValue
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            set;
        }

        [DispId(5)]
        AxisType BeginEndAxis
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            set;
        }

        [DispId(6)]
        bool EnableBeginEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            set;
        }

        /// <summary>
        /// Sub-objects use DispIds from 50 up and come back as bare IDispatch references, so
        /// callers must cast them or use late binding.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        object LineProps();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object FillEffect();

        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Material();
        
        /// <summary>
        /// The point comes back through the by-ref IDispatch argument, and the bool is a separate
        /// result of the call.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetPoint3DFromPosition(int nPercent, [MarshalAs(UnmanagedType.IDispatch)] ref object ppDisp);
    }
}
