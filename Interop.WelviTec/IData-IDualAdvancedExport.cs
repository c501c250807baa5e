/*
 * Declares the managed signatures .NET code uses to call objects of an external COM component;
 * nothing runs here, because the runtime forwards every call to the underlying COM object. The
 * first six interfaces are pure dispinterfaces, so each call is routed through IDispatch by its
 * DispId. The last two have no InterfaceType attribute, so they default to dual interfaces and can
 * also be called through the vtable. Sub-objects come back as untyped IDispatch references, so
 * callers reach related objects by casting the returned object to a matching interface.
 */
namespace WelviTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identity used when the runtime queries the COM object, so it must
    /// match the component's registration exactly or casts fail. DefaultMember names the DispId 0
    /// member, which is what a late-bound default property access reads.
    /// </summary>
    [Guid("F37753B4-38B2-11D3-94FE-525400E61EDC")]
    [DefaultMember("Value1")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IData
    {
        /// <summary>
        /// In these dispinterfaces only the DispId selects the member on the COM side, so names and
        /// declaration order can change, but changing a DispId calls a different member.
        /// </summary>
        [DispId(0)]
        double Value1 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1)]
        double Value2 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(2)]
        double Value3 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(3)]
        double Value4 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(4)]
        double Value5 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(5)]
        double Value6 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(6)]
        string Label { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ComAliasName only records that the uint carries an OLE_COLOR value from the type
        /// library; the runtime still marshals it as a plain 32-bit unsigned integer.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(7)]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Each of these accessors returns a separate COM sub-object as an IDispatch reference
        /// typed as object; the caller must cast it to a suitable interface before using its
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(50)]
        [PreserveSig]
        object FillEffect();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [PreserveSig]
        object Material();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        object Border();

        [DispId(53)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object MouseResponse();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        [PreserveSig]
        object TextEx();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(55)]
        [PreserveSig]
        object Annotation();

        /// <summary>
        /// The DataValueType argument picks which stored value receives the date and time, and the
        /// date and time parts are passed as separate integers rather than as a .NET DateTime.
        /// </summary>
        [DispId(56)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValueDateTime(DataValueType Value, int nYear, int nMonth, int nDay, int nHour, int nMin, int nSec, int nMilisecond);

        /// <summary>
        /// Because the parameters are ref, the caller must initialise each integer before the call,
        /// and the COM object writes the date and time parts back into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        [DispId(57)]
        void GetValueDateTime(DataValueType Value, ref int pYear, ref int pMonth, ref int pDay, ref int pHour, ref int pMin, ref int pSec, ref int pMilisecond);

        /// <summary>
        /// Opens an editing dialog for the value chosen by the DataValueType argument and returns
        /// the component's bool result to the caller.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        bool ShowEditDateTimeDlg(DataValueType Value);
    }

    /// <summary>
    /// Describes one data source as settings strings plus test and error methods. Name is the
    /// default member, so a default property access on the object reads the name.
    /// </summary>
    [DefaultMember("Name")]
    [ComImport]
    [Guid("BFEBE9E5-DE28-11D3-BAF0-525400E61EDC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDataSource
    {
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1)]
        string ConnectString { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(2)]
        string UserName { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Password is marshalled as a BSTR string like the other text settings, with no separate
        /// handling on this side.
        /// </summary>
        [DispId(3)]
        string Password { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(4)]
        string SQL { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(5)]
        string CategoryField { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(6)]
        bool ShowCategoryLabels { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// These test methods return the component's int status directly, and no meaning for the
        /// values is declared here.
        /// </summary>
        [PreserveSig]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TestConnection();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        int TestSQL();

        /// <summary>
        /// Returns the mapping sub-object as IDispatch; the caller casts it to whatever interface
        /// the component exposes for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(52)]
        object SerieMappings();

        /// <summary>
        /// The explicit BStr marshalling returns the text as a newly allocated COM string that the
        /// runtime converts to a .NET string.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(53)]
        string LastErrorStr();
    }

    /// <summary>
    /// An index-based collection with no DefaultMember, so it has no DispId 0 member and only the
    /// explicit Add, GetAt, GetCount and Remove calls are available.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("8B13B209-DE75-11D3-BAF1-525400E61EDC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IDataSourceCollection
    {
        /// <summary>
        /// Add takes the new entry's name as a BSTR and returns the created entry as an IDispatch
        /// object.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Add([MarshalAs(UnmanagedType.BStr)] string Name);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(51)]
        object GetAt(int nIndex);

        /// <summary>
        /// GetCount pairs with GetAt and RemoveAt for index-based enumeration; the valid index
        /// range is set by the COM object.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        int GetCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [PreserveSig]
        void RemoveAt(int nIndex);

        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        void RemoveAll();
    }

    /// <summary>
    /// Holds the storage type and paging and precision settings, and DataType is its default
    /// member.
    /// </summary>
    [DefaultMember("DataType")]
    [ComImport]
    [Guid("505F3F41-5409-11D4-BC03-525400E61EDC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDataStorage
    {
        [DispId(0)]
        DataType DataType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1)]
        int CategoryPageSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(2)]
        int SeriePageSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(3)]
        int LevelPageSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(4)]
        int DecimalPointPrecision { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Asks the component whether a given value kind can be used with a given storage type and
        /// passes its bool answer back unchanged.
        /// </summary>
        [PreserveSig]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValueSupportedByDataType(DataValueType Value, DataType Type);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        bool ShowConfigurationDialog();
    }

    /// <summary>
    /// Enable is the default member here, so a default property access toggles or reads whether the
    /// database binding is active.
    /// </summary>
    [ComImport]
    [Guid("BFEBE9E1-DE28-11D3-BAF0-525400E61EDC")]
    [DefaultMember("Enable")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IDatabase
    {
        [DispId(0)]
        bool Enable { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// CurrentDataSource is an int selector; how it relates to the indexes of the data source
        /// collection is decided by the COM object.
        /// </summary>
        [DispId(1)]
        int CurrentDataSource { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(2)]
        DataType DataType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [PreserveSig]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Requery();

        /// <summary>
        /// Returns the data source container as an untyped IDispatch object for the caller to cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        object DataSources();
    }

    /// <summary>
    /// Groups default ring settings with per-ring setters, resetters and getters, where the ring is
    /// addressed by the integer nRing.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("EF1FE258-BF33-4CE6-AEC8-A39204082267")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("DefaultRingRadius")]
    [ComImport]
    public interface IDoughnutPresentGroup
    {
        /// <summary>
        /// The default ring values are float properties; the per-ring Set…Default methods below
        /// take only a ring number.
        /// </summary>
        [DispId(0)]
        float DefaultRingRadius { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1)]
        float DefaultRingBeginAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(2)]
        float DefaultRingDetachment { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(3)]
        DoughnutStyle DoughnutStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(4)]
        float BeginRadius { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Common returns a shared settings sub-object as IDispatch.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(50)]
        object Common();

        /// <summary>
        /// Each ring attribute has three calls: a setter with an explicit value, a Set…Default
        /// method that takes only the ring number, and a getter.
        /// </summary>
        [PreserveSig]
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRingRadius(int nRing, float fRadius);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void SetRingDefaultRadius(int nRing);

        /// <summary>
        /// Returns the float radius the component reports for the given ring.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [PreserveSig]
        float GetRingRadius(int nRing);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        [PreserveSig]
        void SetRingBeginAngle(int nRing, float fAngle);

        [PreserveSig]
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRingDefaultBeginAngle(int nRing);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        [PreserveSig]
        float GetRingBeginAngle(int nRing, float fAngle);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void SetRingDetachment(int nRing, float fAngle);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        void SetRingDefaultDetachment(int nRing);

        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        float GetRingDetachment(int nRing);
    }

    /// <summary>
    /// Has no InterfaceType attribute, so it is dual and calls can go through the vtable. Members
    /// must therefore stay in their current order, because reordering them shifts the vtable slots
    /// even though the DispIds stay valid. FHidden only hides the interface from type-library
    /// browsers.
    /// </summary>
    [Guid("20B4A665-1CE5-11D3-A527-000000000000")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("ProjectionType")]
    [ComImport]
    public interface IDual3DView
    {
        /// <summary>
        /// The DispId is repeated on each accessor so that late-bound property gets and sets map to
        /// the same dispatch member, and [param: In] marks the setter value as input-only.
        /// </summary>
        [DispId(0)]
        PTProjectionType ProjectionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
        [DispId(1)]
        float Rotation { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        float Elevation { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        float Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        /// <summary>
        /// Without PreserveSig, a failed HRESULT from these dual-interface methods is thrown as a
        /// .NET exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void SetPredefinedProjection([In] PredefinedProjection nPredefinedProjection);

        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog();

        /// <summary>
        /// Converts a point from OpenGL coordinates to window coordinates through three out floats,
        /// and the bool return reports the component's success flag. Window2OpenGL below performs
        /// the reverse mapping with the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        bool OpenGL2Window([In] float fGLX, [In] float fGLY, [In] float fGLZ, out float pfWinX, out float pfWinY, out float pfWinZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        bool Window2OpenGL([In] float fWinX, [In] float fWinY, [In] float fWinZ, out float pfGLX, out float pfGLY, out float pfGLZ);
    }

    /// <summary>
    /// This is also a dual interface with no PreserveSig members, so failures surface as exceptions
    /// and the declaration order of its two methods must match the vtable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("CA8709D7-863D-4635-A91B-DB94537E7E27")]
    public interface IDualAdvancedExport
    {
        /// <summary>
        /// Writes the chosen parts of the data storage to the file in bstrFile, using the format
        /// given by media, and the three flags choose which of categories, series and levels are
        /// included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        bool ExportDataStorage([In] [MarshalAs(UnmanagedType.BStr)] string bstrFile, [In] AdvancedExportMedia media, [In] bool bExportCategories, [In] bool bExportSeries, [In] bool bExportLevels);

        /// <summary>
        /// arrPresGroups is marshalled as a VARIANT, so a managed array passed here reaches the
        /// component as a SAFEARRAY inside that VARIANT.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExportPresentGroups([In] [MarshalAs(UnmanagedType.BStr)] string bstrFile, [In] AdvancedExportMedia media, [In] [MarshalAs(UnmanagedType.Struct)] object arrPresGroups, [In] bool bExportCategories, [In] bool bExportSeries, [In] bool bExportLevels);
    }
}
