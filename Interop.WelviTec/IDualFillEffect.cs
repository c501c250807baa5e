/*
 * Imports the COM fill-effect interface. Its Set methods each choose one kind of fill: solid or
 * system color, gradient, image, animation, pattern, predefined advanced gradient or picture.
 * Images and animations can be given by file name or by alias. AdvancedGradient and the gallery
 * methods return sub-objects as interface pointers wrapped by the runtime, and SetMergePercents
 * takes one percentage per fill kind.
 */
namespace WelviTec
{
#pragma warning disable 108
#pragma warning disable 3218
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [ComImport, Guid("D257B8E0-3520-11D3-A50F-525400E8E9BD"), DefaultMember("Type"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDualFillEffect
    {
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowDialog();
        /// <summary>
        /// Colors are passed as uint under the stdole.OLE_COLOR alias, which is the COM color type.
        /// Every color parameter in this interface follows the same convention.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSolidColor([In, ComAliasName("stdole.OLE_COLOR")] uint Color);
        /// <summary>
        /// WinColor selects a system color by enum value instead of an explicit OLE_COLOR.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWindowsColor([In] WinColor nWindowsColor);
        /// <summary>
        /// A gradient needs both a style and a variant, plus two OLE_COLOR values.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGradient([In] FEGradientStyle nGradientStyle, [In] FEGradientVariant nGradientVariant, [In, ComAliasName("stdole.OLE_COLOR")] uint Color1, [In, ComAliasName("stdole.OLE_COLOR")] uint Color2);
        /// <summary>
        /// File names and aliases are marked BStr, so the marshaler converts them to and from COM
        /// BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        void SetImage([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// nSpeed is passed unchanged as a 32-bit int, and the COM side gives it its meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        void SetAnimation([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In] int nSpeed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        void SetPattern([In] FEPatternType PatternType, [In, ComAliasName("stdole.OLE_COLOR")] uint ForeColor, [In, ComAliasName("stdole.OLE_COLOR")] uint BackColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        void SetPredefinedAdvancedGradient([In] PAGradientScheme nGradientScheme, [In] short nVariant);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        NAdvancedGradient AdvancedGradient();
        /// <summary>
        /// Takes another NFillEffect as a runtime-wrapped interface pointer, not as a managed copy.
        /// </summary>
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitFromFillEffect([MarshalAs(UnmanagedType.Interface)] NFillEffect pFEDisp);
        /// <summary>
        /// Takes six shorts, one per fill kind in parameter order: solid color, gradient, texture,
        /// animation, pattern, advanced gradient. The bool result comes back from the COM object.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetMergePercents([In] short nSolidColorPercent, [In] short nGradientPercent, [In] short nTexturePercent, [In] short nAnimationPercent, [In] short nPatternPercent, [In] short nAdvancedGradientPercent);
        /// <summary>
        /// Unlike the two gallery methods below, this one returns IDualAdvancedGradientCollection
        /// rather than NGalleryCollection.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDualAdvancedGradientCollection AdvancedGradientGallery();
        /// <summary>
        /// The image and animation galleries share the NGalleryCollection type but are reached
        /// through separate methods with their own dispatch IDs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NGalleryCollection ImageGallery();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NGalleryCollection AnimationGallery();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        void SetImageByAlias([In, MarshalAs(UnmanagedType.BStr)] string sAlias);
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAnimationByAlias([In, MarshalAs(UnmanagedType.BStr)] string sAlias, [In] int nSpeed);
        /// <summary>
        /// SetPicture accepts an already loaded stdole.IPicture instead of a file name or alias.
        /// </summary>
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPicture([In, MarshalAs(UnmanagedType.Interface)] stdole.IPicture pPicture);
    }
}
