/*
 * Declares a managed wrapper for a COM chart-axis object. Constructing it with new makes the
 * runtime create the COM class named by the Guid, and the runtime forwards every member to that
 * object because none has a C# body. The axis is exposed twice. Public virtual methods carry
 * DispIds and return strongly typed wrapper interfaces. Explicit IAxis members return plain
 * objects marshaled as IDispatch and hold all the get/set properties. The class has no fields, so
 * every value read or written lives in the COM object.
 */
namespace WelviTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime activate the COM class when the wrapper is
    /// constructed. FCanCreate and FControl mark it as a creatable control in the type library, and
    /// ClassInterface None stops a class interface from being generated. DefaultMember names
    /// Visible as the default member for late-bound access, although Visible is only implemented
    /// here as IAxis.Visible.
    /// </summary>
    [ComImport, DefaultMember("Visible"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), Guid("D79C6414-D8B3-11D3-BAE6-525400E61EDC")]
    public class NAxisClass : IDualAxis, NAxis, IAxis
    {
        /// <summary>
        /// Returns the axis fill effect as a typed NFillEffect wrapper; MarshalAs Interface wraps
        /// the returned COM interface pointer so it is usable without a cast. DispIds on the public
        /// methods run consecutively from 50 here to 80 on MouseResponse, one per method in
        /// declaration order, whether written in decimal or hex (0x38 is 56, 0x4f is 79). Changing
        /// one would send late-bound IDispatch calls to a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NFillEffect FillEffect();
        /// <summary>
        /// FillEffect, Material and Border (DispIds 50 to 52) return three wrapper types. The
        /// MajorLine methods (53 to 55) return the same three types, and the MinorLine methods (58
        /// to 60) repeat the pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NMaterial Material();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NLineProperties Border();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NFillEffect MajorLineFillEffect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NMaterial MajorLineMaterial();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NLineProperties MajorLineBorder();
        /// <summary>
        /// The visibility flag is queried per ChartWallType, so a caller checking several walls
        /// makes one call per wall. SetMajorShowAtWall (DispId 57) writes the same per-wall flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        public virtual extern bool GetMajorShowAtWall([In] ChartWallType wall);
        /// <summary>
        /// Both arguments are [In] and passed by value, so nothing comes back from this call; read
        /// the stored value with GetMajorShowAtWall.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        public virtual extern void SetMajorShowAtWall([In] ChartWallType wall, [In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NFillEffect MinorLineFillEffect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NMaterial MinorLineMaterial();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NLineProperties MinorLineBorder();
        /// <summary>
        /// Minor-line counterpart of GetMajorShowAtWall at DispId 61; major and minor wall
        /// visibility are read and written through separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        public virtual extern bool GetMinorShowAtWall([In] ChartWallType wall);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        public virtual extern void SetMinorShowAtWall([In] ChartWallType wall, [In] bool bShow);
        /// <summary>
        /// The three tick-line getters (DispIds 63 to 65) each return an NLineProperties wrapper.
        /// The matching lengths are separate float properties on IAxis: InnerTickLength,
        /// OuterTickLength and MinorTickLength.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NLineProperties InnerTickLine();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NLineProperties OuterTickLine();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NLineProperties MinorTickLine();
        /// <summary>
        /// TextEx and TitleTextEx (DispIds 66 and 67) return two separate NTextEx wrappers that are
        /// fetched independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NTextEx TextEx();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NTextEx TitleTextEx();
        /// <summary>
        /// Takes a single PredefinedAxisTextPosition and returns nothing, so its effect can only be
        /// observed through the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        public virtual extern void SetPredefinedTextPosition([In] PredefinedAxisTextPosition Position);
        /// <summary>
        /// Passes an AxisType, a double and a bool by value in one call. The synchronizing axis,
        /// the value and the flag always travel together; this wrapper has no way to set them one
        /// at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)]
        public virtual extern void PositionAxis([In] AxisType SynchronizeWithAxis, [In] double dValue, [In] bool bSynchronize);
        /// <summary>
        /// Stripes, ConstLines and Labels (DispIds 70 to 72) each return a typed collection wrapper
        /// over a COM interface pointer. Nothing is cached on the managed side, so every call goes
        /// to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NAxisStripeCollection Stripes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NAxisConstLineCollection ConstLines();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NAxisLabelCollection Labels();
        /// <summary>
        /// Sends a step as seven separate integers, ordered from years down to milliseconds. For
        /// example, SetStepDateTime(0, 1, 0, 0, 0, 0, 0) passes 1 as the month component and zero
        /// for every other. The wrapper does no normalizing or range checking of the parts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
        public virtual extern void SetStepDateTime([In] int nYears, [In] int nMonths, [In] int nDays, [In] int nHours, [In] int nMinutes, [In] int nSeconds, [In] int nMiliseconds);
        /// <summary>
        /// Reads the step back into seven out parameters in the same order as SetStepDateTime.
        /// Because they are out parameters they need no initial value, unlike the ref version
        /// declared for IAxis further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
        public virtual extern void GetStepDateTime(out int pYears, out int pMonths, out int pDays, out int pHours, out int pMinutes, out int pSeconds, out int nMiliseconds);
        /// <summary>
        /// SetMinDateTime and SetMaxDateTime (DispIds 75 and 77) take year, month, day, hour,
        /// minute, second and millisecond. The wrapper passes them straight through without
        /// checking, for example, that the minimum lies before the maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        public virtual extern void SetMinDateTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMin, [In] int nSec, [In] int nMiliseconds);
        /// <summary>
        /// Returns the minimum through seven out integers in the same order that SetMinDateTime
        /// takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
        public virtual extern void GetMinDateTime(out int pYear, out int pMonth, out int pDay, out int pHour, out int pMin, out int pSec, out int pMiliseconds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)]
        public virtual extern void SetMaxDateTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMin, [In] int nSec, [In] int pMiliseconds);
        /// <summary>
        /// Maximum counterpart of GetMinDateTime at DispId 78, with the same seven-component order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        public virtual extern void GetMaxDateTime(out int pYear, out int pMonth, out int pDay, out int pHour, out int pMin, out int pSec, out int pMiliseconds);
        /// <summary>
        /// Maps an axis value to a point and returns the result in two parts: a bool as the return
        /// value and an NPoint3D wrapper written to the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)]
        public virtual extern bool GetPoint3DFromValue([In] double dValue, [MarshalAs(UnmanagedType.Interface)] out NPoint3D ppPoint3D);
        /// <summary>
        /// Last typed method, at DispId 80, returning an NMouseResponse wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NMouseResponse MouseResponse();

        /// <summary>
        /// The properties are implemented only explicitly for IAxis and have no public counterpart
        /// here, so using them needs a cast such as ((IAxis)axis).Visible = false. Each get and set
        /// accessor is forwarded by the runtime. Visible is also the class's DefaultMember.
        /// </summary>
        extern bool IAxis.Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Width, like the tick lengths and line widths below, is declared as float, so assigning a
        /// double to it needs an explicit cast in C#.
        /// </summary>
        extern float IAxis.Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern AxisStyle IAxis.AxisStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern float IAxis.InnerTickLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern float IAxis.OuterTickLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern float IAxis.MinorTickLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// MinorTickCount is an int, unlike the float lengths around it.
        /// </summary>
        extern int IAxis.MinorTickCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern float IAxis.MajorLineWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern float IAxis.MinorLineWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Title is marshaled as a string. TitleTextEx is a separate member that returns an NTextEx
        /// wrapper.
        /// </summary>
        extern string IAxis.Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The wrapper has no logic tying ScaleMode to LogarithmStepMode, LogarithmBase or the
        /// date-time setters, so any interplay between them lives in the COM object.
        /// </summary>
        extern AxisScaleMode IAxis.ScaleMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern int IAxis.NumberOfDataPointsBetweenTicks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool IAxis.DisplayDataPointsBetweenTicks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// StaggerTexts, StaggerOffset and StaggerLevels are three independent properties of
        /// different types (bool, float, int), each set in its own call.
        /// </summary>
        extern bool IAxis.StaggerTexts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern float IAxis.StaggerOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern int IAxis.StaggerLevels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// AutoMax, AutoMin and AutoStep are bool properties separate from the Max, Min and Step
        /// doubles; this class does not link a flag to its value.
        /// </summary>
        extern bool IAxis.AutoMax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool IAxis.AutoMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool IAxis.AutoStep { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double IAxis.Max { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double IAxis.Min { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double IAxis.Step { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool IAxis.ShowMinMaxAsTicks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern int IAxis.MaxTickCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool IAxis.RoundToTick { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool IAxis.Inverted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// FormatString is passed through as a string without any parsing on the managed side.
        /// </summary>
        extern string IAxis.FormatString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern LogarithmStepMode IAxis.LogarithmStepMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// LogarithmBase is a float, while Min, Max and Step are doubles.
        /// </summary>
        extern float IAxis.LogarithmBase { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern float IAxis.PositionOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// PositionStartPercent and PositionEndPercent are ints; the wrapper checks neither their
        /// range nor that start is below end.
        /// </summary>
        extern int IAxis.PositionStartPercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern int IAxis.PositionEndPercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Paging is spread over six properties: PagingMode, PageCount, PageSize, CurrentPageMode,
        /// CurrentPageIndex and CurrentPageValue. Each is read and written in its own call, so a
        /// change involving several of them takes several round trips to the COM object.
        /// </summary>
        extern AxisPagingMode IAxis.PagingMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern int IAxis.PageCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double IAxis.PageSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern AxisCurrentPageMode IAxis.CurrentPageMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern int IAxis.CurrentPageIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double IAxis.CurrentPageValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// These IAxis method implementations share names with the public typed methods but return
        /// object marshaled as IDispatch, so a caller going through IAxis gets a late-bound object
        /// to cast to a typed interface. PreserveSig tells the runtime to use the signature exactly
        /// as declared rather than mapping a trailing HRESULT and retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IAxis.FillEffect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAxis.Material();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IAxis.Border();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IAxis.MajorLineFillEffect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAxis.MajorLineMaterial();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IAxis.MajorLineBorder();
        /// <summary>
        /// Same per-wall query as the public GetMajorShowAtWall, but declared here without [In]
        /// markers or a DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IAxis.GetMajorShowAtWall(ChartWallType wall);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAxis.SetMajorShowAtWall(ChartWallType wall, bool bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAxis.MinorLineFillEffect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAxis.MinorLineMaterial();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAxis.MinorLineBorder();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IAxis.GetMinorShowAtWall(ChartWallType wall);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAxis.SetMinorShowAtWall(ChartWallType wall, bool bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IAxis.InnerTickLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAxis.OuterTickLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAxis.MinorTickLine();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IAxis.TextEx();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAxis.TitleTextEx();
        /// <summary>
        /// SetPredefinedTextPosition and PositionAxis take the same parameters as their public
        /// versions and also return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAxis.SetPredefinedTextPosition(PredefinedAxisTextPosition Position);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAxis.PositionAxis(AxisType SynchronizeWithAxis, double dValue, bool bSynchronize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAxis.Stripes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAxis.ConstLines();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAxis.Labels();
        /// <summary>
        /// The IAxis date-time setters take the same seven integers, in the same order, as the
        /// public ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAxis.SetStepDateTime(int nYears, int nMonths, int nDays, int nHours, int nMinutes, int nSeconds, int nMiliseconds);
        /// <summary>
        /// Unlike the public GetStepDateTime, the IAxis getters use ref, so C# requires all seven
        /// variables to be assigned before the call, for example by initializing each to 0. Values
        /// written on the COM side come back through those same variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAxis.GetStepDateTime(ref int pYears, ref int pMonths, ref int pDays, ref int pHours, ref int pMinutes, ref int pSeconds, ref int pMiliseconds);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAxis.SetMinDateTime(int nYear, int nMonth, int nDay, int nHour, int nMin, int nSec, int nMilisecond);
        /// <summary>
        /// GetMinDateTime and GetMaxDateTime follow the same ref pattern as GetStepDateTime above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAxis.GetMinDateTime(ref int pYear, ref int pMonth, ref int pDay, ref int pHour, ref int pMin, ref int pSec, ref int pMilisecond);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAxis.SetMaxDateTime(int nYear, int nMonth, int nDay, int nHour, int nMin, int nSec, int nMilisecond);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAxis.GetMaxDateTime(ref int pYear, ref int pMonth, ref int pDay, ref int pHour, ref int pMin, ref int pSec, ref int pMilisecond);
        /// <summary>
        /// A second public overload of GetPoint3DFromValue. It takes a ref object marshaled as
        /// IDispatch instead of an out NPoint3D, so the caller passes an assigned variable (null
        /// compiles) and gets back a late-bound object to cast. The compiler picks this overload
        /// when the second argument is a ref object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetPoint3DFromValue(double dValue, [MarshalAs(UnmanagedType.IDispatch)] ref object ppDisp);
        /// <summary>
        /// IAxis counterpart of the typed MouseResponse, returning the same kind of object as
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IAxis.MouseResponse();
    }
}
