/*
 * Exposes a late-bound COM collection through which constant line objects are created, fetched by
 * index, counted and removed. As with the item interfaces, calls are dispatched by DispId, so
 * those numbers must stay in step with the server.
 */
namespace WelviTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("D273B05B-7E7F-414C-A315-3874F34DB074")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisConstLineCollection
    {
        /// <summary>
        /// Add returns the newly created item as IDispatch, and GetAt returns items the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add();
        
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAt(int nIndex);
        
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCount();
        
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAt(int nIndex);
        
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
