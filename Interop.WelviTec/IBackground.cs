/*
 * Gives access to a background's fill, frame and mouse response objects, each returned as
 * IDispatch, and to a ShowDialog call that returns no result.
 */
namespace WelviTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType((short) 2), Guid("D257B8E0-3520-11D3-A50F-525400E8E9AB"), TypeLibType((short) 0x1000)]
    public interface IBackground
    {        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FillEffect();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Frame();
        
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MouseResponse();
                
        /// <summary>
        /// ShowDialog is declared void, so no outcome of the dialog reaches the caller through this
        /// interface.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowDialog();
    }
}
