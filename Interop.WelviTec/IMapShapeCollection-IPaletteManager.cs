/*
 * Gives .NET code typed views of native COM objects for shape collections, materials, mouse
 * responses, mouse state and palettes. All but one of these interfaces are dispatch-only, so each
 * call goes through IDispatch::Invoke and is matched by its DispId, not by vtable slot. The
 * remaining interface is IUnknown-based and is bound by its position in the vtable. Methods that
 * return objects hand back plain object wrappers around IDispatch pointers, which callers cast to
 * one of these interfaces.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Reflection;

namespace WelviTec
{
    /// <summary>
    /// Calls are bound late, so each member's DispId must match the native dispatch table; member
    /// order and name do not matter. Changing a number sends calls to a different native member.
    /// </summary>
    [ComImport, Guid("641C838A-743E-42E9-9AB1-441981BF8C8D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMapShapeCollection
    {
        /// <summary>
        /// The new item arrives as an object that wraps an IDispatch pointer. Cast it to the
        /// interface you need; the cast makes the runtime query the native object, and an
        /// unsupported interface throws InvalidCastException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(50)]
        object Add();

        /// <summary>
        /// Returns the same kind of IDispatch-backed object as Add, so the same cast rules apply.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(51)]
        object GetAt([In] int nIndex);

        /// <summary>
        /// Read the count again after Add, RemoveAt or RemoveAll instead of caching it, because
        /// those calls change the native collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(52)]
        int GetCount();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(53)]
        void RemoveAt([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(54)]
        void RemoveAll();
    }

    /// <summary>
    /// DefaultMember names AmbientColor, the DispId 0 property, so a late-bound read of the object
    /// with no member name yields the ambient color.
    /// </summary>
    [ComImport, Guid("20B4A664-1FE5-11C4-A527-000000000000")]
    [DefaultMember("AmbientColor")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMaterial
    {
        /// <summary>
        /// OLE_COLOR values are held in a uint laid out as 0x00BBGGRR for plain RGB. For example,
        /// pure red is 0x000000FF and pure blue is 0x00FF0000; a nonzero high byte marks a system
        /// color index instead of RGB.
        /// </summary>
        [DispId(0)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint AmbientColor { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint SpecularColor { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(2)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DiffuseColor { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(3)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint EmissiveColor { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(4)]
        float Shininess { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(5)]
        GrayScaleType GrayScaleType
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This ShowDialog returns an int, whereas the ones on IMouseResponse and IPaletteManager
        /// return bool and void; the value comes straight from native code.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int ShowDialog();

        /// <summary>
        /// Takes one OLE_COLOR in the same 0x00BBGGRR form as the color properties above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(51)]
        void SetAmbientDiffuseColor([In][ComAliasName("stdole.OLE_COLOR")] uint Color);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(52)]
        void SetAllColors([In][ComAliasName("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// The source object crosses as an IDispatch pointer, so a material obtained from this
        /// library can be passed as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(53)]
        void InitFromMaterial([In][MarshalAs(UnmanagedType.IDispatch)] object pMaterial);
    }

    /// <summary>
    /// URL is the DispId 0 property, which is why it is named as the default member.
    /// </summary>
    [ComImport, DefaultMember("URL"), Guid("E9427181-9B8C-11D4-BDD1-525400E8E9BC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMouseResponse
    {
        /// <summary>
        /// Dispatch string properties travel as BSTRs, and a null string crosses as a null BSTR.
        /// </summary>
        [DispId(0)]
        string URL { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1)]
        int Flags { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(2)]
        string TargetFrameName
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(3)]
        string PostData
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(4)]
        string Headers { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(5)]
        string Tooltip { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(6)]
        string CustomAttributes
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(7)]
        bool UseCustomTooltip { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(8)]
        bool ChangeMouseCursor { [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Enum-typed properties such as this one travel through IDispatch as their underlying
        /// integer values.
        /// </summary>
        [DispId(9)]
        MousePointer MousePointer
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(10)]
        ShowTooltips ShowTooltips
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The argument is marshalled explicitly as a BSTR, the same form the string properties
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void SetTooltip([In][MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        bool ShowDialog();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(52)]
        void InitFromMouseResponse([In][MarshalAs(UnmanagedType.IDispatch)] object pDisp);
    }

    /// <summary>
    /// Every property here is get-only. Assigning one is a compile error, so callers can only read
    /// the state the native object reports.
    /// </summary>
    [ComImport, DefaultMember("MouseAction"), Guid("12CF2C23-9525-11D3-A611-525400E8E9BC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMouseState
    {
        [DispId(0)]
        MouseAction MouseAction { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1)]
        int MouseX { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        int MouseY { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
        int HWND { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        bool LeftAlt { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
        bool RightAlt { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(6)]
        bool LeftShift { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(7)]
        bool RightShift { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(8)]
        bool LeftControl { [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(9)]
        bool RightControl { [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(10)]
        bool Alt { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(11)]
        bool Shift { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(12)]
        bool Control { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// This interface is bound through the vtable, not IDispatch. SerializeInStream must therefore
    /// stay the first method after the three IUnknown slots, or calls reach the wrong native
    /// function. FHidden keeps the interface out of type library browsers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("7C469487-C4D4-4985-9CB4-FCE7A34290BD")]
    public interface INevronInternal
    {
        /// <summary>
        /// Without PreserveSig, the runtime checks the native HRESULT and throws on failure, and
        /// the bool result is the native out-retval. Both bools cross as 4-byte Win32 BOOL values
        /// by default. Any managed object that implements the ComTypes IStream interface can be
        /// passed; native code sees it through a COM wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SerializeInStream([In] bool bSave, [In][MarshalAs(UnmanagedType.Interface)] IStream pStream);
    }

    [ComImport, Guid("943DBC72-CE12-440D-A6E2-EF2798E204AA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPalette
    {
        /// <summary>
        /// Each entry pairs a double with an OLE_COLOR. For example, Add(0.5, 0x0000FF00) stores
        /// green with the value 0.5.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Add([In] double fValue,[In][ComAliasName("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// Both outputs are ref parameters, so the caller must initialise them before the call, for
        /// example double v = 0; uint c = 0; GetAt(i, ref v, ref c); after the call they hold what
        /// the native side wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(51)]
        void GetAt([In] int nIndex, ref double pValue, [ComAliasName("stdole.OLE_COLOR")] ref uint pColor);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(52)]
        void RemoveAt([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(53)]
        void RemoveAll();

        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetCount();
    }

    /// <summary>
    /// Palettes can be reached by name or by index. The index-based calls line up with
    /// GetPaletteCount, and the name-based calls pass their names as BSTRs.
    /// </summary>
    [ComImport, Guid("F1620962-491D-48A9-82A9-11CBBE0B1C48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPaletteManager
    {
        /// <summary>
        /// The bool result is whatever the native call reports, so check it instead of assuming the
        /// switch took effect.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool SetCurrentPalette([In][MarshalAs(UnmanagedType.BStr)] string PaletteName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(51)]
        string GetCurrentPalette();

        /// <summary>
        /// The returned object is IDispatch-backed. Cast it, for example to IPalette, before
        /// calling typed members; if the native object lacks that interface, the cast throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddPalette([In][MarshalAs(UnmanagedType.BStr)] string PaletteName);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool RemovePaletteByName([In][MarshalAs(UnmanagedType.BStr)] string PaletteName);

        /// <summary>
        /// Removing by index may shift the positions of later palettes, so re-read GetPaletteCount
        /// before further index-based calls.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool RemovePaletteByIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPaletteAtIndex([In] int nIndex);

        /// <summary>
        /// Like AddPalette, this returns an IDispatch-backed object that must be cast before its
        /// members can be called early-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(56)]
        object GetPaletteByName([In][MarshalAs(UnmanagedType.BStr)] string PaletteName);

        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetPaletteCount();

        /// <summary>
        /// This version returns nothing, so no dialog outcome reaches managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(58)]
        void ShowDialog();
    }
}
