/*
 * Imports a COM collection of file-name and alias pairs. Add stores a pair, DeleteByFile and
 * DeleteByAlias remove an entry by either key, GetSize and GetAt let callers walk the entries, and
 * Clear empties the collection. Results come back in mixed ways: Add returns a bool, while the two
 * deletes write their outcome through a ref bool.
 */
namespace WelviTec
{
#pragma warning disable 108
#pragma warning disable 3218
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [Guid("984B888D-401B-4D74-87BD-BCAEE4B6158E"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDualGalleryCollection
    {
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Add([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, MarshalAs(UnmanagedType.BStr)] string strAlias);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        void DeleteByFile([MarshalAs(UnmanagedType.BStr), In] string strFileName, ref bool pbResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        void DeleteByAlias([MarshalAs(UnmanagedType.BStr), In] string strAlias, ref bool pbResult);
        /// <summary>
        /// The size is not a return value; it is exchanged through the int passed by reference.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSize([In] ref int pnSize);
        /// <summary>
        /// Each call returns both strings of one entry, converted from BSTRs to managed strings.
        /// The valid index range is set by the COM object.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAt([In] int nIndex, [MarshalAs(UnmanagedType.BStr)] out string pstrFileName, [MarshalAs(UnmanagedType.BStr)] out string pstrAlias);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }
}
