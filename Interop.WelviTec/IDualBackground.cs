/*
 * Declares a dual COM interface for a background object. It returns its fill, frame and mouse
 * response objects as wrapped COM interface pointers and can open a dialog.
 */
namespace WelviTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D257B8E0-3520-11D3-A50F-525400E8E9AD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IDualBackground
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NFillEffect FillEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NFrameProperties Frame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NMouseResponse MouseResponse();
        /// <summary>
        /// Unlike the stripe and backplane dialogs, this ShowDialog returns nothing, so the caller
        /// gets no result from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        void ShowDialog();
    }
}
