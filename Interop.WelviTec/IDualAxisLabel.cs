/*
 * Declares a dual COM interface that returns two attached objects, NTextEx and NLineProperties,
 * each as a runtime-wrapped COM interface pointer.
 */
namespace WelviTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9337AA70-8A57-4CE1-80B0-1BFD815FAC61"), DefaultMember("Value"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IDualAxisLabel
    {
        /// <summary>
        /// DispIds start at 50 and count up in hex, so the next member is 0x33.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NTextEx TextEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NLineProperties LineProps();
    }
}
