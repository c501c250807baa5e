/*
 * Declares managed views of six COM dispatch interfaces for a charting component, so .NET code can
 * drive its objects through IDispatch without a generated type library wrapper. Every interface is
 * ComImport and InterfaceIsIDispatch, so each call becomes an Invoke carrying the member's DispId.
 * The runtime supplies all bodies, and the member names only serve C# callers. Several methods
 * hand back bare IDispatch objects that the caller casts to another interface to reach nested
 * settings. This is how one interface leads to the next.
 */
namespace WelviTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names the DispId 0 property, which is the dispatch default value. Late-bound
    /// callers that read the object itself get LineStyle.
    /// </summary>
    [ComImport, DefaultMember("LineStyle"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("5DA1D56A-B1B7-4B2F-BE32-00033A7C664B")]
    public interface IFunctionPresentGroup
    {
        /// <summary>
        /// Properties are numbered upward from 0 and methods from 50. Changing any DispId here
        /// sends calls to a different member of the COM object even though the C# name stays the
        /// same.
        /// </summary>
        [DispId(0)]
        LinePresentStyle LineStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] set; }
        [DispId(1)]
        float LineWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        bool HasValuePoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        PointStyle PointStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        float PointSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        bool UseXValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        string Expression { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        double YPositionValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(8)]
        AlignmentMode YAlignmentMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        string AppearanceRange { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        string XPositionRange { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        DataValueType XValueType { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        /// <summary>
        /// The return is marshaled as an IDispatch pointer and typed as object. Callers cast it to
        /// the interface they expect, and the cast succeeds only if the returned COM object answers
        /// QueryInterface for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)][return: MarshalAs(UnmanagedType.IDispatch)]
        object Common();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)][return: MarshalAs(UnmanagedType.IDispatch)]
        object Arguments();
        /// <summary>
        /// DispId 0x34 is 52. The hex numbering continues 50, 51, 52, so a new method added after
        /// GetFunctionValues would take 0x36, which is 54.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        void LoadFunction(PredefinedFunction Type);
        /// <summary>
        /// Both arguments are passed by reference as VARIANTs. The caller supplies two object
        /// variables and reads them after the call, because the component can replace either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        void GetFunctionValues([MarshalAs(UnmanagedType.Struct)] ref object arrValues, [MarshalAs(UnmanagedType.Struct)] ref object arrValid);
    }

    /// <summary>
    /// The default member is DepthPercent at DispId 0. Reading the object as a value in late-bound
    /// code yields that integer.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("DepthPercent"), Guid("030D36C7-7649-4CA5-A80D-B900810DCD4C")]
    public interface IHighLowPresentGroup
    {
        /// <summary>
        /// Property getters and setters share one DispId. The Invoke flags, property get or put,
        /// tell them apart.
        /// </summary>
        [DispId(0)]
        int DepthPercent { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(1)]
        bool DropLines { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(2)]
        bool UseXValue { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        /// <summary>
        /// Common and DropLineProps follow the same pattern as the function group. Each returns a
        /// sub-object as IDispatch for the caller to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)][return: MarshalAs(UnmanagedType.IDispatch)]
        object Common();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)][return: MarshalAs(UnmanagedType.IDispatch)]
        object DropLineProps();
    }

    /// <summary>
    /// Saves and loads chart state, renders it to several image formats, and generates code text.
    /// LoadControlDimensions is the default member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("LoadControlDimensions"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("D4B66881-9635-11D3-BA61-525400E61EDC")]
    public interface IImportExport
    {
        /// <summary>
        /// This is a setting on the interface itself, so set it before calling Load if it is meant
        /// to shape that load.
        /// </summary>
        [DispId(0)]
        bool LoadControlDimensions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] set; }
        /// <summary>
        /// The file argument is an in/out VARIANT, so callers pass a boxed value in an object
        /// variable by ref. The component may write back into it. The bool result reports the
        /// component's own success flag rather than an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        bool Save([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        bool Load([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vFile);
        /// <summary>
        /// Parameters marked Optional with DefaultParameterValue can be left off by C# callers.
        /// Omitting BitsPerPixel here passes 0x18, which is 24. The other image methods use the
        /// same default.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        bool SaveJPEGImage([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vFile, bool UseWindowDimensions, int Width, int Height, bool Quantize, int Quality, int Smoothing, [Optional, DefaultParameterValue(0x18)] int BitsPerPixel);
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveBitmapImage([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vFile, bool UseWindowDimensions, int Width, int Height, [Optional, DefaultParameterValue(0x18)] int BitsPerPixel);
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveTargaImage([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vFile, bool UseWindowDimensions, int Width, int Height, [Optional, DefaultParameterValue(false)] bool Transparent, [Optional, DefaultParameterValue(0x18)] int BitsPerPixel);
        [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveTiffImage([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vFile, bool UseWindowDimensions, int Width, int Height, [Optional, DefaultParameterValue(false)] bool Transparent, [Optional, DefaultParameterValue(0x18)] int BitsPerPixel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)]
        bool SavePNGImage([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vFile, bool UseWindowDimensions, int Width, int Height, [Optional, DefaultParameterValue(false)] bool Transparent, [Optional, DefaultParameterValue(0x18)] int BitsPerPixel);
        /// <summary>
        /// Writes an image and an image map in one call. The two file VARIANTs are in/out, the map
        /// name goes in as a BSTR, and the generated map text comes back through the out string.
        /// Every parameter after Height is optional. For example, a call that stops at Height uses
        /// a grid cell size of 3, PNG format, quality 100, smoothing 0, 24 bits per pixel, no
        /// Unicode, and VBScript client script.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)]
        bool SaveImageMap([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vImageFile, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vImageMapFile, [In, MarshalAs(UnmanagedType.BStr)] string sImageMapName, [MarshalAs(UnmanagedType.BStr)] out string pImageMap, ImageMapType nImageMapType, bool UseWindowDimensions, int Width, int Height, [Optional, DefaultParameterValue(3)] int GridCellSize, [Optional, DefaultParameterValue(false)] bool UseAverageColor, [Optional, DefaultParameterValue(ImageMapFormat.imfPNG)] ImageMapFormat nImageFormat, [Optional, DefaultParameterValue(false)] bool Quantize, [Optional, DefaultParameterValue(100)] int Quality, [Optional, DefaultParameterValue(0)] int Smoothing, [Optional, DefaultParameterValue(false)] bool Transparent, [Optional, DefaultParameterValue(0x18)] int BitsPerPixel, [Optional, DefaultParameterValue(false), In] bool Unicode, [Optional, DefaultParameterValue(WelviTec.ClientSideScript.cssVBScript)] ClientSideScript ClientSideScript);
        /// <summary>
        /// The second argument asks the component to show download progress. TerminateDownload at
        /// DispId 0x3b is the matching call to stop a transfer started here.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadFromURL([MarshalAs(UnmanagedType.BStr)] string bstrURL, bool bShowDownloadProgress);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3b)]
        void TerminateDownload();
        /// <summary>
        /// DispId 60 is written in decimal, but it equals 0x3c and fits the hex sequence between
        /// 0x3b and 0x3d.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        bool ShowDialog();
        /// <summary>
        /// These flags are positional booleans with no defaults. Each must be supplied in declared
        /// order, and swapping two compiles cleanly while exporting the wrong parts.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCodeExportOptions(bool bExportFillEffects, bool bExportFillEffectsSynchronization, bool bExportMaterials, bool bExportBorders, bool bExportTexts, bool bExportAnnotaions, bool bExportMouseResponse, bool bExportFrames, bool bExportLabels, bool bExportConstantsAsIntegers);
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetChartCodeExportOptions(bool m_bExportDataStorage, bool m_bExportOnlyDataStorageValues, bool m_bExportAxes, bool m_bExportWalls, bool m_bExportLegends, bool m_bExportPresentationGroups);
        /// <summary>
        /// The return is a BSTR converted to a managed string. The option setters above can be
        /// called first to choose what the generated code includes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f)][return: MarshalAs(UnmanagedType.BStr)]
        string GenerateCode(CodeMediaType media);
        /// <summary>
        /// Returns another IDispatch object for the caller to cast, as the Common accessors on the
        /// presentation groups do.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAdvancedExport();
    }

    /// <summary>
    /// Text is the default member at DispId 0. It sits alongside alignment and offset properties
    /// that place the label relative to its origin.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("EF0525A1-99D3-11D3-A620-DCB552000000"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Text")]
    public interface ILabel
    {
        [DispId(0)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] set; }
        [DispId(1)]
        HorizontalAlign OriginHorzAlign { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        VerticalAlign OriginVertAlign { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(3)]
        float OriginOffsetX { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)]
        float OriginOffsetY { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        /// <summary>
        /// TextEx and MouseResponse expose further label settings as separate IDispatch sub-objects
        /// instead of flat properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)][return: MarshalAs(UnmanagedType.IDispatch)]
        object TextEx();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)][return: MarshalAs(UnmanagedType.IDispatch)]
        object MouseResponse();
    }

    /// <summary>
    /// This interface has no default member. Entries are pairs of file name and alias, and either
    /// key can be used to delete one.
    /// </summary>
    [ComImport, Guid("710CA4DA-7495-4045-B009-3C1AEFBDBD29"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGalleryCollection
    {
        /// <summary>
        /// Both strings go in as BSTRs. The bool result carries the component's success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        bool Add([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.BStr)] string strAlias);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        bool DeleteByFile([MarshalAs(UnmanagedType.BStr)] string strFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        bool DeleteByAlias([MarshalAs(UnmanagedType.BStr)] string strAlias);
        /// <summary>
        /// Returns the entry count. Callers use it to bound the index passed to GetAt when walking
        /// the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        int GetSize();
        /// <summary>
        /// Returns nothing directly. File name and alias come back through two out BSTR parameters
        /// that the runtime converts to managed strings after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        void GetAt([In] int nIndex, [MarshalAs(UnmanagedType.BStr)] out string pstrFileName, [MarshalAs(UnmanagedType.BStr)] out string pstrAlias);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)]
        void Clear();
    }

    /// <summary>
    /// Label list with no default member. Add, AddHeader, AddFooter and GetAt each return the label
    /// as IDispatch, which callers can cast to ILabel if the object supports it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("FA5E8B16-99D7-11D3-A620-DCB552000000"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILabelCollection
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)][return: MarshalAs(UnmanagedType.IDispatch)]
        object Add();
        /// <summary>
        /// AddHeader and AddFooter take the label text as a BSTR and return the new label. Add
        /// takes no text, so the caller sets Text on the object it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)][return: MarshalAs(UnmanagedType.IDispatch)]
        object AddHeader([MarshalAs(UnmanagedType.BStr)] string Label);
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object AddFooter([MarshalAs(UnmanagedType.BStr)] string Label);
        /// <summary>
        /// Pair this with GetCount to enumerate. RemoveAt takes an index in the same way.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAt(int Index);
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// Removing by index can shift later entries. A loop that removes while counting upward may
        /// skip items, so removing from the highest index down avoids this.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)]
        void RemoveAt(int nIndex);
        /// <summary>
        /// Result is an int from the component. The count reflects Add, RemoveAt and RemoveAll
        /// calls made before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)]
        int GetCount();
        /// <summary>
        /// Unlike ShowDialog on the import/export interface, this one returns no result, so the
        /// caller gets no success flag from it.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowDialog();
    }
}
