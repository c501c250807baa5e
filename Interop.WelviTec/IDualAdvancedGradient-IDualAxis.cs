/*
 * Declares COM interop views of chart objects exposed by a native type library: gradients,
 * annotations, appearances, area and arrow groups, category arguments, a web image manager and
 * axes. Every interface is [ComImport] and dual, so the runtime supplies each method through a
 * runtime callable wrapper, and calls bind either through the vtable or by DispId through
 * IDispatch. Most methods hand back further interface objects (fill, material, border, text,
 * collections), and callers configure a chart by walking down that object graph. Member order
 * inside each interface sets its vtable slots, so members must not be reordered, inserted or
 * removed without matching the type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WelviTec
{
	/// <summary>
	/// Keeps an editable list of gradient points, each addressed by an integer index; the Guid must
	/// equal the interface IID in the type library or the cast from the native object fails.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("12116769-1988-49F7-8F04-CC46C5A048EB")]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[global::System.Reflection.DefaultMember("BackgroundColor")]
	[ComImport]
	public interface IDualAdvancedGradient
	{
		/// <summary>
		/// Appends one point; rcColor is passed as a uint aliased to stdole OLE_COLOR, and the
		/// other arguments give position, point style, intensity and angle.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddPoint([In] int nX, [In] int nY, [In][ComAliasName("stdole.OLE_COLOR")] uint rcColor, [In] AGPointStyle nPointStyle, [In] int nIntensity, [In] float fAngle);

		/// <summary>
		/// Reads back the point at nIndex through seven out parameters in the same order AddPoint
		/// takes them. No index check happens on this side, and a failing HRESULT from the native
		/// object surfaces as a managed exception because PreserveSig is not set.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPoint([In] int nIndex, out int pnX, out int pnY, [ComAliasName("stdole.OLE_COLOR")] out uint prcColor, out AGPointStyle pnPointStyle, out int pnIntensity, out float pfAngle);

		/// <summary>
		/// Replaces every field of an existing point in one call; the argument order after nIndex
		/// matches AddPoint.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EditPoint([In] int nIndex, [In] int nX, [In] int nY, [In][ComAliasName("stdole.OLE_COLOR")] uint rcColor, [In] AGPointStyle nPointStyle, [In] int nIntensity, [In] float fAngle);

		/// <summary>
		/// The returned count is the bound callers should use when looping over GetPoint, EditPoint
		/// or DeletePoint.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetPointsCount();

		/// <summary>
		/// Removing a point may shift the index of the points after it, so loops that delete should
		/// recount with GetPointsCount rather than reuse a stale index.
		/// </summary>
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeletePoint([In] int nIndex);

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		/// <summary>
		/// Fills this gradient from another gradient object passed as a COM interface pointer
		/// instead of copying its points one at a time.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitFromAdvancedGradient([MarshalAs(UnmanagedType.Interface)] NAdvancedGradient pAdvancedGradient);
	}

	/// <summary>
	/// Exposes an indexed list of gradient objects. Add creates the element and returns it, so
	/// callers configure what they get back rather than passing in a ready-made object.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("4C27EBDF-2D6F-4312-82AD-D7B9E0564167")]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualAdvancedGradientCollection
	{
		/// <summary>
		/// The returned object is already part of the collection; further changes to it need no
		/// second call to register it.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAdvancedGradient Add();

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAdvancedGradient GetAt(int nIndex);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAt([In] int nIndex);

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCount();
	}

	/// <summary>
	/// Gives an annotation's sub-objects, each fetched by its own method, for text, mouse response,
	/// fill, border and 3D position.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("A7A2738A-C1CA-4EB2-999F-C1E9FC21B1F8")]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[global::System.Reflection.DefaultMember("Text")]
	[ComImport]
	public interface IDualAnnotation
	{
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NTextEx TextEx();

		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NMouseResponse MouseResponse();

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NFillEffect FillEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLineProperties Border();

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NPoint3D Position3D();

		/// <summary>
		/// Opens the native editing dialog for this annotation; the bool result is passed back as
		/// the method's return value.
		/// </summary>
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowDialog();
	}

	[global::System.Runtime.InteropServices.Guid("C909C69E-677B-4C46-92B1-73069277A3C9")]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualAnnotationCollection
	{
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAnnotation Add();

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAnnotation GetAt(int nIndex);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAt([In] int nIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		int GetCount();
	}

	/// <summary>
	/// Here the DefaultMember attribute names Label, which is also declared at DispId 0, the
	/// dispatch ID late-bound callers use for an object's default value.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("E9FC49E4-CF7D-11D3-BADD-525400E61EDC")]
	[global::System.Reflection.DefaultMember("Label")]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualAppearance
	{
		/// <summary>
		/// A property takes two vtable slots, getter then setter, both sharing DispId 0; strings
		/// cross the boundary as BSTR in both directions.
		/// </summary>
		[DispId(0)]
		string Label { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NFillEffect FillEffect();

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMaterial Material();

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLineProperties Border();
	}

	[global::System.Runtime.InteropServices.Guid("15ABF015-D8F4-11D3-BAE7-525400E61EDC")]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualAppearanceCollection
	{
		/// <summary>
		/// Elements are created with a label and can be found again either by index through GetAt
		/// or by that label through GetByLabel.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAppearance Add([In][MarshalAs(UnmanagedType.BStr)] string Label);

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAppearance GetAt([In] int nIndex);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAppearance GetByLabel([In][MarshalAs(UnmanagedType.BStr)] string Label);

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCount();

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAt([In] int nIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		void RemoveAll();
	}

	/// <summary>
	/// DepthPercent sits at DispId 0, matching the DefaultMember attribute. With three properties
	/// and one method, this interface fills seven vtable slots after the IDispatch ones: 3 × 2
	/// accessors + 1.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("C1F51BB2-3DD0-11D3-9507-525400E61EDC")]
	[global::System.Reflection.DefaultMember("DepthPercent")]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualAreaPresentGroup
	{
		[DispId(0)]
		int DepthPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
		[DispId(1)]
		bool DropLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		[DispId(2)]
		bool Stairs { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
		/// <summary>
		/// Settings shared with other present groups are reached through the object returned here
		/// rather than through members of this interface.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NPresentGroupCommon Common();
	}

	/// <summary>
	/// Holds category ranges that can be looked up and removed either by index or by name. Add also
	/// takes bXPosArg, a flag passed straight through to the native side.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("869548F9-F9CA-4CDE-9FEC-F1E2279A617F")]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualArgumentCollection
	{
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NCategoryRange Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool bXPosArg);

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NCategoryRange GetAt([In] int nIndex);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NCategoryRange GetByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCount();

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAt([In] int nIndex);

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		void RemoveAll();
	}

	/// <summary>
	/// Only the Common accessor is declared on this interface, so everything about an arrow group
	/// is reached through the object it returns.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("C656DD18-64E6-44AE-AB4E-4000D3ACC48E")]
	[global::System.Reflection.DefaultMember("ArrowWidth")]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualArrowPresentGroup
	{
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NPresentGroupCommon Common();
	}

	/// <summary>
	/// Serves chart images to a web page: the string property at DispId 0 sets a tag, and the
	/// methods manage stored images, reload settings from a file and emit markup or image data.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("41232829-9253-11D4-BDA1-525400E8E9BC")]
	[global::System.Reflection.DefaultMember("RootDirectory")]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDualAspManager
	{
		[DispId(0)]
		string ImageTemplateTag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// The delay is passed as four separate integer parts (days, hours, minutes, seconds), not
		/// as a TimeSpan; callers must split the value themselves.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAutoDeleteDelay([In] int Day, [In] int Hour, [In] int Minute, [In] int Second);

		/// <summary>
		/// Takes a file name and reports through the bool return whether the settings could be
		/// reloaded from it.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ReloadServerSettings([In][MarshalAs(UnmanagedType.BStr)] string sFileName);

		/// <summary>
		/// Returns the markup as a BSTR converted to a managed string. ControlID and AltText have
		/// default values, so callers may leave out the last two arguments.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string EmbedInHtml([In] int Width, [In] int Height, [In] HTMLTag TagType, [In][MarshalAs(UnmanagedType.BStr)] string ControlID = "", [In][MarshalAs(UnmanagedType.BStr)] string AltText = "");

		/// <summary>
		/// Takes pixel dimensions and an ImageMapFormat; the method returns nothing, so any failure
		/// arrives only as an exception from the failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		void SendImageToBrowser([In] int nWidth, [In] int nHeight, [In] ImageMapFormat imgType);
	}

	/// <summary>
	/// Exposes one chart axis: separate fill, material and border objects for the axis itself, its
	/// major lines and its minor lines, plus tick lines, texts, stripes, constant lines, labels and
	/// date-time scale settings.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("D79C6413-D8B3-11D3-BAE6-525400E61EDC")]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[global::System.Reflection.DefaultMember("Visible")]
	[ComImport]
	public interface IDualAxis
	{
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NFillEffect FillEffect();

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMaterial Material();

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLineProperties Border();

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NFillEffect MajorLineFillEffect();

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMaterial MajorLineMaterial();

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLineProperties MajorLineBorder();

		/// <summary>
		/// Paired with SetMajorShowAtWall: each ChartWallType has its own on or off state, so
		/// reading or writing one wall leaves the others as they are.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		bool GetMajorShowAtWall([In] ChartWallType wall);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		void SetMajorShowAtWall([In] ChartWallType wall, [In] bool bShow);

		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NFillEffect MinorLineFillEffect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMaterial MinorLineMaterial();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLineProperties MinorLineBorder();

		/// <summary>
		/// Works per wall in the same way as the major-line pair, but for minor grid lines.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		bool GetMinorShowAtWall([In] ChartWallType wall);

		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetMinorShowAtWall([In] ChartWallType wall, [In] bool bShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NLineProperties InnerTickLine();

		[DispId(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NLineProperties OuterTickLine();

		[DispId(65)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NLineProperties MinorTickLine();

		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NTextEx TextEx();

		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NTextEx TitleTextEx();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		void SetPredefinedTextPosition([In] PredefinedAxisTextPosition Position);

		/// <summary>
		/// Attaches this axis to a value on another axis, chosen with SynchronizeWithAxis;
		/// bSynchronize is passed alongside dValue in the same call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(69)]
		void PositionAxis([In] AxisType SynchronizeWithAxis, [In] double dValue, [In] bool bSynchronize);

		[DispId(70)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NAxisStripeCollection Stripes();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAxisConstLineCollection ConstLines();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NAxisLabelCollection Labels();

		/// <summary>
		/// The step is split into seven integer parts, from years down to milliseconds, and
		/// GetStepDateTime returns the same seven parts in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(73)]
		void SetStepDateTime([In] int nYears, [In] int nMonths, [In] int nDays, [In] int nHours, [In] int nMinutes, [In] int nSeconds, [In] int nMiliseconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(74)]
		void GetStepDateTime(out int pYears, out int pMonths, out int pDays, out int pHours, out int pMinutes, out int pSeconds, out int nMiliseconds);

		/// <summary>
		/// The minimum date-time is set as seven separate parts; pair it with SetMaxDateTime so the
		/// axis receives both bounds of its range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		void SetMinDateTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMin, [In] int nSec, [In] int nMiliseconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		void GetMinDateTime(out int pYear, out int pMonth, out int pDay, out int pHour, out int pMin, out int pSec, out int pMiliseconds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(77)]
		void SetMaxDateTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMin, [In] int nSec, [In] int pMiliseconds);

		/// <summary>
		/// Mirrors SetMaxDateTime, returning the seven parts through out parameters in the order
		/// the setter takes them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(78)]
		void GetMaxDateTime(out int pYear, out int pMonth, out int pDay, out int pHour, out int pMin, out int pSec, out int pMiliseconds);

		/// <summary>
		/// Reports success as the bool return value and hands back the 3D point through an out
		/// interface pointer, so callers should test the result before using ppPoint3D.
		/// </summary>
		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetPoint3DFromValue([In] double dValue, [MarshalAs(UnmanagedType.Interface)] out NPoint3D ppPoint3D);

		/// <summary>
		/// Returns the mouse response object for the axis, the same kind of object IDualAnnotation
		/// exposes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(80)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMouseResponse MouseResponse();
	}
}
