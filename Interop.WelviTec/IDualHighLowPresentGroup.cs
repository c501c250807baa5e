/*
 * Imports the high-low presentation group's COM interface. It returns two sub-objects as
 * runtime-wrapped interface pointers: the shared NPresentGroupCommon settings and the
 * NLineProperties for drop lines.
 */
namespace WelviTec
{
#pragma warning disable 108
#pragma warning disable 3218
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0F53CCC3-DFB2-44DB-9D68-E5946FBD38EA"), DefaultMember("DepthPercent")]
    [ComImport]
    public interface IDualHighLowPresentGroup
    {
        /// <summary>
        /// Common uses dispatch ID 50, the same as Common on the other present groups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NPresentGroupCommon Common();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NLineProperties DropLineProps();
    }
}
