/*
 * Declares the late-bound COM contract for a light model, dispatched through IDispatch by DispId.
 * It has four read/write properties at DispIds 0 to 3, an untyped accessor for
 * LightSourceCollection, a call that applies a LightScheme value, and a dialog call.
 */
namespace WelviTec {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Dispatch interface for LightModel Class</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("20B4A664-1CE5-11D3-ABDF-000000000000")]
    [DefaultMember("GlobalAmbientLight")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILightModel {
        
        /// <summary>
        /// GlobalAmbientLight is the default member and an OLE_COLOR carried in a uint. The low
        /// byte is red, then green, then blue, so pure red is 0x000000FF. A high byte of 0x80 marks
        /// a system color index instead.
        /// </summary>
        [DispId(0)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint GlobalAmbientLight {
            [DispId(0)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// EnableLighting and LocalViewpointLighting are VARIANT_BOOL, so true crosses as -1 and
        /// false as 0.
        /// </summary>
        [DispId(1)]
        bool EnableLighting {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(2)]
        bool LocalViewpointLighting {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(2)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// GrayScaleType is an enum sent as I4, with no managed check that the value is a named
        /// member.
        /// </summary>
        [DispId(3)]
        GrayScaleType GrayScaleType {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object LightSourceCollection();
        
        /// <summary>
        /// The LightScheme enum goes in as an I4, so an int outside its named values compiles after
        /// a cast and is passed unchanged.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void SetLightScheme(
                           [MarshalAs(UnmanagedType.I4)] 
                           [In()] 
                           LightScheme nLightScheme);
        
        /// <summary>
        /// Unlike ILegend.ShowDialog, this returns void, so the call gives the caller no result
        /// value.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void ShowDialog();
    }
}
