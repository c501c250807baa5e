/*
 * Describes a late-bound COM collection of legend objects, reached through IDispatch by DispId.
 * ActiveLegend is a read/write int at DispId 0 and is the default member. DispIds 50 to 54 add,
 * fetch, remove and count entries. Add and GetAt hand back items as untyped IDispatch objects,
 * which the caller casts to the interface it needs.
 */
namespace WelviTec {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Dispatch interface for LegendCollection Class</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("74C7BAFC-B8CD-4B74-A72D-8EC4F52CB6A6")]
    [DefaultMember("ActiveLegend")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILegendCollection {
        
        /// <summary>
        /// ActiveLegend is an int with no managed check against GetCount. Any value, negative
        /// included, reaches the COM object as is.
        /// </summary>
        [DispId(0)]
        int ActiveLegend {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object Add();
        
        /// <summary>
        /// GetAt's parameter is named Index and RemoveAt's is named nIndex. Arguments go to
        /// IDispatch by position, so the names have no effect on the call.
        /// </summary>
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object GetAt(
                    [MarshalAs(UnmanagedType.I4)] 
                    [In()] 
                    int Index);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void RemoveAll();
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void RemoveAt(
                     [MarshalAs(UnmanagedType.I4)] 
                     [In()] 
                     int nIndex);
        
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        int GetCount();
    }
}
