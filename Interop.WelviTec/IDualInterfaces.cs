/*
 * Declares dual interfaces of the chart COM library that the N-prefixed types build on. With no
 * InterfaceType attribute they keep the interop default of dual binding, so calls go through the
 * vtable in declaration order, and a failing HRESULT surfaces as an exception. Members must
 * therefore stay in the library's order. Unlike IChart, which returns untyped IDispatch objects,
 * these interfaces return sub-objects as typed interface pointers.
 */
namespace WelviTec
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// This interface is empty, so no call can be made through it; only casts, which query this
	/// Guid, are possible.
	/// </summary>
	[ComImport, Guid("FCAB693C-000B-4814-B9D3-F3F5AB020B41"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IDualAxisParameter
	{
	}

	[ComImport, Guid("CCA482E3-BFF5-4B2D-B776-4ABFD9DAEC85"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IDualCategoryRange
	{
	}

	[ComImport, Guid("1293DEF4-70DF-4F7B-8A72-F89B6C5D4941"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IDualLightSource
	{
	}

	[ComImport, Guid("12DFDD5E-B9D7-4CE7-A8F9-5EADE0F8490C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IDualSerieMappingCollection
	{
	}

	[ComImport, Guid("623ADAE6-F625-4A0A-A12A-C1A4DBF4DC3D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IDualSystemPalette
	{
	}

	[ComImport, Guid("AE75AA68-4C4E-420A-99B4-497870BF5EFD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IDualPrintManager
	{
	}

	/// <summary>
	/// DefaultMember names InfiniteX, the DispId 0 property, as the default value for late-bound
	/// callers; InfiniteY and InfiniteZ are bool properties at DispIds 1 and 2.
	/// </summary>
	[DefaultMember("InfiniteX")]
	[ComImport, Guid("DCBF9CCB-E9EF-4548-9FFD-A36FB52FE8D1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IDualRange
	{
		[DispId(0)]
		bool InfiniteX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
		[DispId(1)]
		bool InfiniteY { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		[DispId(2)]
		bool InfiniteZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
	}

	/// <summary>
	/// ChartPicture reads RenderGrayScale from the chart's Settings(). When it is true, every
	/// colour becomes a grey of 0.3 R + 0.59 G + 0.11 B; for example, pure red (255, 0, 0) becomes
	/// grey 76.
	/// </summary>
	[DefaultMember("RenderGrayScale")]
	[ComImport, Guid("04D7C88E-DA14-4B5C-A7B0-6910EC67282E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IDualSettings
	{
		[DispId(0)]
		bool RenderGrayScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
		[DispId(1)]
		bool UseJittering { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
	}

	/// <summary>
	/// Properties sit at DispIds 0 to 4 and the sub-object methods start at 50, the same split that
	/// IDualTextEx uses. FillStyle and FrameStyle carry the SurfaceFillStyle and SurfaceFrameStyle
	/// enums as integers.
	/// </summary>
	[DefaultMember("FillStyle")]
	[ComImport, Guid("6A2FFC5F-76CE-4A36-B4D1-48E7446CB5A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IDualSurfacePresentGroup
	{
		[DispId(0)]
		SurfaceFillStyle FillStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
		[DispId(1)]
		SurfaceFrameStyle FrameStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		[DispId(2)]
		bool VisibleSurfaceSides { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
		[DispId(3)]
		SurfaceSidesOriginMode SidesOriginMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
		[DispId(4)]
		float SidesOrigin { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
		/// <summary>
		/// MarshalAs(Interface) makes the marshaller return the COM pointer already wrapped as
		/// NPresentGroupCommon, so no cast is needed. ChartPicture reads Visible and
		/// EnableUniformAppearance from this object.
		/// </summary>
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NPresentGroupCommon Common();
		[DispId(51), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NFillEffect SidesFillEffect();
		[DispId(52), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NMaterial SidesMaterial();
	}

	/// <summary>
	/// Font is exchanged as a stdole.StdFont interface pointer, and Backplane() returns the dual
	/// IDualBackplane directly rather than an N-prefixed type.
	/// </summary>
	[DefaultMember("Font")]
	[ComImport, Guid("76124A49-987F-49D0-B3F6-DDDB5E726038"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IDualTextEx
	{
		[DispId(0)]
		stdole.StdFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1)]
		bool Use2DText { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		[DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDualBackplane Backplane();
		/// <summary>
		/// ChartPicture uses a label's FillEffect() colour only when SetSolidColor was recorded on
		/// it, and otherwise draws the text in black.
		/// </summary>
		[DispId(51), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NFillEffect FillEffect();
	}

}
