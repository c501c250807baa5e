/*
 * Declares a toolbar control's dual interface and its dispatch-only event interface for COM
 * interop. None of these members has a managed body: the runtime forwards each call to the COM
 * object. The event interface is what AxNToolBarEventMulticaster implements to receive button
 * clicks.
 */
namespace NTOOLBARLib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// FDual with no InterfaceType attribute keeps the interop default of a dual interface, so
	/// early-bound calls go through the vtable in declaration order. The members must therefore
	/// stay in the type library's order, and the DispIds must match it for late binding.
	/// </summary>
	[ComImport, Guid("93A5F9ED-8379-4F0B-8B1F-A99DA9646A1B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IToolBar
	{
		[DispId(1)]
		bool LargeButtons { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		[DispId(2)]
		ToolbarFrameStyle FrameStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
		[DispId(3)]
		float RotationStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
		[DispId(4)]
		float ElevationStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
		[DispId(5)]
		float ZoomStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
		[DispId(6)]
		float OffsetXStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
		[DispId(7)]
		float OffsetYStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
		[DispId(8)]
		float ViewerRotationStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
		[DispId(9)]
		string ControlledObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// This property is write-only, since no getter is declared; the marshaller hands the
		/// assigned object to the control as an IDispatch pointer.
		/// </summary>
		[DispId(10)]
		object ControlledObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		void AddButton([In] NButton idBtn);
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		void InsertButton([In] NButton idBtn, [In] int pos);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveButton([In] NButton idBtn);
		/// <summary>
		/// The text goes as a BSTR and each of the four pictures as an IPictureDisp interface
		/// pointer; the style and group id are passed by value, and an int comes back.
		/// </summary>
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		int InstallCustomButton([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In, MarshalAs(UnmanagedType.Interface)] stdole.IPictureDisp pSmall, [In, MarshalAs(UnmanagedType.Interface)] stdole.IPictureDisp pLarge, [In, MarshalAs(UnmanagedType.Interface)] stdole.IPictureDisp pSmallDis, [In, MarshalAs(UnmanagedType.Interface)] stdole.IPictureDisp pLargeDis, [In] NButtonStyle nStyle, [In] int nGroupId);
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
		void SetCheckedState([In] NButton btnId, [In] bool isChecked);
		[DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
		void SetEnabledState([In] NButton btnId, [In] bool isEnabled);
	}

	/// <summary>
	/// Dispatch-only: the control raises OnButtonClicked through IDispatch::Invoke with DispId 1,
	/// so an implementing class is matched by that DispId rather than by vtable slot.
	/// </summary>
	[ComImport, Guid("12A70943-9ABF-4E87-A27A-C00C90CB47BA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IToolBarEvents
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void OnButtonClicked([In] NButton idBtn);
	}
}
