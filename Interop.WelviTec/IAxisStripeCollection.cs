/*
 * Exposes a late-bound collection of axis stripe objects that can be added, read by index, counted
 * and removed. Items come back as IDispatch, and each member is bound by its DispId rather than
 * its name.
 */
namespace WelviTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The three attributes share one line here; their order has no effect, and the GUID must match
    /// the server's interface identifier.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 0x1000), Guid("5C6AC4C8-3B1B-49EC-85BE-ABAA77EFE13A"), InterfaceType((short) 2)]
    public interface IAxisStripeCollection
    {
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add();
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetAt(int nIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        int GetCount();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        void RemoveAt(int nIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        void RemoveAll();
    }
}
