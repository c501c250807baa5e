/*
 * Declares a dual COM interface for a bar presentation group. It has four properties at DispIds 0
 * to 3, a common-settings object, per-level axis and origin methods keyed by an int level, and
 * join line settings.
 */
namespace WelviTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names WidthPercent, the DispId 0 property, so late-bound default access
    /// reaches it.
    /// </summary>
    [ComImport, Guid("F37753B9-38B2-11D3-94FE-525400E61EDC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), DefaultMember("WidthPercent")]
    public interface IDualBarPresentGroup
    {
        [DispId(0)]
        int WidthPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
        [DispId(1)]
        int DepthPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        bool HasJoinLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        BarStyle BarStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NPresentGroupCommon Common();
        /// <summary>
        /// Takes a level and an AxisType by value and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        void MapLevelOnAxis([In] int nLevel, [In] AxisType Axis);
        /// <summary>
        /// The bool is the native return value, and any error HRESULT becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        bool UnmapLevel([In] int nLevel);
        /// <summary>
        /// The axis for the level comes back through the out argument, and the bool is the return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        bool GetLevelAxis([In] int nLevel, out AxisType pAxis);
        /// <summary>
        /// Passes the origin together with a flag that travels with it. GetLevelOrigin hands both
        /// values back through two out arguments rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void SetLevelOrigin([In] int nLevel, [In] double dOrigin, [In] bool bUseOrigin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void GetLevelOrigin([In] int nLevel, out double pdOrigin, out bool pbUseOrigin);
        /// <summary>
        /// JoinLineProps returns a separate NLineProperties object, next to the HasJoinLines flag
        /// at DispId 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NLineProperties JoinLineProps();
    }
}
