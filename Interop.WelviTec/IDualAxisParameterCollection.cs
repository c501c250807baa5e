/*
 * Declares a dual COM collection interface over NAxisParameter items. Besides the usual add, read
 * and remove members, it has SetSize and a lookup by label.
 */
namespace WelviTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F37753C3-38B2-11D3-94FE-525400E61EDC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IDualAxisParameterCollection
    {
        /// <summary>
        /// Label crosses as a BSTR and ShowLabel as a bool. The new item comes back as a wrapped
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NAxisParameter Add([In, MarshalAs(UnmanagedType.BStr)] string Label, [In] bool ShowLabel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NAxisParameter GetAt([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        void RemoveAt([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void RemoveAll();
        /// <summary>
        /// Both arguments are passed by value as [In], and nothing is returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void SetSize([In] int nSize, [In] bool bNumericLabels);
        /// <summary>
        /// The label crosses as a BSTR, and the returned int comes straight from the native lookup
        /// with no managed check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        int FindByLabel([In, MarshalAs(UnmanagedType.BStr)] string Label);
    }
}
