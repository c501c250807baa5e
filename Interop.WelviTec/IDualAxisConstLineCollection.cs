/*
 * Declares a dual COM collection interface of NAxisConstLine items whose members the runtime
 * forwards to a native object. Add creates and returns an item, GetAt and GetCount read items, and
 * RemoveAt and RemoveAll delete them.
 */
namespace WelviTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C582C115-0A68-4B7B-8D4F-70B451D84CF3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IDualAxisConstLineCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NAxisConstLine Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NAxisConstLine GetAt([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        int GetCount();
        /// <summary>
        /// The index is passed by value with no managed range check. A failing HRESULT from the
        /// native side becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        void RemoveAt([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void RemoveAll();
    }
}
