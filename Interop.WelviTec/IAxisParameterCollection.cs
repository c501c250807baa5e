/*
 * Manages a list of axis parameter objects through dispatch calls. Items can be added with a label
 * and a show flag, read by index, counted and removed one at a time or all at once. The list can
 * also be resized in one call or searched by label.
 */
namespace WelviTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType((short) 0x1000)]
    [InterfaceType((short) 2)]
    [Guid("F37753C2-38B2-11D3-94FE-525400E61EDC")]
    public interface IAxisParameterCollection
    {
        /// <summary>
        /// Label is marshalled explicitly as a BSTR, and the new item comes back as IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Add([MarshalAs(UnmanagedType.BStr)] string Label, bool ShowLabel);
        
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAt(int nIndex);
        
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCount();
        
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAt(int nIndex);
        
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// SetSize sets the size and a bool in one call, unlike Add, which creates items one at a
        /// time.
        /// </summary>
        [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSize(int nSize, bool bNumericLabels);
        
        /// <summary>
        /// FindByLabel returns an int computed by the server for the given label, which is
        /// marshalled as a BSTR like Add's argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)]
        int FindByLabel([MarshalAs(UnmanagedType.BStr)] string sLabel);
    }
}
