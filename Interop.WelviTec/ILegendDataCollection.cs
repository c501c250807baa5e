/*
 * Describes a late-bound COM collection reached through IDispatch. Add, GetAt, RemoveAll, RemoveAt
 * and GetCount sit at DispIds 50 to 54, the same numbers ILegendCollection uses for its matching
 * methods. Unlike that interface, it has no DispId 0 member and no DefaultMember, so late-bound
 * callers get no default value from the object.
 */
namespace WelviTec {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Dispatch interface for LegendDataCollection Class</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7A58CF31-0C30-11D4-8D20-525400E8E9BC")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILegendDataCollection {
        
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object Add();
        
        /// <summary>
        /// The index is an I4 passed in only. Nothing here checks it against GetCount before the
        /// call.
        /// </summary>
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object GetAt(
                    [MarshalAs(UnmanagedType.I4)] 
                    [In()] 
                    int nIndex);
        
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
