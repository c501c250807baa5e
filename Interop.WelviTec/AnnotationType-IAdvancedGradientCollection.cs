/*
 * Declares managed COM interop definitions for a control's automation type library: integer option
 * enums, a FILETIME layout struct, and IDispatch-based interfaces for 3D view settings, data
 * export, gradient points and a gradient collection. No logic runs here; the runtime forwards each
 * interface member through IDispatch using its DispId, and enum arguments cross that boundary as
 * plain integers. The enum numbering and the DispIds must therefore line up with the COM side, so
 * a member cannot be reordered or renumbered on its own.
 */
namespace WelviTec {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members without an explicit value count up from 0 in declaration order, so atBalloon is 0
    /// and atArrow is 1; inserting or reordering a member shifts every later integer the COM side
    /// receives.
    /// </summary>
    public enum AnnotationType {
        atBalloon,
        atArrow,
    }

    public enum AntialiasingType {
        atSynchronizeWithControl,
        atUseAntialiasing,
        atDoNotUseAntialiasing,
    }

    public enum AxisCurrentPageMode {
        acpmIndex,
        acpmValue,
    }

    /// <summary>
    /// Values run apmNone = 0, apmFixedPageCount = 1, apmFixedPageSize = 2, so a zero-initialized
    /// field or a default parameter of this type means apmNone.
    /// </summary>
    public enum AxisPagingMode {
        apmNone,
        apmFixedPageCount,
        apmFixedPageSize,
    }

    public enum AxisScaleMode {
        asmDimension,
        asmValue,
        asmLogarithmic,
        asmDateTime,
    }

    public enum AxisStyle {
        asBar,
        asTube,
    }

    /// <summary>
    /// Six members numbered 0 to 5, so atCategoriesAxis is 4 and atSeriesAxis is 5.
    /// </summary>
    public enum AxisType {
        atLeftAxis,
        atBackAxis,
        atRightAxis,
        atFrontAxis,
        atCategoriesAxis,
        atSeriesAxis,
    }

    public enum BackplaneStyle {
        bpsRectangle,
        bpsEllipse,
        bpsCircle,
        bpsCutEdgeRectangle,
        bpsSmoothEdgeRectangle,
    }

    public enum BarStyle {
        bsBar,
        bsCylinder,
        bsCone,
        bsInvertedCone,
        bsPyramid,
        bsInvertedPyramid,
        bsSmoothEdgeBar,
        bsCutEdgeBar,
    }

    public enum BrowserCapabilities {
        bcHTML,
        bcWAP,
    }

    /// <summary>
    /// Each member is a distinct single bit (1, 2, 4, 8, 0x10, 0x20), so options combine with
    /// bitwise OR; for example bnOpenInNewWindow | bnNoHistory yields 0x3, which has no member name
    /// of its own.
    /// </summary>
    public enum BrowserNavigate {
        bnOpenInNewWindow = 0x1,
        bnNoHistory = 0x2,
        bnNoReadFromCache = 0x4,
        bnNoWriteToCache = 0x8,
        bnAllowAutosearch = 0x10,
        bnBrowserBar = 0x20,
    }

    public enum CandleStyle {
        csBar,
        csStick,
    }

    /// <summary>
    /// Nine members numbered 0 to 8, so cppGeneralPPage is 0 and cppSettingsPPage is 8.
    /// </summary>
    public enum ChartPropertyPage {
        cppGeneralPPage,
        cppDataPPage,
        cppPresentGroupsPPage,
        cppAxesPPage,
        cppWallsPPage,
        cppDatabasePPage,
        cppLegendPPage,
        cppAnnotationsPPage,
        cppSettingsPPage,
    }

    public enum ChartWallType {
        cwtLeft,
        cwtBack,
        cwtRight,
        cwtFront,
        cwtFloor,
    }

    public enum ClientSideScript {
        cssVBScript,
        cssJScript,
    }

    public enum CodeMediaType {
        cmdVisualBasic,
        cmdVBScript,
        cmdJScript,
        cmdCPlusPlus,
        cmdCSharp,
    }

    public enum ConstLineStyle {
        clsLine,
        clsRectangle,
        clsParallelepiped,
    }

