/*
 * Declares a dual COM collection interface over NAxisLabel items, with the same Add, GetAt,
 * GetCount, RemoveAt and RemoveAll shape as the const line collection.
 */
namespace WelviTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used for QueryInterface. Member order fixes the vtable slots
    /// after IDispatch, so neither can change without breaking calls.
    /// </summary>
    [ComImport, Guid("9DEB7728-9170-40F0-A614-36DA22C244E9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IDualAxisLabelCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NAxisLabel Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NAxisLabel GetAt([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        void RemoveAt([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void RemoveAll();
    }
}
