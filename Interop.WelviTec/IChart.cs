/*
 * Declares the chart object's dispatch interface: every call goes through IDispatch::Invoke by
 * DispId, so member order here is free, but each DispId must match the control's. Properties hold
 * plain numbers and enums. The methods mostly return sub-objects typed as object, which callers
 * cast to the N-prefixed interfaces to reach their members.
 */
namespace WelviTec
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DefaultMember points at ChartWidth, the DispId 0 member, which COM treats as the object's
	/// default value; late-bound callers that use the chart itself as a value therefore read or
	/// assign ChartWidth.
	/// </summary>
	[Guid("F37753B3-38B2-11D3-94FE-525400E61EDC")]
	[DefaultMember("ChartWidth")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IChart
	{
		[DispId(0)]
		float ChartWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1)]
		float ChartDepth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(2)]
		float ChartHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(3)]
		float LeftMargin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(4)]
		float TopMargin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(5)]
		float RightMargin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(6)]
		float BottomMargin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(7)]
		MarginStrategy MarginStrategy { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(8)]
		int DisplayOnLegend { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// The three ints index one data point. ChartPicture looks up points recorded as
		/// DataAt(c,s,l), treating the indexes as category, series and level, and it reads a point
		/// that was never recorded as 0.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		[PreserveSig]
		object DataAt(int nX, int nY, int nZ);

		/// <summary>
		/// The object comes back untyped through IDispatch, so a caller must cast it before using
		/// any member, and a failing cast throws InvalidCastException.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		[PreserveSig]
		object Walls(ChartWallType Type);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		[PreserveSig]
		object Axes(AxisType Type);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		[PreserveSig]
		object PresentGroups();

		/// <summary>
		/// ChartPicture reads Categories(), Series() and Levels() as NAxisParameterCollection and
		/// takes their item counts as the sizes of the three DataAt indexes; for example, 4
		/// categories, 2 series and 1 level give 8 points.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		[PreserveSig]
		object Categories();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		[PreserveSig]
		object Series();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		[PreserveSig]
		object Levels();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		[PreserveSig]
		object Database();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		[PreserveSig]
		object DataStorage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		[PreserveSig]
		void ShowPropertySheet();

		/// <summary>
		/// The page is chosen by a ChartPropertyPage enum value, which reaches the control as an
		/// integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		[PreserveSig]
		void ShowPropertyPage(ChartPropertyPage page);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		[PreserveSig]
		void Clear();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		[PreserveSig]
		object ChartCollection();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		[PreserveSig]
		object LegendCollection();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		[PreserveSig]
		object MarginBackplane();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1000)]
		[PreserveSig]
		object Get3DView();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1001)]
		[PreserveSig]
		object Background();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1003)]
		[PreserveSig]
		object LightModel();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1004)]
		[PreserveSig]
		object ImportExport();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1005)]
		[PreserveSig]
		object EventManager();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1006)]
		[PreserveSig]
		object LabelCollection();

		/// <summary>
		/// Returns an IPictureDisp interface pointer. BitsPerPixel is marked optional with a
		/// default of 24, so C# callers may pass just the first three arguments and get 24.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.IPictureDisp")]
		[DispId(-523)]
		[PreserveSig]
		stdole.IPictureDisp Picture(bool UseWindowDimensions, int Width, int Height, [Optional] [DefaultParameterValue(24)] int BitsPerPixel);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1008)]
		[PreserveSig]
		object PrintManager();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1010)]
		[PreserveSig]
		object AspManager();

		/// <summary>
		/// Legend (1009) is declared after AspManager (1010); with dispatch binding only the
		/// DispIds themselves matter, not their order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1009)]
		[PreserveSig]
		object Legend();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1011)]
		[PreserveSig]
		object AnnotationCollection();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		[PreserveSig]
		object Settings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		[PreserveSig]
		void AboutBox();
	}
}