    /// <summary>
    /// Twenty-six members numbered 0 to 25 in the order listed.
    /// </summary>
    public enum ControlVersion {
        cvEnglishUSAnsi,
        cvEnglishUSUnicode,
        cvBrazilianPortugueseAnsi,
        cvBrazilianPortugueseUnicode,
        cvSpanishCatalanAnsi,
        cvSpanishCatalanUnicode,
        cvChineseSimplifiedAnsi,
        cvChineseTraditionalUnicode,
        cvDanishAnsi,
        cvDanishUnicode,
        cvDutchAnsi,
        cvDutchUnicode,
        cvFrenchAnsi,
        cvFrenchUnicode,
        cvGermanAnsi,
        cvGermanUnicode,
        cvItalianAnsi,
        cvItalianUnicode,
        cvJapaneseAnsi,
        cvJapaneseUnicode,
        cvPolishAnsi,
        cvPolishUnicode,
        cvRussianAnsi,
        cvRussianUnicode,
        cvSpanishAnsi,
        cvSpanishUnicode,
    }

    public enum DataPointObject {
        dpoFillEffect,
        dpoMaterial,
        dpoBorder,
        dpoMouseResponse,
        dpoTextEx,
        dpoAnnotation,
    }

    /// <summary>
    /// The DB*Properties enums each restart at 0, so the same integer means a different property in
    /// each of them, and the enum type decides which one applies.
    /// </summary>
    public enum DBAnnotationProperties {
        dbtpText,
        dbtpAnnotationType,
        dbtpVisible,
    }

    public enum DBBorderProperties {
        dbbpColor,
        dbbpStyle,
        dbbpWidth,
        dbbpFactor,
        dbbpPattern,
    }

    public enum DBFillEffectProperties {
        dbfepColor,
        dbfepImageFileName,
        dbfepAnimationFileName,
    }

    public enum DBMaterialProperties {
        dbmpAmbientColor,
        dbmpSpecularColor,
        dbmpDiffuseColor,
        dbmpEmissiveColor,
    }

    public enum DBMouseResponseProperties {
        dbmrpURL,
        dbmrpFlags,
        dbmrpTargetFrameName,
        dbmrpPostData,
        dbmrpHeaders,
        dbmrpTooltip,
        dbmrpMousePointer,
    }

    public enum DBTextExProperties {
        tepOffsetX,
        tepOffsetY,
        tepOrientation,
        tepHorzAlign,
        tepVertAlign,
    }

    /// <summary>
    /// The digits in these names are not the values: members are numbered by position, so
    /// dtDataType11 is 0, dtDataType21 is 6 and dtDataType45 is 18.
    /// </summary>
    public enum DataType {
        dtDataType11,
        dtDataType12,
        dtDataType13,
        dtDataType14,
        dtDataType15,
        dtDataType16,
        dtDataType21,
        dtDataType22,
        dtDataType23,
        dtDataType24,
        dtDataType25,
        dtDataType26,
        dtDataType31,
        dtDataType32,
        dtDataType33,
        dtDataType34,
        dtDataType35,
        dtDataType36,
        dtDataType45,
        dtDataType46,
        dtDataType55,
        dtDataType56,
        dtDataType65,
        dtDataType66,
    }

    /// <summary>
    /// The first six members are 0 to 5, dvtLabel is 6 and dvtAnnotation is 13.
    /// </summary>
    public enum DataValueType {
        dvtValue1,
        dvtValue2,
        dvtValue3,
        dvtValue4,
        dvtValue5,
        dvtValue6,
        dvtLabel,
        dvtColor,
        dvtFillEffect,
        dvtMaterial,
        dvtBorder,
        dvtMouseResponse,
        dvtTextEx,
        dvtAnnotation,
    }

    public enum DoughnutStyle {
        dsSegment,
        dsTorus,
    }

    public enum DragDataType {
        dtBitmap,
        dtNative,
    }

    public enum DropEffect {
        deNone,
        deCopy,
        deMove,
        deLink,
        deScroll,
    }

    public enum ErrorPresentStyle {
        epsTop,
        epsBottom,
        epsTopBottom,
        epsLeft,
        epsRight,
        epsLeftRight,
    }

    public enum FELayout {
        lStretched,
        lFitted,
        lCentered,
        lTiled,
        lStretchedToWidth,
        lStretchedToHeight,
        lCropFitted,
    }

    /// <summary>
    /// Six members numbered 0 to 5, with fetAdvancedGradient as 5.
    /// </summary>
    public enum FEType {
        fetSolidColor,
        fetGradient,
        fetImage,
        fetAnimation,
        fetPattern,
        fetAdvancedGradient,
    }

    public enum FEGradientStyle {
        gsHorizontal,
        gsVertical,
        gsDiagonalUp,
        gsDiagonalDown,
        gsFromCorner,
        gsFromCenter,
    }

