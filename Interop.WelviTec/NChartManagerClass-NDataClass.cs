/*
 * Declares runtime-callable wrappers for three COM classes of a charting component: a chart
 * manager, a chart wall and a single data point. No member has a managed body. Each one is extern
 * with InternalCall, so the runtime forwards every call, property get and property set to the
 * underlying COM object. A caller can reach a wall or a data point by calling Walls or DataAt on
 * the manager, and then work with the returned interface. Each class exposes its surface twice: as
 * public members with typed return values and DispIds, and as explicit members of IChartManager,
 * IChartWall or IData that return plain IDispatch objects.
 */
namespace WelviTec
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using WelviTec;

    using stdole;

    /// <summary>
    /// Because of ComImport and this Guid, constructing NChartManagerClass with new makes the
    /// runtime create the COM object registered under that class id instead of running managed
    /// code, and creation fails with a COMException if the class is not registered. ClassInterface
    /// None means no class interface is generated, so callers work through the implemented
    /// interfaces. DefaultMember names ChartWidth for late-bound callers, yet ChartWidth is
    /// declared here only as an explicit IChartManager member.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("04E00841-EABC-4E7D-8779-BE4888091E29"), DefaultMember("ChartWidth"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class NChartManagerClass : IDualChartManager, NChartManager, IChartManager
    {
        /// <summary>
        /// Returns the data point at the three given indexes as a typed NData, the interface that
        /// NDataClass below implements, so members such as Value1 can be used without a cast. No
        /// range check happens on the managed side; the indexes pass straight through to the COM
        /// object. DispId 50 starts a run of ids from 50 to 0x3b (59) on this class. Dispatch calls
        /// find members by these ids, so renumbering them changes which native member a late-bound
        /// call reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NData DataAt([In] int nX, [In] int nY, [In] int nZ);
        /// <summary>
        /// Takes a ChartWallType selector and returns a single NChartWall, the interface
        /// NChartWallClass below implements, rather than a collection of walls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NChartWall Walls([In] ChartWallType Type);
        /// <summary>
        /// Like Walls, this takes an enum selector and returns one typed object per call. Which
        /// AxisType values are accepted is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NAxis Axes([In] AxisType Type);
        /// <summary>
        /// Returns a collection object rather than a single item. The public form is typed, so
        /// callers can use NPresentGroupCollection members directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NPresentGroupCollection PresentGroups();
        /// <summary>
        /// Categories, Series and Levels all return the same type, NAxisParameterCollection, and
        /// differ only in name and in DispIds 0x36, 0x37 and 0x38 (54 to 56). Swapping those
        /// attributes would silently swap the collections that late-bound callers get, with no
        /// compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NAxisParameterCollection Categories();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NAxisParameterCollection Series();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NAxisParameterCollection Levels();
        /// <summary>
        /// Database and DataStorage return two separate interfaces, NDatabase and NDataStorage,
        /// with DispIds 0x39 and 0x3a (57 and 58).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NDatabase Database();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NDataStorage DataStorage();
        /// <summary>
        /// This is the only accessor in this code that returns an IDual-prefixed interface; every
        /// other typed accessor returns an N-prefixed one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDualBackplane MarginBackplane();
        /// <summary>
        /// Get3DView, LightModel and AnnotationCollection use DispIds 0x3e8, 0x3eb and 0x3f3 (1000,
        /// 1003 and 1011), separate from the 50 to 59 block. A new member needs an id that collides
        /// with none of these.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern N3DView Get3DView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NLightModel LightModel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NAnnotationCollection AnnotationCollection();
        /// <summary>
        /// The size and margin properties are explicit IChartManager members. Code holding an
        /// NChartManagerClass reference must cast to IChartManager to read or set them. Both
        /// accessors of each property carry their own InternalCall attribute, so reads and writes
        /// both go to COM.
        /// </summary>
        extern float IChartManager.ChartWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern float IChartManager.ChartDepth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern float IChartManager.ChartHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern float IChartManager.LeftMargin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern float IChartManager.TopMargin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern float IChartManager.RightMargin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern float IChartManager.BottomMargin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Takes and returns the MarginStrategy enum. Values pass through unchecked, so an
        /// out-of-range cast integer reaches the COM object as is.
        /// </summary>
        extern MarginStrategy IChartManager.MarginStrategy { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DisplayOnLegend is an int, not a bool, so any integer is passed through to COM
        /// unchanged.
        /// </summary>
        extern int IChartManager.DisplayOnLegend { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The explicit IChartManager methods mirror the public ones but return object marshaled as
        /// IDispatch. A caller going through IChartManager therefore gets a late-bound reference
        /// and must cast it, for example to NData, before using typed members. PreserveSig means
        /// the runtime uses these signatures as written and does not convert a failed HRESULT into
        /// an exception, unlike the public versions, which lack that flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern object IChartManager.DataAt(int nX, int nY, int nZ);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern object IChartManager.Walls(ChartWallType Type);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern object IChartManager.Axes(AxisType Type);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern object IChartManager.PresentGroups();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern object IChartManager.Categories();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern object IChartManager.Series();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern object IChartManager.Levels();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern object IChartManager.Database();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern object IChartManager.DataStorage();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern object IChartManager.MarginBackplane();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern object IChartManager.Get3DView();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern object IChartManager.LightModel();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern object IChartManager.AnnotationCollection();
    }

    /// <summary>
    /// Works like the manager wrapper: new creates the COM object registered under this Guid.
    /// DefaultMember makes Visible the member that late-bound callers reach when they use the
    /// object without naming a member.
    /// </summary>
    [ComImport, DefaultMember("Visible"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("F37753D9-38B2-11D3-94FE-525400E61EDC")]
    public class NChartWallClass : IDualChartWall, NChartWall, IChartWall
    {
        /// <summary>
        /// FillEffect, Material, Border and MouseResponse use DispIds 50 to 53 (0x32 to 0x35), and
        /// NDataClass repeats the same four names, return types and ids. Border returns
        /// NLineProperties, not a border-specific type.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NFillEffect FillEffect();
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NMaterial Material();
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NLineProperties Border();
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NMouseResponse MouseResponse();
        /// <summary>
        /// Visible is the class's DefaultMember, but like every wall property here it is declared
        /// only on IChartWall, so typed code has to cast before reading or setting it.
        /// </summary>
        extern bool IChartWall.Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern WallStyle IChartWall.Style { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern float IChartWall.Width { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// EdgePercent is a plain int with no range check in this wrapper; whatever value is set is
        /// handed to the COM object.
        /// </summary>
        extern int IChartWall.EdgePercent { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool IChartWall.HasBottomEdge { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool IChartWall.HasTopEdge { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The explicit IChartWall accessors return object marshaled as IDispatch and use
        /// PreserveSig. A failure shows up in what the COM call returns rather than as a managed
        /// exception, and the result must be cast, for example to NFillEffect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IChartWall.FillEffect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IChartWall.Material();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IChartWall.Border();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern object IChartWall.MouseResponse();
    }

    /// <summary>
    /// The attributes are written with full namespaces but have the same roles as on the two
    /// classes above. DefaultMember Value1 agrees with Value1 carrying DispId 0, the standard
    /// dispatch id for an object's default value. So both reflection-based default lookup and an
    /// IDispatch call with id 0 reach Value1.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F37753C6-38B2-11D3-94FE-525400E61EDC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Reflection.DefaultMember("Value1")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class NDataClass : WelviTec.IDualData, WelviTec.NData, WelviTec.IData
    {
        /// <summary>
        /// The same four styling accessors as NChartWallClass, with matching DispIds 50 to 53. Each
        /// returns a typed interface marshaled as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(50)]
        public virtual extern WelviTec.NFillEffect FillEffect();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(51)]
        public virtual extern WelviTec.NMaterial Material();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(52)]
        public virtual extern WelviTec.NLineProperties Border();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(53)]
        public virtual extern WelviTec.NMouseResponse MouseResponse();

        /// <summary>
        /// TextEx and Annotation (DispIds 54 and 55) appear on the data point and have no
        /// counterpart on the wall class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(54)]
        public virtual extern WelviTec.NTextEx TextEx();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(55)]
        public virtual extern WelviTec.NAnnotation Annotation();

        /// <summary>
        /// Takes a date-time as seven separate integers, not a DateTime, together with a
        /// DataValueType argument. To convert from a DateTime d, pass d.Year, d.Month, d.Day,
        /// d.Hour, d.Minute, d.Second and d.Millisecond in that order. Swapping nMonth and nDay
        /// still compiles, and nothing on the managed side validates the fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(56)]
        public virtual extern void SetValueDateTime([System.Runtime.InteropServices.InAttribute()] WelviTec.DataValueType Value, [System.Runtime.InteropServices.InAttribute()] System.Int32 nYear, [System.Runtime.InteropServices.InAttribute()] System.Int32 nMonth, [System.Runtime.InteropServices.InAttribute()] System.Int32 nDay, [System.Runtime.InteropServices.InAttribute()] System.Int32 nHour, [System.Runtime.InteropServices.InAttribute()] System.Int32 nMin, [System.Runtime.InteropServices.InAttribute()] System.Int32 nSec, [System.Runtime.InteropServices.InAttribute()] System.Int32 nMilisecond);

        /// <summary>
        /// Every component is an out parameter, so callers need not initialize the seven variables
        /// first. The explicit IData version further down uses ref instead, and there each variable
        /// must be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(57)]
        public virtual extern void GetValueDateTime([System.Runtime.InteropServices.InAttribute()] WelviTec.DataValueType Value, out System.Int32 pYear, out System.Int32 pMonth, out System.Int32 pDay, out System.Int32 pHour, out System.Int32 pMin, out System.Int32 pSec, out System.Int32 pMilisecond);

        /// <summary>
        /// Passes only the DataValueType and returns the COM call's bool result unchanged; this
        /// wrapper gives that result no meaning of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(58)]
        public virtual extern System.Boolean ShowEditDateTimeDlg([System.Runtime.InteropServices.InAttribute()] WelviTec.DataValueType Value);

        /// <summary>
        /// Public property with DispId 0, so it serves as the dispatch default value. Get and set
        /// each forward to COM through their own InternalCall attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern double Value1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 1. The public class surface exposes only Value1, Value2 and Label; Value3 through
        /// Value6 and Color exist only on IData.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern double Value2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Label uses DispId 6 and is marshaled as a string in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern string Label
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Explicit IData forms of Value1 and Value2 sit beside the public ones. Both are extern
        /// forwards on the same COM object, and which one runs depends on whether the caller holds
        /// the class type or the IData interface.
        /// </summary>
        extern double WelviTec.IData.Value1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        extern double WelviTec.IData.Value2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Value3 through Value6 are reachable only after casting to IData. Code that wants all six
        /// values has to mix the public and explicit members or use IData throughout.
        /// </summary>
        extern double WelviTec.IData.Value3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        extern double WelviTec.IData.Value4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        extern double WelviTec.IData.Value5
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        extern double WelviTec.IData.Value6
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The explicit IData version of Label. It has the same type as the public one and both
        /// forward to COM.
        /// </summary>
        extern string WelviTec.IData.Label
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The raw uint is tagged with the stdole OLE_COLOR alias, so type-library tools treat it
        /// as an OLE color. A System.Drawing.Color needs conversion first: ColorTranslator.ToOle
        /// returns an int, which must be cast to uint before it is assigned here.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        extern uint WelviTec.IData.Color
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Like the other explicit interface methods, the IData accessors return object marshaled
        /// as IDispatch under PreserveSig. The typed public counterparts above are the ones that
        /// report failures as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object WelviTec.IData.FillEffect();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object WelviTec.IData.Material();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object WelviTec.IData.Border();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object WelviTec.IData.MouseResponse();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object WelviTec.IData.TextEx();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object WelviTec.IData.Annotation();

        /// <summary>
        /// The IData form of SetValueDateTime takes the same eight arguments in the same order as
        /// the public one, with no In attributes and with PreserveSig set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void WelviTec.IData.SetValueDateTime(WelviTec.DataValueType Value, System.Int32 nYear, System.Int32 nMonth, System.Int32 nDay, System.Int32 nHour, System.Int32 nMin, System.Int32 nSec, System.Int32 nMilisecond);

        /// <summary>
        /// These parameters are ref, not out, so a caller using IData must initialize all seven
        /// integers (to zero, for example) before the call. The COM object then overwrites them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void WelviTec.IData.GetValueDateTime(WelviTec.DataValueType Value, ref System.Int32 pYear, ref System.Int32 pMonth, ref System.Int32 pDay, ref System.Int32 pHour, ref System.Int32 pMin, ref System.Int32 pSec, ref System.Int32 pMilisecond);

        /// <summary>
        /// The IData form returns the dialog call's bool directly; PreserveSig means a failure does
        /// not become a managed exception here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool WelviTec.IData.ShowEditDateTimeDlg(WelviTec.DataValueType Value);
    }
}
