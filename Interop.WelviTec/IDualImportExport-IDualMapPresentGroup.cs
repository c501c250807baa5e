/*
 * Declares managed views of COM dual interfaces for a native object model: saving, loading and
 * image or code export; labels and legends with their collections; lighting and light sources; and
 * line and map presentation groups. Each interface is marked ComImport with a fixed GUID and has
 * no managed body, so every call goes to the COM object, either through the vtable or through
 * IDispatch using the DispId values. Most accessors return further interface types such as
 * NTextEx, NLineProperties or NPresentGroupCommon, and a caller walks from one object to its
 * sub-objects that way. The collection interfaces share an Add, GetAt, RemoveAt, RemoveAll and
 * GetCount pattern, though their DispIds do not all line up.
 */
namespace WelviTec
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this interface as dual and binds
    /// early-bound calls by vtable slot in declaration order. Reordering or inserting members
    /// shifts every later slot, and calls then reach the wrong native method even though the
    /// DispIds still look correct.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("D4B66882-9635-11D3-BA61-525400E61EDC")]
    [ComImport()]
    [DefaultMember("LoadControlDimensions")]
    public interface IDualImportExport
    {
        /// <summary>
        /// vFile is marshaled as a VARIANT by reference, so the callee may replace its value, and
        /// the new value comes back to the caller. PreserveSig is not set, so a failing HRESULT is
        /// thrown as an exception, and a false return and an exception are two separate outcomes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save(ref object vFile);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Load(ref object vFile);
        
        /// <summary>
        /// Only BitsPerPixel has a default, so the other arguments must always be supplied. The
        /// value 24 is compiled into each call site, so changing it here affects only callers that
        /// are rebuilt.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveJPEGImage(ref object vFile, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool UseWindowDimensions, [In()] int Width, [In()] int Height, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool Quantize, [In()] int Quality, [In()] int Smoothing, [In()] int BitsPerPixel = 24);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveBitmapImage(ref object vFile, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool UseWindowDimensions, [In()] int Width, [In()] int Height, [In()] int BitsPerPixel = 24);
        
        /// <summary>
        /// Targa, TIFF and PNG export share this parameter list, so a caller can change the format
        /// by changing only the method name. Transparent comes before BitsPerPixel, so to set only
        /// the bit depth, use a named argument: SavePNGImage(ref f, true, 0, 0, BitsPerPixel: 32)
        /// keeps Transparent at false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveTargaImage(ref object vFile, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool UseWindowDimensions, [In()] int Width, [In()] int Height, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool Transparent = false, [In()] int BitsPerPixel = 24);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveTiffImage(ref object vFile, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool UseWindowDimensions, [In()] int Width, [In()] int Height, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool Transparent = false, [In()] int BitsPerPixel = 24);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SavePNGImage(ref object vFile, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool UseWindowDimensions, [In()] int Width, [In()] int Height, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool Transparent = false, [In()] int BitsPerPixel = 24);
        
        /// <summary>
        /// This call takes two file VARIANTs by reference and hands the generated map text back
        /// through the out BSTR pImageMap. A call with only the first eight arguments uses
        /// GridCellSize 3, imfPNG, Quality 100, Smoothing 0, Transparent false, 24 bits, Unicode
        /// false and cssVBScript. Because many trailing parameters share bool and int types, named
        /// arguments avoid a value silently landing in the wrong slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveImageMap(ref object vImageFile, ref object vImageMapFile, [In()] [MarshalAs(UnmanagedType.BStr)] string sImageMapName, [MarshalAs(UnmanagedType.BStr)] out string pImageMap, [In()] ImageMapType nImageMapType, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool UseWindowDimensions, [In()] int Width, [In()] int Height, [In()] int GridCellSize = 3, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool UseAverageColor = false, [In()] ImageMapFormat nImageFormat = ImageMapFormat.imfPNG, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool Quantize = false, [In()] int Quality = 100, [In()] int Smoothing = 0, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool Transparent = false, [In()] int BitsPerPixel = 24, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool Unicode = false, [In()] ClientSideScript ClientSideScript = ClientSideScript.cssVBScript);
        
        /// <summary>
        /// The URL is converted to a BSTR for the call, and a null string is passed as a null BSTR.
        /// The result is a VARIANT_BOOL mapped to bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadFromURL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrURL, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bShowDownloadProgress);
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TerminateDownload();
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowDialog();
        
        /// <summary>
        /// All ten flags are required and all are bools marshaled as VARIANT_BOOL. Two swapped
        /// arguments still compile and silently change which parts are exported, so named arguments
        /// are the safer way to call it.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCodeExportOptions([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportFillEffects, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportFillEffectsSynchronization, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportMaterials, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportBorders, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportTexts, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportAnnotaions, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportMouseResponse, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportFrames, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportLabels, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportConstantsAsIntegers);
        
        /// <summary>
        /// The same risk applies here. There are six positional bool flags, and a transposed pair
        /// is not caught at compile time.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetChartCodeExportOptions([In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportDataStorage, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportOnlyDataStorageValues, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportAxes, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportWalls, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportLegends, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool bExportPresentationGroups);
        
        /// <summary>
        /// The BSTR returned for the chosen CodeMediaType is copied into a managed string, and the
        /// marshaler frees the native copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GenerateCode([In()] CodeMediaType media);
        
        /// <summary>
        /// The result is only an IDispatch pointer with no typed interface here. Callers must use
        /// late binding, for example dynamic or Type.InvokeMember, to reach its members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetAdvancedExport();
    }
    
    /// <summary>
    /// This interface exposes two sub-object accessors, one for text formatting and one for mouse
    /// response. Each is returned as a COM interface pointer.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("EF0525A3-99D3-11D3-A620-DCB552000000")]
    [ComImport()]
    [DefaultMember("Text")]
    public interface IDualLabel
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NTextEx TextEx();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NMouseResponse MouseResponse();
    }
    
    /// <summary>
    /// The DispIds here differ from the other collections because AddHeader and AddFooter take 51
    /// and 52. GetAt is 53 and GetCount is 56, so late-bound code copied from another collection
    /// would call the wrong member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("FA5E8B18-99D7-11D3-A620-DCB552000000")]
    [ComImport()]
    public interface IDualLabelCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLabel Add();
        
        /// <summary>
        /// The label text is marshaled as a BSTR, and the NLabel that comes back is the same kind
        /// of object that Add returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLabel AddHeader([In()] [MarshalAs(UnmanagedType.BStr)] string Label);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLabel AddFooter([In()] [MarshalAs(UnmanagedType.BStr)] string Label);
        
        /// <summary>
        /// nIndex has no [In] attribute, unlike RemoveAt, but a by-value int is in-only anyway, so
        /// both marshal the same way. No range check happens on the managed side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLabel GetAt(int nIndex);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAt([In()] int nIndex);
        
        /// <summary>
        /// The count comes back as a plain 32-bit int, so no MarshalAs attribute is needed.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog();
    }
    
    /// <summary>
    /// LegendMode has DispId 0, which is the dispatch default value, and it matches DefaultMember.
    /// A late-bound read or write of the object without a member name therefore reaches this
    /// property.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("753F10A9-DA75-11D3-A6E3-B4EE9A000000")]
    [ComImport()]
    [DefaultMember("LegendMode")]
    public interface IDualLegend
    {
        [DispId(0)]
        LegendMode LegendMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
        /// <summary>
        /// Both backplane accessors return IDualBackplane directly rather than an N-prefixed type.
        /// Code that casts the result must use that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDualBackplane Backplane();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IDualBackplane ShadowBackplane();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLegendDataCollection LegendDataCollection();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NTextEx TextEx();
        
        /// <summary>
        /// The four line-property accessors return the same type under distinct DispIds 54 to 57.
        /// Only the method chosen decides which set of lines a change affects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLineProperties HorizontalLinesProps();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLineProperties VerticalLinesProps();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLineProperties OutlineHorizontalLinesProps();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLineProperties OutlineVerticalLinesProps();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NTextEx HeaderTextEx();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NTextEx FooterTextEx();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLineProperties HeaderSeparatorLineProps();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLineProperties FooterSeparatorLineProps();
        
        /// <summary>
        /// ShowDialog returns a VARIANT_BOOL as bool here, while IDualLabelCollection and
        /// IDualLightModel declare it void. Callers cannot treat the result the same way across
        /// interfaces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowDialog();
    }
    
    /// <summary>
    /// The order of attributes has no effect. Only the GUID value and the member order matter for
    /// binding.
    /// </summary>
    [Guid("74C7BAFC-B8CD-4B74-A72D-8EC4F53CB6A7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [DefaultMember("ActiveLegend")]
    public interface IDualLegendCollection
    {
        /// <summary>
        /// ActiveLegend is the dispatch default at DispId 0. The attribute is repeated on both
        /// accessors so that late-bound get and put resolve to the same id.
        /// </summary>
        [DispId(0)]
        int ActiveLegend
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This collection follows the Add, GetAt, RemoveAll, RemoveAt, GetCount layout at DispIds
        /// 50 to 54, the same as IDualLegendDataCollection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLegend Add();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLegend GetAt(int nIndex);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAt([In()] int nIndex);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
    }
    
    /// <summary>
    /// This interface gives access to the mark fill, mark line, line and mouse-response objects of
    /// one legend entry. Each is a separate COM interface pointer.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("753F10A7-DA75-11D3-A6E3-B4EE9A000000")]
    [ComImport()]
    [DefaultMember("Text")]
    public interface IDualLegendData
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NFillEffect MarkFillEffect();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLineProperties MarkLineProperties();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLineProperties LineProperties();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NMouseResponse MouseResponse();
    }
    
    /// <summary>
    /// The layout matches IDualLegendCollection slot for slot, so vtable order and DispIds
    /// correspond, but the element type is NLegendData.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("7A58CF32-0C30-11D4-8D20-525400E8E9BC")]
    [ComImport()]
    public interface IDualLegendDataCollection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLegendData Add();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLegendData GetAt(int nIndex);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAt([In()] int nIndex);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
    }
    
    /// <summary>
    /// IDualLightModel has a lighting switch, a light-source collection, a scheme selector and a
    /// dialog.
    /// </summary>
    [DefaultMember("GlobalAmbientLight")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("20B4A665-1CE5-11D3-AADF-000000000000")]
    [ComImport()]
    public interface IDualLightModel
    {
        /// <summary>
        /// EnableLighting has no MarshalAs, so it uses the COM interop default for bool, which is
        /// VARIANT_BOOL, matching the explicit attributes elsewhere.
        /// </summary>
        [DispId(1)]
        bool EnableLighting { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLightSourceCollection LightSourceCollection();
        
        /// <summary>
        /// The LightScheme enum is passed as its underlying integer value.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLightScheme([In()] LightScheme nLightScheme);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog();
    }
    
    [Guid("00817510-1B50-11D3-ABCE-000000000000")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IDualLightSourceCollection
    {
        /// <summary>
        /// Unlike the other collections, Add here requires a Label string, marshaled as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLightSource Add([In()] [MarshalAs(UnmanagedType.BStr)] string Label);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLightSource GetAt(int Index);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAt([In()] int Index);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
    }
    
    /// <summary>
    /// The properties use DispIds 0 to 5 in declaration order, and Common starts at 50. Any new
    /// member must keep both the vtable position and its DispId consistent with the native object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("F37753BA-38B2-11D3-94FE-525400E61EDC")]
    [ComImport()]
    [DefaultMember("LineStyle")]
    public interface IDualLinePresentGroup
    {
        [DispId(0)]
        LinePresentStyle LineStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
        /// <summary>
        /// LineWidth and PointSize are 4-byte floats, so values passed from double are narrowed and
        /// may lose precision.
        /// </summary>
        [DispId(1)]
        float LineWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        bool HasValuePoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        PointStyle PointStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(4)]
        float PointSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        [DispId(5)]
        bool Stairs { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NPresentGroupCommon Common();
    }
    
    /// <summary>
    /// EnableLines at DispId 0 is the dispatch default that DefaultMember names.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("B01637D4-9790-11D3-BA63-525400E61EDC")]
    [ComImport()]
    [DefaultMember("EnableLines")]
    public interface IDualLineProperties
    {
        [DispId(0)]
        bool EnableLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowDialog();
        
        /// <summary>
        /// The argument is passed as an interface pointer with no ref, so this call receives
        /// another NLineProperties object to read from. The parameter is not marked [In], but it is
        /// an in-parameter by default.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromLineProperties([MarshalAs(UnmanagedType.Interface)] NLineProperties pLineProps);
    }
    
    /// <summary>
    /// This interface has the same Common accessor at DispId 50 as the line group. It adds shapes,
    /// palette and border-line accessors at 51 to 53.
    /// </summary>
    [DefaultMember("UsePalette")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("F4EDDEA3-C36F-43DE-ACCC-03F4F8B48370")]
    [ComImport()]
    public interface IDualMapPresentGroup
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NPresentGroupCommon Common();
        
        /// <summary>
        /// The shape collection is returned as an NMapShapeCollection interface pointer. No managed
        /// wrapper is added, so each call goes to the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NMapShapeCollection Shapes();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NPalette Palette();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NLineProperties BorderProperties();
    }
}