    public enum FEGradientVariant {
        gvVariant1,
        gvVariant2,
        gvVariant3,
        gvVariant4,
    }

    public enum FEMapType {
        mtEyeLinear,
        mtObjectLinear,
        mtSphere,
    }

    /// <summary>
    /// Forty-eight members numbered 0 to 47 by position, so the percentage in a name is not its
    /// value: ptPercent50 is 6 and ptSolidDiamond is 47.
    /// </summary>
    public enum FEPatternType {
        ptPercent5,
        ptPercent10,
        ptPercent20,
        ptPercent25,
        ptPercent30,
        ptPercent40,
        ptPercent50,
        ptPercent60,
        ptPercent70,
        ptPercent75,
        ptPercent80,
        ptPercent90,
        ptLightDownwardDiagonal,
        ptLightUpwardDiagonal,
        ptDarkDownwardDiagonal,
        ptDarkUpwardDiagonal,
        ptWideDownwardDiagonal,
        ptWideUpwardDiagonal,
        ptLightVertical,
        ptLightHorizontal,
        ptNarrowVertical,
        ptNarrowHorizontal,
        ptDarkVertical,
        ptDarkHorizontal,
        ptDashedDownwardDiagonal,
        ptDashedUpwardDiagonal,
        ptDashedHorizontal,
        ptDashedVertical,
        ptSmallConfetti,
        ptLargeConfetti,
        ptZigZag,
        ptWave,
        ptDiagonalBrick,
        ptHorizontalBrick,
        ptWeave,
        ptPlaid,
        ptDivot,
        ptDottedGrid,
        ptDottedDiamond,
        ptShingle,
        ptTrellis,
        ptSphere,
        ptSmallGrid,
        ptLargeGrid,
        ptSmallCheckerBoard,
        ptLargeCheckerBoard,
        ptOutlinedDiamond,
        ptSolidDiamond,
    }

    public enum FirstFailType {
        fftFirstXFail,
        fftFirstYFail,
        fftFirstZFail,
    }

    public enum FrameStyle {
        fsNone,
        fsRaised,
        fsSunken,
    }

    public enum GridTriangulationMode {
        gtmDiagonal1,
        gtmDiagonal2,
        gtmMaxSum,
        gtmMinSum,
        gtmMaxAbsSum,
        gtmMinAbsSum,
    }

    public enum GrayScaleType {
        gsSynchronizeWithControl,
        gsGrayScale,
        gsColor,
    }

    public enum HorizontalAlign {
        haCenter,
        haLeft,
        haRight,
    }

    public enum HTMLTag {
        tAuto,
        tJPEG,
        tPNG,
        tTIFF,
        tTARGA,
        tBitmap,
        tActiveX,
        tImageMap,
        tFullControl,
        tSVG,
    }

