/*
 * Declares a dual COM interface for a backplane that mixes plain get/set properties with getters
 * for attached fill, material, frame and mouse response objects. Properties use DispIds 0 to 6 and
 * methods continue from 50. Late-bound callers depend on these IDs, and early-bound calls depend
 * on the declaration order that fixes the vtable layout.
 */
namespace WelviTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names Visible, which is the DispId 0 property. Late-bound code that uses the
    /// object without a member name reaches it.
    /// </summary>
    [ComImport, Guid("ABEFB9AA-779E-46FC-A7AE-3474E38EBC8C"), DefaultMember("Visible"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IDualBackplane
    {
        /// <summary>
        /// Each accessor repeats the property's DispId so IDispatch get and put go through the same
        /// ID. The setter's value is marked [In].
        /// </summary>
        [DispId(0)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
        [DispId(1)]
        BackplaneStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        /// <summary>
        /// The percent properties are plain ints passed by value, and no range is checked on the
        /// managed side before the native call.
        /// </summary>
        [DispId(2)]
        int EdgePercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        int EllipseWidthPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(4)]
        int EllipseHeightPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        /// <summary>
        /// The inflate sizes are ints as well, read and written through DispIds 5 and 6.
        /// </summary>
        [DispId(5)]
        int InflateWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        int InflateHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        /// <summary>
        /// Methods resume at DispId 50 (0x32), leaving a gap after the properties, and count up in
        /// hex from there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NFillEffect FillEffect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NMaterial Material();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NFrameProperties Frame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NMouseResponse MouseResponse();
        /// <summary>
        /// This ShowDialog, like the stripe's, returns the native bool result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        bool ShowDialog();
    }
}
