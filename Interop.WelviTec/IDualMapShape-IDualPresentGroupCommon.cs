/*
 * Declares managed views of COM dual interfaces for map shapes, materials, mouse responses,
 * palettes, palette management, 3D points and chart present groups, so .NET code can call a native
 * component's objects through runtime callable wrappers. No member has a managed body. Each is an
 * InternalCall that the runtime sends to the COM object, either by vtable slot or, for late
 * binding, by its DispId. Many methods return further COM interfaces, so a caller goes from a
 * collection to an item and from the item to its fill, border, text or annotation objects.
 * Indexes, counts and colours pass through unchanged, and the native side sets their valid ranges.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WelviTec
{
    /// <summary>
    /// No InterfaceType attribute is given, so the interface is dual and early-bound calls use
    /// vtable slots in declaration order. Inserting, removing or reordering members shifts every
    /// later slot and sends calls to the wrong native method. The Guid must match the IID the
    /// native object accepts in QueryInterface, or the cast to this interface fails.
    /// </summary>
    [ComImport()]
    [Guid("296D6866-6F61-4386-982C-C9F8549790F3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Text")]
    public interface IDualMapShape
    {
        /// <summary>
        /// The accessors from FillEffect through MouseResponse take no arguments and return
        /// sub-objects as interface pointers that the runtime wraps. They are methods rather than
        /// properties, so C# callers must write the parentheses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NFillEffect FillEffect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NMaterial Material();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NLineProperties Border();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NTextEx TextEx();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NAnnotation Annotation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NMouseResponse MouseResponse();

        /// <summary>
        /// Adds one point as an X,Y pair of doubles. GetPointAt, RemovePointAt, RemoveAllPoints and
        /// GetPointCount work on the same indexed point list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        void AddPoint([In] double dX, [In] double dY);

        /// <summary>
        /// Both coordinates come back through out parameters, so the caller need not initialise
        /// them. If the object rejects nIndex with a failing HRESULT, the runtime raises it as a
        /// COMException, because no PreserveSig is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void GetPointAt([In] int nIndex, out double pdX, out double pdY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        void RemovePointAt([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        void RemoveAllPoints();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        int GetPointCount();
    }

    /// <summary>
    /// Add takes no arguments and returns the new NMapShape, so the caller fills in the shape
    /// through that returned interface. GetCount and GetAt let a caller walk the existing shapes by
    /// index.
    /// </summary>
    [ComImport()]
    [Guid("7B7E33F1-D8C5-48F3-8C3E-FB9A033956EA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDualMapShapeCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NMapShape Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NMapShape GetAt([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        int GetCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void RemoveAt([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void RemoveAll();
    }

    /// <summary>
    /// Like the other interfaces here, its members must keep their declared order to stay aligned
    /// with the native vtable.
    /// </summary>
    [ComImport()]
    [Guid("20B4AAAA-1CFE-11AB-A527-000000000000")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("AmbientColor")]
    public interface IDualMaterial
    {
        /// <summary>
        /// The bool return crosses as a VARIANT_BOOL, which is the default for bool in COM interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        bool ShowDialog();

        /// <summary>
        /// Colours cross as uint under the stdole.OLE_COLOR alias, the packed OLE colour value. A
        /// System.Drawing.Color must first be converted, for example with ColorTranslator.ToOle,
        /// with the result cast to uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void SetAmbientDiffuseColor([In, ComAliasName("stdole.OLE_COLOR")] uint Color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void SetAllColors([In, ComAliasName("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// Takes another NMaterial interface rather than separate values. A material obtained
        /// elsewhere, such as from IDualMapShape.Material(), can be passed straight in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void InitFromMaterial([MarshalAs(UnmanagedType.Interface)] NMaterial pDualMaterial);
    }

    /// <summary>
    /// SetTooltip, ShowDialog and InitFromMouseResponse are called in this declaration order
    /// through the vtable, so new members can only be appended.
    /// </summary>
    [ComImport()]
    [Guid("AA875E26-9B86-11D4-BDD1-525400E8E8BC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("URL")]
    public interface IDualMouseResponse
    {
        /// <summary>
        /// The string is marshalled as a BSTR, so a C# null arrives as a null BSTR and an empty
        /// string as an empty BSTR; the native side may treat the two differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void SetTooltip([In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        bool ShowDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void InitFromMouseResponse([In, MarshalAs(UnmanagedType.Interface)] NMouseResponse pDualMouseResponse);
    }

    /// <summary>
    /// Each entry pairs a double value with an OLE colour. Entries are reached by index through
    /// GetAt and RemoveAt.
    /// </summary>
    [ComImport()]
    [Guid("60F5919C-7D1B-4AAD-BE8E-72AC6EA71AA0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDualPalette
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void Add(double fValue, [ComAliasName("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// Unlike IDualMapShape.GetPointAt, both results come back through ref parameters. C#
        /// therefore requires both variables to be assigned before the call, for example double v =
        /// 0; uint c = 0; p.GetAt(i, ref v, ref c).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void GetAt(int nIndex, ref double pValue, [ComAliasName("stdole.OLE_COLOR")] ref uint pColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void RemoveAt(int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void RemoveAll();

        /// <summary>
        /// The count comes back through a ref argument instead of a return value, so the call is
        /// written int n = 0; p.GetCount(ref n); rather than reading a result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void GetCount(ref int pCount);
    }

    /// <summary>
    /// Palettes are addressed either by a name passed as a BSTR or by an index. SetCurrentPalette
    /// and RemovePaletteByName return their outcome as a bool.
    /// </summary>
    [ComImport()]
    [Guid("C657E338-B043-4FEA-BF73-25D16E80DCB5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDualPaletteManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        bool SetCurrentPalette([In, MarshalAs(UnmanagedType.BStr)] string PaletteName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentPalette();

        /// <summary>
        /// Returns the NSystemPalette for the given name, so the caller can go on to work on that
        /// palette's entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NSystemPalette AddPalette([In, MarshalAs(UnmanagedType.BStr)] string PaletteName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        bool RemovePaletteByName([In, MarshalAs(UnmanagedType.BStr)] string PaletteName);

        /// <summary>
        /// This remove method reports its outcome by writing into a ref bool, which must be
        /// initialised before the call, instead of returning it like RemovePaletteByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void RemovePaletteAtIndex([In] int Index, ref bool pbRes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NSystemPalette GetPaletteAtIndex([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NSystemPalette GetPaletteByName([In, MarshalAs(UnmanagedType.BStr)] string PaletteName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        int GetPaletteCount();

        /// <summary>
        /// Unlike the ShowDialog methods of the material and mouse-response interfaces, this one
        /// returns nothing, so no result can be read from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        void ShowDialog();
    }

    /// <summary>
    /// The pie, point and polar group interfaces each expose Common() at DispId 50, returning
    /// NPresentGroupCommon. Settings shared by every group type are therefore reached the same way
    /// whatever the concrete group is.
    /// </summary>
    [ComImport()]
    [Guid("58CB38D2-D4F7-11D3-BAE1-525400E61EDC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("PieStyle")]
    public interface IDualPiePresentGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NPresentGroupCommon Common();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NFillEffect GroupFillEffect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NMaterial GroupMaterial();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NLineProperties GroupBorder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NMouseResponse GroupMouseResponse();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NTextEx GroupTextEx();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NAnnotation GroupAnnotation();
    }

    /// <summary>
    /// Has one method, InitFromPoint3D, which takes another NPoint3D interface.
    /// </summary>
    [ComImport()]
    [Guid("BB9F2D2A-6B2D-42F5-9F16-E5E05194740A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("PosX")]
    public interface IDualPoint3D
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void InitFromPoint3D([In, MarshalAs(UnmanagedType.Interface)] NPoint3D pVal);
    }

    [ComImport()]
    [Guid("479922B6-9DF9-11D3-BA71-525400E61EDC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("PointStyle")]
    public interface IDualPointPresentGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NPresentGroupCommon Common();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NLineProperties JoinLineProps();

        /// <summary>
        /// Join-line display is set separately for each ChartWallType value. IsJoinLineDisplayed
        /// reads back the flag for the same wall value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void DisplayJoinLine([In] ChartWallType wall, [In] bool bDisplay);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        bool IsJoinLineDisplayed([In] ChartWallType wall);
    }

    [ComImport()]
    [Guid("A5FE2BE2-4545-11D4-BBE8-525400E61EDC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("XRadius")]
    public interface IDualPolarPresentGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NPresentGroupCommon Common();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NTextEx LabelTextEx();
    }

    /// <summary>
    /// Add and GetAt return a bare IDispatch object, so the caller must cast it to the interface
    /// that matches its PresentGroupType. GetTypeAt reports that type for an index. GetCommonAt
    /// gives the shared NPresentGroupCommon view without that cast.
    /// </summary>
    [ComImport()]
    [Guid("F37753BF-38B2-11D3-94FE-525400E61EDC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDualPresentGroupCollection
    {
        /// <summary>
        /// The type argument passes as the PresentGroupType enum's underlying integer value, so a
        /// value the native side does not know is not caught on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In] PresentGroupType Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAt([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NPresentGroupCommon GetCommonAt([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        PresentGroupType GetTypeAt([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        int GetCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        void RemoveAt([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        void RemoveAll();
    }

    /// <summary>
    /// The four properties use DispIds 0 to 3, and the methods start at 50. Each property's getter
    /// and setter share one DispId, because IDispatch tells them apart by invoke kind. In the
    /// vtable, though, each accessor takes its own slot ahead of Range.
    /// </summary>
    [ComImport()]
    [Guid("E1A6C9E2-7C08-11D3-BA24-525400E61EDC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    public interface IDualPresentGroupCommon
    {
        [DispId(0)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
        [DispId(1)]
        bool EnableUniformAppearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        PresentGroupLegendMode LegendMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        MarkType MarkType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NRange Range();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NTextEx TextEx();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NAnnotation Annotation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NLineProperties ArrowLine();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NAppearanceCollection UniformAppearances();

        /// <summary>
        /// The flag is set per AxisType value and read back with IsDisplayedOnAxis using the same
        /// axis value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        void DisplayOnAxis([In] AxisType Axis, [In] bool bDisplay);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        bool IsDisplayedOnAxis([In] AxisType Axis);

        /// <summary>
        /// Reports as a VARIANT_BOOL whether the native object says the group can be drawn. The
        /// managed side adds no logic to that answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        bool CanDraw();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        bool ShowDialog();
    }
}
