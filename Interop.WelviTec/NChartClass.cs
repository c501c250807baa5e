/*
 * Exposes a creatable COM chart control to managed code. Every member is extern with InternalCall,
 * so the runtime forwards each property access and method call to the underlying COM object; no
 * managed code runs here. There are two parallel surfaces. The public virtual members carry
 * dispatch ids and return strongly typed interfaces. The explicit IChart implementations return
 * plain objects marshaled as IDispatch, and they add margin, margin-strategy and legend-display
 * properties found nowhere on the public surface. Sub-objects such as axes, walls and collections
 * come from accessor calls, and no state is kept on the managed side.
 */
namespace WelviTec
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the class id. Because of ComImport, constructing this type activates that COM
	/// class rather than allocating a managed implementation. ClassInterfaceType.None means no
	/// extra class interface is generated, so callers reach members through the listed interfaces.
	/// ComSourceInterfaces names IChartEvents as the outgoing event interface behind
	/// IChartEvents_Event.
	/// </summary>
	[Guid("B5CE1CD3-3AB9-11D3-9502-525400E61EDC")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("WelviTec.IChartEvents\0\0")]
	[DefaultMember("ChartWidth")]
	public class NChartClass : IDualChart, NChart, IChartEvents_Event, IChart
	{
		/// <summary>
		/// This boolean is read and written through dispatch id 9. It appears only on the public
		/// surface, since the explicit IChart section declares no counterpart.
		/// </summary>
		[DispId(9)]
		public virtual extern bool Redraw
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Dispatch id 0 marks the default value of the object, which agrees with the DefaultMember
		/// attribute on the class. Late-bound callers that use the object without naming a member
		/// therefore reach this width.
		/// </summary>
		[DispId(0)]
		public virtual extern float ChartWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Depth and height follow the same pattern as width, with ids 1 and 2. The same three
		/// values are also exposed through the explicit IChart properties further down.
		/// </summary>
		[DispId(1)]
		public virtual extern float ChartDepth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(2)]
		public virtual extern float ChartHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Returns the object addressed by three integer indices as a typed NData interface.
		/// MarshalAs Interface wraps the returned COM interface pointer for managed use instead of
		/// handing back a generic dispatch object.
		/// </summary>
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NData DataAt([In] int nX, [In] int nY, [In] int nZ);
		/// <summary>
		/// Walls and Axes each select one sub-object by an enum value, so every call returns the
		/// item for a single ChartWallType or AxisType.
		/// </summary>
		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NChartWall Walls([In] ChartWallType Type);
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NAxis Axes([In] AxisType Type);
		[DispId(53)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NPresentGroupCollection PresentGroups();
		/// <summary>
		/// Categories, Series and Levels return the same NAxisParameterCollection type and differ
		/// only in dispatch ids 54, 55 and 56. The id alone decides which collection comes back.
		/// </summary>
		[DispId(54)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NAxisParameterCollection Categories();
		[DispId(55)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NAxisParameterCollection Series();
		[DispId(56)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NAxisParameterCollection Levels();
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NDatabase Database();
		[DispId(58)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NDataStorage DataStorage();
		/// <summary>
		/// ShowPropertySheet, ShowPropertyPage and Clear return nothing, so any effect of these
		/// calls happens inside the COM object.
		/// </summary>
		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowPropertySheet();
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowPropertyPage(ChartPropertyPage page);
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IDualChartCollection ChartCollection();
		[DispId(63)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IDualLegendCollection LegendCollection();
		[DispId(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IDualBackplane MarginBackplane();
		/// <summary>
		/// From here the ids move into the 1000 range. Dispatch calls pick members by these
		/// numbers, so the ids 1008, 1010 and 1009 below work regardless of the order in which they
		/// are declared.
		/// </summary>
		[DispId(1000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern N3DView Get3DView();
		[DispId(1001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NBackground Background();
		[DispId(1003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NLightModel LightModel();
		[DispId(1004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NImportExport ImportExport();
		[DispId(1005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IDualEventManager EventManager();
		[DispId(1006)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NLabelCollection LabelCollection();
		/// <summary>
		/// Returns a picture object typed as stdole.IPictureDisp, built from a flag, a width and a
		/// height. If BitsPerPixel is omitted, the compiler passes 24, so Picture(false, 640, 480)
		/// becomes Picture(false, 640, 480, 24).
		/// </summary>
		[DispId(-523)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.IPictureDisp")]
		public virtual extern stdole.IPictureDisp Picture(
			[In] bool UseWindowDimensions,
			[In] int Width,
			[In] int Height,
			[In] [Optional] [DefaultParameterValue(24)] int BitsPerPixel);
		[DispId(1008)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IDualPrintManager PrintManager();
		[DispId(1010)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NAspManager AspManager();
		[DispId(1009)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NLegend Legend();
		[DispId(1011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern NAnnotationCollection AnnotationCollection();
		[DispId(1012)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IDualSettings Settings();
		/// <summary>
		/// Dispatch id -552 is the standard COM id for an about box, so containers can reach this
		/// member through that id.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AboutBox();
		/// <summary>
		/// From here the class implements IChart explicitly. These members are reachable only
		/// through an IChart reference, for example ((IChart)chart).ChartWidth, and they go to the
		/// same COM object as the public members.
		/// </summary>
		extern float IChart.ChartWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		extern float IChart.ChartDepth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		extern float IChart.ChartHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// The four margins, MarginStrategy and DisplayOnLegend exist only on IChart. Code holding
		/// an NChartClass must cast to IChart to read or set them.
		/// </summary>
		extern float IChart.LeftMargin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		extern float IChart.TopMargin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		extern float IChart.RightMargin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		extern float IChart.BottomMargin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		extern MarginStrategy IChart.MarginStrategy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		extern int IChart.DisplayOnLegend
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// The explicit IChart accessors return object marshaled as IDispatch instead of a typed
		/// interface. Callers get a late-bound object and must cast it to the wanted interface or
		/// call it late-bound. These members also carry PreserveSig, which keeps the signature
		/// exactly as declared.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.DataAt(int nX, int nY, int nZ);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.Walls(ChartWallType Type);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.Axes(AxisType Type);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.PresentGroups();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.Categories();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.Series();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.Levels();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.Database();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.DataStorage();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern void IChart.ShowPropertySheet();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern void IChart.ShowPropertyPage(ChartPropertyPage page);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern void IChart.Clear();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.ChartCollection();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.LegendCollection();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.MarginBackplane();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.Get3DView();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.Background();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.LightModel();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.ImportExport();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.EventManager();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.LabelCollection();
		/// <summary>
		/// Unlike the other explicit accessors, Picture keeps a typed IPictureDisp result marshaled
		/// as an interface. Its parameters lack the In attribute that the public version carries,
		/// and the optional BitsPerPixel again defaults to 24.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.IPictureDisp")]
		extern stdole.IPictureDisp IChart.Picture(
			bool UseWindowDimensions,
			int Width,
			int Height,
			[Optional] [DefaultParameterValue(24)] int BitsPerPixel);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.PrintManager();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.AspManager();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.Legend();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.AnnotationCollection();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern object IChart.Settings();
		/// <summary>
		/// AboutBox completes the explicit IChart members. Like every member in this section, it
		/// declares no DispId in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern void IChart.AboutBox();
	}
}
