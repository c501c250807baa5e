/*
 * Declares the late-bound COM contract for a legend data object, dispatched through IDispatch by
 * DispId. It has two read/write properties, Text at DispId 0 and MarkShape at DispId 1. Four
 * methods at DispIds 50 to 53 return related COM objects as untyped IDispatch references for the
 * caller to cast.
 */
namespace WelviTec {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Dispatch interface for LegendData Class</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("753F10A5-DA75-11D3-A6E3-B4EE9A000000")]
    [DefaultMember("Text")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILegendData {
        
        /// <summary>
        /// DispId 0 and DefaultMember make Text the value that late-bound callers get from the
        /// object itself. It crosses as BSTR.
        /// </summary>
        [DispId(0)]
        string Text {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// MarkShape is an enum sent as I4, so an int outside its named values still compiles after
        /// a cast and is passed unchanged.
        /// </summary>
        [DispId(1)]
        LegendMarkShape MarkShape {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// All four methods return plain objects through IDispatch. A cast to an interface the
        /// returned object does not support throws InvalidCastException.
        /// </summary>
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object MarkFillEffect();
        
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object MarkLineProperties();
        
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object LineProperties();
        
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object MouseResponse();
    }
}
