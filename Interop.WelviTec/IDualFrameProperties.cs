/*
 * Imports the COM frame-properties interface, which has two calls. ShowDialog returns a bool from
 * the COM object, and InitFromFrameProperties takes another NFrameProperties as a runtime-wrapped
 * interface pointer.
 */
namespace WelviTec
{
#pragma warning disable 108
#pragma warning disable 3218
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("OuterStyle"), Guid("B01637D4-9790-11D3-BA63-598400E61EDC")]
    [ComImport]
    public interface IDualFrameProperties
    {
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowDialog();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        void InitFromFrameProperties([MarshalAs(UnmanagedType.Interface)] NFrameProperties pDualFrame);
    }
}