    /// <summary>
    /// Sequential layout with Pack=4 gives two consecutive 4-byte fields and 8 bytes in total, with
    /// the low half first.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct FILETIME {
        /// <summary>
        /// The halves combine into one 64-bit value as ((ulong)dwHighDateTime &lt;&lt; 32) |
        /// dwLowDateTime; for example, high 1 and low 0 give 4294967296.
        /// </summary>
        public uint dwLowDateTime;
        public uint dwHighDateTime;
    }

    /// <summary>
    /// Calls go through IDispatch by DispId; DefaultMember names ProjectionType, the property that
    /// carries DispId 0.
    /// </summary>
    [Guid("20B4A664-1CE5-11D3-A527-000000000000"), DefaultMember("ProjectionType"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface I3DView {
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, so ProjectionType is what a late-bound caller
        /// gets when it reads the object's default value.
        /// </summary>
        [DispId(0)]
        PTProjectionType ProjectionType { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1)]
        float Rotation { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(2)]
        float Elevation { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(3)]
        float Zoom { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(4)]
        float PerspectivePercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(5)]
        float ViewerRotationAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(6)]
        float OffsetX { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

        [DispId(7)]
        float OffsetY { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }

        [DispId(8)]
        float XDepthAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(9)]
        float YDepthAngle { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(10)]
        float ZoomOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(11)]
        float RotationOffset { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(12)]
        float ElevationOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }

        /// <summary>
        /// The properties use DispIds 0 to 12 and the methods start at 50; in the methods below,
        /// 0x33 is 51, 0x34 is 52 and 0x35 is 53.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        void SetPredefinedProjection(PredefinedProjection nPredefinedProjection);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        void ShowDialog();

        /// <summary>
        /// Takes three input coordinates and returns three converted coordinates through the out
        /// parameters, along with a bool result.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OpenGL2Window([In] float fGLX, [In] float fGLY, [In] float fGLZ, out float pnWinX, out float pnWinY, out float pnWinZ);

        /// <summary>
        /// Has the same shape as OpenGL2Window, with window coordinates as input and three OpenGL
        /// coordinates returned through the out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        bool Window2OpenGL([In] float fWinX, [In] float fWinY, [In] float fWinZ, out float pglX, out float pglY, out float pglZ);
    }

    /// <summary>
    /// Exposes only methods, with DispIds 50 and 51; each takes the target file as a BSTR and three
    /// bools that select categories, series and levels.
    /// </summary>
    [Guid("26DC86F2-8AF0-4EED-B6B1-B28B1EB1BC6B"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAdvancedExport {
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExportDataStorage([In, MarshalAs(UnmanagedType.BStr)] string bstrFile, AdvancedExportMedia media, bool bExportCategories, bool bExportSeries, bool bExportLevels);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so arrPresGroups
        /// is passed as whatever value the caller boxes into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        bool ExportPresentGroups([In, MarshalAs(UnmanagedType.BStr)] string bstrFile, AdvancedExportMedia media, [In, MarshalAs(UnmanagedType.Struct)] object arrPresGroups, bool bExportCategories, bool bExportSeries, bool bExportLevels);
    }

    /// <summary>
    /// DefaultMember and DispId 0 make BackgroundColor the default value of a gradient object.
    /// </summary>
    [Guid("0A0E568C-6CEC-4FAB-ACB4-898D692C3083"), DefaultMember("BackgroundColor"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAdvancedGradient {
        /// <summary>
        /// ComAliasName maps this uint to stdole.OLE_COLOR; a plain RGB OLE_COLOR stores red in the
        /// low byte, so 0x000000FF is pure red and 0x00FF0000 is pure blue.
        /// </summary>
        [DispId(0), ComAliasName("stdole.OLE_COLOR")]
        uint BackgroundColor { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] set; }

        /// <summary>
        /// A point is described by seven values: X, Y, color, point style, intensity and angle, and
        /// these are the same fields GetPoint returns and EditPoint replaces.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddPoint([In] int nX, [In] int nY, [In, ComAliasName("stdole.OLE_COLOR")] uint rcColor, [In] AGPointStyle nPointStyle, [In] int nIntensity, [In] float fAngle);

        /// <summary>
        /// Fills all six out parameters for the point at nIndex; the index is passed to the COM
        /// object unchecked on the managed side.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPoint([In] int nIndex, out int pnX, out int pnY, [ComAliasName("stdole.OLE_COLOR"), Out] out uint prcColor, out AGPointStyle pnPointStyle, out int pnIntensity, out float pfAngle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        void EditPoint([In] int nIndex, [In] int nX, [In] int nY, [In, ComAliasName("stdole.OLE_COLOR")] uint rcColor, [In] AGPointStyle nPointStyle, [In] int nIntensity, [In] float fAngle);

        /// <summary>
        /// Returns the count of points to use as the bound when iterating GetPoint, EditPoint or
        /// DeletePoint by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        int GetPointsCount();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        void DeletePoint([In] int nIndex);

        [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// The source gradient is marshaled as an IDispatch pointer, so the argument must be a COM
        /// object that supports IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)]
        void InitFromAdvancedGradient([In, MarshalAs(UnmanagedType.IDispatch)] object pAdvancedGradient);
    }

    /// <summary>
    /// Manages a list of gradient objects through five dispatch methods with DispIds 50 to 54.
    /// </summary>
    [Guid("23DE64A9-AD32-472F-A9BA-7A0DE2A4C58D"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAdvancedGradientCollection {
        /// <summary>
        /// Both Add and GetAt return a bare IDispatch object, so callers must cast the result to
        /// the interface they expect before using it.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object Add();

        /// <summary>
        /// The index is an int passed straight to the COM object; GetCount gives the bound for the
        /// valid indices.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAt(int Index);

        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();

        /// <summary>
        /// Removes a single entry, whereas RemoveAll clears the whole collection in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        void RemoveAt(int nIndex);

        /// <summary>
        /// 0x36 is DispId 54; call this again after Add, RemoveAt or RemoveAll, because those calls
        /// change the count.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCount();
    }
}
