/*
 * Exposes a late-bound collection of axis label objects that can be added, read by index, counted
 * and removed. Every member is a dispatch call identified by its DispId, from 50 to 54.
 */
namespace WelviTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType((short) 0x1000)]
    [InterfaceType((short) 2)]
    [Guid("8A6539B3-512F-469D-A5C7-06210A169C8C")]
    public interface IAxisLabelCollection
    {
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add();
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetAt(int nIndex);
        
        /// <summary>
        /// GetCount is a method, not a property, so each read is a fresh Invoke on the server.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCount();
        
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAt(int nIndex);
        
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
