/*
 * Imports a dual COM interface whose only method, Common, returns the float-bar group's
 * NPresentGroupCommon object. It uses the same dispatch ID, 0x32, as the other groups' Common.
 */
namespace WelviTec
{
#pragma warning disable 108
#pragma warning disable 3218
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("43F596D2-3ED2-11D4-BBD6-525400E61EDC"), DefaultMember("WidthPercent")]
    [ComImport]
    public interface IDualFloatBarPresentGroup
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x32), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NPresentGroupCommon Common();
    }
}
