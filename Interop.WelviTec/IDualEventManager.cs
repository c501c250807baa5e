/*
 * Imports the COM event-manager interface, which holds mouse, drag, keyboard, drop and tooltip
 * settings. It also exposes the selection-border line properties and a settings dialog. Each
 * property is a get/set pair that the runtime routes to the COM object, and the getter and setter
 * share the property's dispatch ID. Nothing is cached on the managed side, so every read and write
 * crosses into the COM object.
 */
namespace WelviTec
{
#pragma warning disable 108
#pragma warning disable 3218
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Because the interface is dual, calls can go through the vtable or through IDispatch. For
    /// vtable calls, the declaration order of the members fixes the slot layout, so reordering or
    /// inserting members would send calls to the wrong methods.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("LMouseButtonClick"), Guid("50CCAA81-9487-11D3-BA59-525400E61EDC")]
    [ComImport]
    public interface IDualEventManager
    {
        /// <summary>
        /// Dispatch ID 0 is the IDispatch default-value slot and matches the DefaultMember
        /// attribute, so late-bound code that reads the object's value gets this property.
        /// </summary>
        [DispId(0)]
        MouseActionMode LMouseButtonClick { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Double-click has its own MouseActionMode, separate from the single-click entry above, so
        /// the two can be set independently.
        /// </summary>
        [DispId(1)]
        MouseActionMode LMouseButtonDoubleClick { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }
        [DispId(0x2)]
        MouseActionMode RMouseButtonClick { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [param: In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(3)]
        MouseActionMode RMouseButtonDoubleClick { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [param: In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// MouseMove takes the same MouseActionMode enumeration as the four button entries.
        /// </summary>
        [DispId(4)]
        MouseActionMode MouseMove { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; [param: In] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The setter's [In] marks the value as passed only into the COM object. The same marking
        /// appears on every setter in this interface.
        /// </summary>
        [DispId(0x5)]
        bool DragDrawFilled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] set; }
        [DispId(6)]
        bool DragDrawTexts { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] set; }
        /// <summary>
        /// The property and its enum type share the name MouseDragMode, as DragDataType does below,
        /// and C# resolves each use by context.
        /// </summary>
        [DispId(0x7)]
        MouseDragMode MouseDragMode { [DispId(0x7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// FireKeyboardEvent and FireDragAndDropEvents are booleans stored on the COM object, and
        /// the effect of switching them is decided there.
        /// </summary>
        [DispId(8)]
        bool FireKeyboardEvent { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(9)]
        bool EnableKeyboardDragging { [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] set; }
        [DispId(10)]
        bool FireDragAndDropEvents { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xb)]
        bool AcceptDropInNativeFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; [param: In] [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xc)]
        DragDataType DragDataType { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd)]
        bool DisplayTooltips { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] set; }
        /// <summary>
        /// Returns the NLineProperties object for the selection border, wrapped by the runtime, so
        /// settings changed through it are applied on the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NLineProperties SelectionBorder();
        /// <summary>
        /// This ShowDialog returns nothing, unlike the bool-returning ShowDialog methods on the
        /// fill-effect and frame interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        void ShowDialog();
    }
}
