/*
 * Declares a dual COM interface whose calls the runtime forwards to a native object. It hands out
 * three attached objects, each returned as a wrapped COM interface pointer, and it maps a
 * percentage position to a 3D point.
 */
namespace WelviTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7443984A-3B8C-4C81-9F1B-C87E827ECFAA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
    public interface IDualAxisConstLine
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NLineProperties LineProps();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NFillEffect FillEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NMaterial Material();
        /// <summary>
        /// The bool comes back as the return value and the point through the out argument. An error
        /// HRESULT from the native call surfaces as a managed exception instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        bool GetPoint3DFromPosition([In] int nPercent, [MarshalAs(UnmanagedType.Interface)] out NPoint3D ppPoint3D);
    }
}
