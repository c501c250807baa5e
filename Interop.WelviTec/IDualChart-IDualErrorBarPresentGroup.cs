/*
 * Declares dual COM interop interfaces for a 3D charting component. The interfaces cover the chart
 * itself, a chart collection with per-chart managers, walls, data points, data sources, the
 * database, data storage, and two kinds of present group. Every member is InternalCall with a
 * DispId, so each call is forwarded by the runtime's COM wrapper to the native object and no
 * managed body exists. Callers start at IDualChart and reach sub-objects through parameterless
 * accessor methods, each returned as a COM interface pointer wrapped by the runtime. Collections
 * are walked by index with GetCount and GetAt. Because the interfaces are dual, both the
 * declaration order (vtable slots) and the DispIds (late binding) must match the native type
 * library.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WelviTec
{
	/// <summary>
	/// Root chart interface. The Guid is the interface ID used in QueryInterface, so if it differs
	/// from the native one, casting a chart object to this interface throws InvalidCastException.
	/// DefaultMember names ChartWidth because that property holds DispId 0.
	/// </summary>
	[Guid("F37753B2-38B2-11D3-94FE-525400E61EDC")]
	[DefaultMember("ChartWidth")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IDualChart
	{
		/// <summary>
		/// Accessors carry the same DispId as the property so that late-bound get and put calls
		/// reach the same dispatch member.
		/// </summary>
		[DispId(9)]
		bool Redraw { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
		/// <summary>
		/// DispId 0 is the standard default-value ID in OLE Automation, so late-bound callers that
		/// use the object without naming a member read or write ChartWidth.
		/// </summary>
		[DispId(0)]
		float ChartWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
		[DispId(1)]
		float ChartDepth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		[DispId(2)]
		float ChartHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
		/// <summary>
		/// Takes one index per dimension and returns the data point interface (IDualData-like
		/// members: values, label, fill, border) for that cell.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NData DataAt([In] int nX, [In] int nY, [In] int nZ);
		/// <summary>
		/// Walls and Axes pick one sub-object by enum value instead of returning a collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NChartWall Walls([In] ChartWallType Type);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAxis Axes([In] AxisType Type);
		[DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NPresentGroupCollection PresentGroups();
		/// <summary>
		/// Categories, Series and Levels return the same collection type, one per data dimension,
		/// so code written against one can be reused for the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAxisParameterCollection Categories();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAxisParameterCollection Series();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAxisParameterCollection Levels();
		[DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NDatabase Database();
		[DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NDataStorage DataStorage();
		/// <summary>
		/// ShowPropertySheet and ShowPropertyPage open the native component's own configuration UI;
		/// the page argument selects a single page.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
		void ShowPropertySheet();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
		void ShowPropertyPage(ChartPropertyPage page);
		[DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDualChartCollection ChartCollection();
		[DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDualLegendCollection LegendCollection();
		[DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDualBackplane MarginBackplane();
		/// <summary>
		/// DispIds jump from 0x40 to 1000 here, which shows that IDs need not be contiguous; each
		/// one must still match the type library exactly.
		/// </summary>
		[DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		N3DView Get3DView();
		[DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NBackground Background();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLightModel LightModel();
		[DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NImportExport ImportExport();
		[DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDualEventManager EventManager();
		[DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLabelCollection LabelCollection();
		/// <summary>
		/// Returns an OLE picture of the chart. BitsPerPixel is a C# optional parameter, so a
		/// caller that omits it gets 24 (0x18) compiled into its own call site, and changing the
		/// default here does not affect callers until they are recompiled.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-523)]
		[return: ComAliasName("stdole.IPictureDisp")]
		stdole.IPictureDisp Picture([In] bool UseWindowDimensions, [In] int Width, [In] int Height, [In] int BitsPerPixel = 0x18);
		[DispId(0x3f0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDualPrintManager PrintManager();
		/// <summary>
		/// AspManager (0x3f2) is declared before Legend (0x3f1). Vtable slots follow declaration
		/// order, not DispId order, so sorting these members would break early-bound calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAspManager AspManager();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLegend Legend();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAnnotationCollection AnnotationCollection();
		[DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDualSettings Settings();
		/// <summary>
		/// -552 is the reserved OLE Automation dispatch ID for an About box.
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
		void AboutBox();
	}
	/// <summary>
	/// Collection of charts hosted by the component. ActiveChart is an integer at DispId 0, making
	/// it the default member, which is presumably an index into the collection.
	/// </summary>
	[DefaultMember("ActiveChart")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("BF7B2AE5-458A-489F-8B96-C7269DC6F89E")]
	public interface IDualChartCollection
	{
		[DispId(0)]
		int ActiveChart
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			get;
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Add and GetAt both hand back chart manager interfaces, so a chart created or fetched
		/// here is driven through IDualChartManager rather than IDualChart.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
		NChartManager Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NChartManager GetAt(int nIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
		void RemoveAll();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
		void RemoveAt([In] int nIndex);
		/// <summary>
		/// Item count, used as the loop bound for GetAt and RemoveAt.
		/// </summary>
		[DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
		int GetCount();
	}
	/// <summary>
	/// Per-chart subset of IDualChart's accessors. DispIds 50 to 0x3a mean the same things as in
	/// IDualChart, but MarginBackplane sits at 0x3b here, where IDualChart uses 0x3b for
	/// ShowPropertySheet and 0x40 for MarginBackplane. IDs are resolved per interface, so they must
	/// not be copied from one interface to the other.
	/// </summary>
	[ComImport, Guid("3DECAF5E-E76A-48BA-BCFC-6A545117E9C9"), DefaultMember("ChartWidth"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IDualChartManager
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NData DataAt([In] int nX, [In] int nY, [In] int nZ);
		[DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NChartWall Walls([In] ChartWallType Type);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
		NAxis Axes([In] AxisType Type);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NPresentGroupCollection PresentGroups();
		[DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAxisParameterCollection Categories();
		[DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAxisParameterCollection Series();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAxisParameterCollection Levels();
		[DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NDatabase Database();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NDataStorage DataStorage();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
		IDualBackplane MarginBackplane();
		[DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		N3DView Get3DView();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLightModel LightModel();
		[DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAnnotationCollection AnnotationCollection();
	}
	/// <summary>
	/// Appearance accessors for one chart wall. The same four methods with the same DispIds (50 to
	/// 0x35) appear on IDualData.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("F37753D8-38B2-11D3-94FE-525400E61EDC"), DefaultMember("Visible")]
	public interface IDualChartWall
	{
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NFillEffect FillEffect();
		[DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMaterial Material();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
		NLineProperties Border();
		[DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMouseResponse MouseResponse();
	}
	/// <summary>
	/// One data point. Value1 holds DispId 0 and is therefore the default member for late-bound
	/// access.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("F37753B5-38B2-11D3-94FE-525400E61EDC"), DefaultMember("Value1")]
	public interface IDualData
	{
		[DispId(0)]
		double Value1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
		[DispId(1)]
		double Value2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		/// <summary>
		/// Strings cross the boundary as BSTRs, which the marshaller allocates and frees on each
		/// get or set.
		/// </summary>
		[DispId(6)]
		string Label { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
		NFillEffect FillEffect();
		[DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMaterial Material();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
		NLineProperties Border();
		[DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMouseResponse MouseResponse();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NTextEx TextEx();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAnnotation Annotation();
		/// <summary>
		/// Sets a date/time as separate integer fields instead of a DateTime or OLE DATE. The
		/// DataValueType argument chooses which of the point's values receives it.
		/// </summary>
		[DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
		void SetValueDateTime([In] DataValueType Value, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMin, [In] int nSec, [In] int nMilisecond);
		/// <summary>
		/// Mirror of SetValueDateTime: each field is returned through an out parameter passed as a
		/// pointer, so callers must supply seven int variables.
		/// </summary>
		[DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
		void GetValueDateTime([In] DataValueType Value, out int pYear, out int pMonth, out int pDay, out int pHour, out int pMin, out int pSec, out int pMilisecond);
		/// <summary>
		/// Opens a native date/time editor for the chosen value and reports the result as a bool.
		/// </summary>
		[DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowEditDateTimeDlg([In] DataValueType Value);
	}
	/// <summary>
	/// A single database-backed data source. The connection and SQL tests return bool, and
	/// SerieMappings gives the collection that maps query results onto series.
	/// </summary>
	[DefaultMember("Name"), Guid("BFEBE9E6-DE28-11D3-BAF0-525400E61EDC"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IDualDataSource
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
		bool TestConnection();
		[DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
		bool TestSQL();
		[DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NSerieMappingCollection SerieMappings();
		/// <summary>
		/// Returned as a BSTR and converted to a managed string by the marshaller.
		/// </summary>
		[DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string LastErrorStr();
	}
	/// <summary>
	/// Collection of data sources. Add takes a BSTR name and returns the new source's interface,
	/// and items are otherwise reached only by index.
	/// </summary>
	[Guid("8B13B20A-DE75-11D3-BAF1-525400E61EDC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IDualDataSourceCollection
	{
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NDataSource Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NDataSource GetAt([In] int nIndex);
		[DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
		int GetCount();
		[DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAt([In] int nIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
		void RemoveAll();
	}
	/// <summary>
	/// Data storage settings. IsValueSupportedByDataType lets a caller check a value kind against a
	/// storage type before using it.
	/// </summary>
	[DefaultMember("DataType"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, Guid("505F3F42-5409-11D4-BC03-525400E61EDC")]
	public interface IDualDataStorage
	{
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValueSupportedByDataType([In] DataValueType Value, [In] DataType Type);
		[DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowConfigurationDialog();
	}
	/// <summary>
	/// Database object reached through IDualChart.Database. Requery reports its outcome as a bool,
	/// and DataSources gives the collection that IDualDataSourceCollection describes.
	/// </summary>
	[ComImport, DefaultMember("Enable"), Guid("BFEBE9E2-DE28-11D3-BAF0-525400E61EDC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IDualDatabase
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
		bool Requery();
		[DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NDataSourceCollection DataSources();
	}
	/// <summary>
	/// Doughnut chart group. Settings shared with other group kinds come through Common, and
	/// per-ring settings are keyed by a ring index.
	/// </summary>
	[DefaultMember("DefaultRingRadius"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, Guid("55171A0F-D4FA-4EF5-8579-EDC38148AC8A")]
	public interface IDualDoughnutPresentGroup
	{
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NPresentGroupCommon Common();
		/// <summary>
		/// Radius, begin angle and detachment each follow a set / reset-to-default / get pattern
		/// for one ring, so a ring can drop an override without the caller knowing the default
		/// value.
		/// </summary>
		[DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
		void SetRingRadius([In] int nRing, [In] float fRadius);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
		void SetRingDefaultRadius([In] int nRing);
		[DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
		float GetRingRadius([In] int nRing);
		[DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
		void SetRingBeginAngle([In] int nRing, [In] float fAngle);
		[DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
		void SetRingDefaultBeginAngle([In] int nRing);
		[DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
		float GetRingBeginAngle([In] int nRing);
		/// <summary>
		/// The detachment setter names its value parameter fAngle, like the begin-angle setter. The
		/// native side matches arguments by position, so the name only affects C# named-argument
		/// calls.
		/// </summary>
		[DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
		void SetRingDetachment([In] int nRing, [In] float fAngle);
		[DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
		void SetRingDefaultDetachment([In] int nRing);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
		float GetRingDetachment([In] int nRing);
	}
	/// <summary>
	/// Error bar group. It adds nothing beyond the shared settings reached through Common.
	/// </summary>
	[DefaultMember("WidthPercent"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, Guid("1C0070C9-EB94-404F-9DEF-E3C822160E04")]
	public interface IDualErrorBarPresentGroup
	{
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NPresentGroupCommon Common();
	}
}
