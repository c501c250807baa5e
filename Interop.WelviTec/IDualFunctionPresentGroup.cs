/*
 * Imports the function presentation group's COM interface. Common returns the shared group
 * settings, Arguments returns an NArgumentCollection, LoadFunction takes a PredefinedFunction
 * value, and GetFunctionValues returns its results through two out parameters.
 */
namespace WelviTec
{
#pragma warning disable 108
#pragma warning disable 3218
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [Guid("85369D54-EC7A-48C2-9046-B3F2EF5ABAFA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("LineStyle")]
    [ComImport]
    public interface IDualFunctionPresentGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NPresentGroupCommon Common();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        NArgumentCollection Arguments();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        void LoadFunction([In] PredefinedFunction Type);
        /// <summary>
        /// Both out parameters come back as VARIANTs converted to object, so callers must inspect
        /// and cast them. Their contents are defined by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        void GetFunctionValues([MarshalAs(UnmanagedType.Struct)] out object arrValues, [MarshalAs(UnmanagedType.Struct)] out object arrValid);
    }
}
