/*
 * Imports a dual COM interface whose only method, Common, returns the group's NPresentGroupCommon
 * object as an interface pointer wrapped by the runtime.
 */
namespace WelviTec
{
#pragma warning disable 108
#pragma warning disable 3218
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [Guid("914231F1-4DF6-4007-8B67-EE603A92685C")]
    [ComImport]
    [DefaultMember("ErrorWidthPercent")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDualErrorPresentGroup
    {
        /// <summary>
        /// There is no managed body: the runtime forwards the call to the COM object, and
        /// late-bound callers reach it by dispatch ID 0x32.
        /// </summary>
        [DispId(0x32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NPresentGroupCommon Common();
    }
}
