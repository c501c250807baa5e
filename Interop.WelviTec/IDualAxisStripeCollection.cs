/*
 * Declares a dual COM collection interface over NAxisStripe items, with the same Add, GetAt,
 * GetCount, RemoveAt and RemoveAll shape as the other collections here.
 */
namespace WelviTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Callers rely on the Guid for QueryInterface and on the member order for vtable slots, so
    /// reordering members breaks early-bound calls.
    /// </summary>
    [ComImport, Guid("E6D81D56-18A3-44F7-B3A0-2CC36ED78396"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IDualAxisStripeCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NAxisStripe Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NAxisStripe GetAt([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        void RemoveAt([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void RemoveAll();
    }
}
