/*
 * Declares the late-bound COM contract for a legend object, which managed code uses to read and
 * set its properties and reach related objects. Every member is dispatched through IDispatch by
 * the DispId attached to it, not by its position in the interface. The twenty-four read/write
 * properties use DispIds 0 to 23 and the thirteen methods use 50 to 62. Methods 50 to 59 hand back
 * objects as untyped IDispatch references that the caller casts to a more specific interface,
 * while 60 and 61 return NLineProperties directly. The interface holds no state; every value lives
 * in the COM object.
 */
namespace WelviTec {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Dispatch interface for Legend Class</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("753F10A8-DA75-11D3-A6E3-B4EE9A000000")]
    [DefaultMember("LegendMode")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILegend {
        
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, matching the DefaultMember attribute. Late-bound
        /// callers that use the legend object as a value without naming a member therefore read or
        /// write LegendMode. The enum crosses as a plain 32-bit integer, and C# does not check that
        /// a returned number matches a named LegendMode value.
        /// </summary>
        [DispId(0)]
        LegendMode LegendMode {
            // The getter and setter share DispId 0, and IDispatch tells them apart by the
            // property-get or property-put flag on the call. Both ids must stay equal to the
            // property's own id.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Uses the same I4 enum marshalling as LegendMode. Changing DispId 1 here would send reads
        /// and writes to a different member of the COM object without any compile-time error.
        /// </summary>
        [DispId(1)]
        LegendExpand LegendExpand {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// RowCount and ColCount are plain 32-bit ints. Nothing on the managed side rejects zero or
        /// negative values, so whatever the setter is given reaches the COM object unchanged.
        /// </summary>
        [DispId(2)]
        int RowCount {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(2)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(3)]
        int ColCount {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// InflateCellWidth and InflateCellHeight (DispIds 4 and 5) are signed I4 values, so a
        /// negative amount can be represented and is passed through without checks.
        /// </summary>
        [DispId(4)]
        int InflateCellWidth {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(4)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(5)]
        int InflateCellHeight {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A signed 32-bit value passed as is; the marshalling fixes only its width, so the unit is
        /// whatever the COM object uses.
        /// </summary>
        [DispId(6)]
        int TextOffset {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(6)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(7)]
        int MarkSize {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(7)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// HorizontalAlign and VerticalAlign (DispIds 8 and 9) are enums sent as I4. Casting an
        /// arbitrary int such as (HorizontalAlign)99 compiles and reaches the COM object untouched.
        /// </summary>
        [DispId(8)]
        HorizontalAlign HorizontalAlign {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(8)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(9)]
        VerticalAlign VerticalAlign {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(9)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// MarginX and MarginY cross as R4, a 32-bit float. A double must be cast before
        /// assignment, and only about seven significant digits survive; 0.1, for example, is held
        /// as 0.100000001.
        /// </summary>
        [DispId(10)]
        float MarginX {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.R4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(10)]
            [param: MarshalAs(UnmanagedType.R4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(11)]
        float MarginY {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.R4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(11)]
            [param: MarshalAs(UnmanagedType.R4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Marshalled as VARIANT_BOOL, the form IDispatch clients expect: true goes out as -1 and
        /// false as 0, rather than the 1 of a C-style BOOL.
        /// </summary>
        [DispId(12)]
        bool StretchWidth {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(12)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(13)]
        bool StretchHeight {
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(13)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// WidthPercent and HeightPercent are R4 floats like the margins. The interface applies no
        /// range check, so any float, including a negative one, is sent unchanged.
        /// </summary>
        [DispId(14)]
        float WidthPercent {
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.R4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(14)]
            [param: MarshalAs(UnmanagedType.R4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(15)]
        float HeightPercent {
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.R4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(15)]
            [param: MarshalAs(UnmanagedType.R4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// ShadowOffsetX and ShadowOffsetY are signed ints, so an offset of -3 is as valid to the
        /// marshaller as 3.
        /// </summary>
        [DispId(16)]
        int ShadowOffsetX {
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(16)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(17)]
        int ShadowOffsetY {
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(17)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Header and Footer cross as BSTR, a length-prefixed COM string, so the text is not cut
        /// short at an embedded null character.
        /// </summary>
        [DispId(18)]
        string Header {
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(18)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(19)]
        string Footer {
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(19)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// InflateHeaderWidth through InflateFooterHeight (DispIds 20 to 23) mirror the cell
        /// inflate pair. They are signed I4 values with no managed range check.
        /// </summary>
        [DispId(20)]
        int InflateHeaderWidth {
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(20)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(21)]
        int InflateHeaderHeight {
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(21)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(22)]
        int InflateFooterWidth {
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(22)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(23)]
        int InflateFooterHeight {
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(23)]
            [param: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns a COM object through IDispatch, seen in C# as object. To use it early-bound, the
        /// caller casts it to a ComImport interface. The cast throws InvalidCastException if the
        /// object does not answer that interface's IID.
        /// </summary>
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object Backplane();
        
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object ShadowBackplane();
        
        /// <summary>
        /// The result is a plain object. It can be cast to ILegendDataCollection only if the COM
        /// object answers that interface's IID, which this declaration cannot promise.
        /// </summary>
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object LegendDataCollection();
        
        /// <summary>
        /// TextEx, HeaderTextEx and FooterTextEx (DispIds 53, 58 and 59) all return untyped
        /// objects. Nothing in their signatures tells them apart; only the DispId selects which
        /// object comes back.
        /// </summary>
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object TextEx();
        
        /// <summary>
        /// The four line-property getters, DispIds 54 to 57, return untyped objects. The separator
        /// getters at 60 and 61 differ: they are declared with NLineProperties.
        /// </summary>
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object HorizontalLinesProps();
        
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object VerticalLinesProps();
        
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object OutlineHorizontalLinesProps();
        
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object OutlineVerticalLinesProps();
        
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object HeaderTextEx();
        
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        object FooterTextEx();
        
        /// <summary>
        /// Declared with the NLineProperties return type and MarshalAs Interface instead of
        /// IDispatch, and without PreserveSig. The result can be used without a cast.
        /// </summary>
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NLineProperties HeaderSeparatorLineProps();
        
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NLineProperties FooterSeparatorLineProps();
        
        /// <summary>
        /// Returns the COM method's 32-bit result as a bare int, and no meaning is attached to its
        /// values here. The call returns only after the COM method does.
        /// </summary>
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        int ShowDialog();
    }
}
