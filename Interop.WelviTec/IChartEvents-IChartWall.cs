/*
 * Declares late-bound COM interfaces for a chart component, plus .NET delegate types that repeat
 * the IChartEvents callback signatures one for one. Every member is reached through IDispatch by
 * its DispId rather than by vtable slot. So the DispId values, not member order or names, must
 * match what the component uses. IChartManager and IChartWall expose float, bool and enum
 * properties and accessor methods that return further dispatch objects. Callers cast those objects
 * to other wrapper interfaces to use them.
 */
using System;
using System.Security;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace WelviTec
{
    /// <summary>
    /// IChartEvents 的包装类
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B5CE1CD1-3AB9-11D3-9502-525400E61EDC")]
    public interface IChartEvents
    {

        /// <summary>
        /// MouseState arrives as an IDispatch pointer wrapped in a runtime callable wrapper. Its
        /// members can only be reached late-bound or by casting to an interface the object
        /// implements.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void BackgroundMouseEvent([In()] [MarshalAs(UnmanagedType.IDispatch)] object MouseState);

        /// <summary>
        /// nItemIndex picks the label that was hit. The DispIds on this interface run consecutively
        /// from 50 to 66, one per callback, and each must equal the id the component uses when it
        /// raises that callback.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void LabelMouseEvent([In()] int nItemIndex, [In()] [MarshalAs(UnmanagedType.IDispatch)] object MouseState);

        /// <summary>
        /// A data point is addressed by chart index plus X, Y and Z positions. These are the same
        /// three coordinates that IChartManager.DataAt takes to fetch a data object.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void DataMouseEvent([In()] int nChartIndex, [In()] int nX, [In()] int nY, [In()] int nZ, [In()] [MarshalAs(UnmanagedType.IDispatch)] object MouseState);

        /// <summary>
        /// A map shape is located in three steps: the chart, then the present group within it, then
        /// the shape within that group.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void MapShapeMouseEvent([In()] int nChartIndex, [In()] int nPresentGroupIndex, [In()] int nShapeIndex, [In()] [MarshalAs(UnmanagedType.IDispatch)] object MouseState);

        /// <summary>
        /// ChartWall is passed as the ChartWallType enum, which is marshalled as its underlying
        /// integer. The same enum selects a wall in IChartManager.Walls.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void ChartWallMouseEvent([In()] int nChartIndex, [In()] ChartWallType ChartWall, [In()] [MarshalAs(UnmanagedType.IDispatch)] object MouseState);

        /// <summary>
        /// nRow and nCol locate a cell inside the legend chosen by nLegendIndex.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void LegendDataMouseEvent([In()] int nLegendIndex, [In()] int nRow, [In()] int nCol, [In()] [MarshalAs(UnmanagedType.IDispatch)] object MouseState);

        /// <summary>
        /// Carries only the legend index, with no row or column, unlike LegendDataMouseEvent above.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void LegendMouseEvent([In()] int nLegendIndex, [In()] [MarshalAs(UnmanagedType.IDispatch)] object MouseState);

        /// <summary>
        /// ChartAxis uses the AxisType enum that IChartManager.Axes also takes, so a value received
        /// here has the type Axes expects.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void AxisMouseEvent([In()] int nChartIndex, [In()] AxisType ChartAxis, [In()] [MarshalAs(UnmanagedType.IDispatch)] object MouseState);

        /// <summary>
        /// Passes the annotation's index and the mouse state, but no chart index.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void AnnotationMouseEvent([In()] int nItemIndex, [In()] [MarshalAs(UnmanagedType.IDispatch)] object MouseState);

        /// <summary>
        /// Passes only a chart index and the mouse state.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void PieOtherSliceMouseEvent([In()] int nChartIndex, [In()] [MarshalAs(UnmanagedType.IDispatch)] object MouseState);

        /// <summary>
        /// The window handle and data object arrive as plain 32-bit ints rather than IntPtr or
        /// object values, so nothing here marshals them as a handle or COM object. pRes is passed
        /// by reference so the callee's drop effect reaches the caller. The matching delegate
        /// declares it out, which forces a handler to assign it.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDragOver([In()] int HWND, [In()] int pDataObject, [In()] int dwKeyState, [In()] int nX, [In()] int nY, ref DropEffect pRes);

        /// <summary>
        /// pbRet is returned by reference. nDropEffect is a plain int here, not the DropEffect enum
        /// that OnDragOver uses.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDrop([In()] int HWND, [In()] int pDataObject, [In()] int nDropEffect, [In()] int nX, [In()] int nY, ref bool pbRet);

        /// <summary>
        /// Unlike the mouse callbacks, this one carries no MouseState object. Key state comes in
        /// through the KeyboardState enum instead.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void KeyboardEvent([In()] int nChar, [In()] int nRepCnt, [In()] int nFlags, [In()] KeyboardState nKeyState);

        /// <summary>
        /// Passes chart and present-group indices with the mouse state, but no shape or point
        /// index.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void FunctionEvent([In()] int nChartIndex, [In()] int nPresentGroupIndex, [In()] [MarshalAs(UnmanagedType.IDispatch)] object MouseState);

        /// <summary>
        /// The three download callbacks pass no objects. Only OnDownloadDataProgress carries a
        /// value.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDownloadDataAvailable();

        /// <summary>
        /// nPercent is a plain int, and nothing in this declaration limits its range.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDownloadDataProgress([In()] int nPercent);

        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDownloadDataFailed();
    }

    /// <summary>
    /// BackgroundMouseEvent 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_BackgroundMouseEventEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object MouseState);

    /// <summary>
    /// LabelMouseEvent 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_LabelMouseEventEventHandler(int nItemIndex, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object MouseState);

    /// <summary>
    /// DataMouseEvent 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_DataMouseEventEventHandler(int nChartIndex, int nX, int nY, int nZ, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object MouseState);

    /// <summary>
    /// MapShapeMouseEvent 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_MapShapeMouseEventEventHandler(int nChartIndex, int nPresentGroupIndex, int nShapeIndex, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object MouseState);

    /// <summary>
    /// ChartWallMouseEvent 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_ChartWallMouseEventEventHandler(int nChartIndex, ChartWallType ChartWall, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object MouseState);

    /// <summary>
    /// LegendDataMouseEvent 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_LegendDataMouseEventEventHandler(int nLegendIndex, int nRow, int nCol, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object MouseState);

    /// <summary>
    /// LegendMouseEvent 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_LegendMouseEventEventHandler(int nLegendIndex, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object MouseState);

    /// <summary>
    /// AxisMouseEvent 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_AxisMouseEventEventHandler(int nChartIndex, AxisType ChartAxis, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object MouseState);

    /// <summary>
    /// AnnotationMouseEvent 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_AnnotationMouseEventEventHandler(int nItemIndex, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object MouseState);

    /// <summary>
    /// PieOtherSliceMouseEvent 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_PieOtherSliceMouseEventEventHandler(int nChartIndex, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object MouseState);

    /// <summary>
    /// OnDragOver 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_OnDragOverEventHandler(int HWND, int pDataObject, int dwKeyState, int nX, int nY, out DropEffect pRes);

    /// <summary>
    /// OnDrop 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_OnDropEventHandler(int HWND, int pDataObject, int nDropEffect, int nX, int nY, out bool pbRet);

    /// <summary>
    /// KeyboardEvent 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_KeyboardEventEventHandler(int nChar, int nRepCnt, int nFlags, KeyboardState nKeyState);

    /// <summary>
    /// FunctionEvent 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_FunctionEventEventHandler(int nChartIndex, int nPresentGroupIndex, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object MouseState);

    /// <summary>
    /// OnDownloadDataAvailable 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_OnDownloadDataAvailableEventHandler();

    /// <summary>
    /// OnDownloadDataProgress 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_OnDownloadDataProgressEventHandler(int nPercent);

    /// <summary>
    /// OnDownloadDataFailed 事件的处理程序
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_OnDownloadDataFailedEventHandler();

    /// <summary>
    /// IChartManager 的包装类
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("ChartWidth")]
    [Guid("84C64928-80FB-4F89-B758-03321769D9A0")]
    public interface IChartManager
    {

        /// <summary>
        /// DispId 0 is the IDispatch default-value id, which agrees with the DefaultMember
        /// attribute on this interface. A late-bound read of the object's value therefore resolves
        /// to ChartWidth.
        /// </summary>
        [DispId(0)]
        float ChartWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)]
        [param: In()]
        set; }

        /// <summary>
        /// The getter and setter share one DispId. IDispatch tells them apart by the property-get
        /// or property-put invoke flag, not by the id.
        /// </summary>
        [DispId(1)]
        float ChartDepth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)]
        [param: In()]
        set; }

        [DispId(2)]
        float ChartHeight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)]
        [param: In()]
        set; }

        /// <summary>
        /// The four margins take DispIds 3 through 6 in left, top, right, bottom order. Giving one
        /// of them another margin's id would bind calls to the wrong property.
        /// </summary>
        [DispId(3)]
        float LeftMargin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)]
        [param: In()]
        set; }

        [DispId(4)]
        float TopMargin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)]
        [param: In()]
        set; }

        [DispId(5)]
        float RightMargin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)]
        [param: In()]
        set; }

        [DispId(6)]
        float BottomMargin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)]
        [param: In()]
        set; }

        /// <summary>
        /// Typed as the MarginStrategy enum, so values cross COM as the enum's underlying integer.
        /// </summary>
        [DispId(7)]
        MarginStrategy MarginStrategy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)]
        [param: In()]
        set; }

        /// <summary>
        /// Declared as System.Int32 rather than an enum, so the compiler accepts any integer here.
        /// </summary>
        [DispId(8)]
        System.Int32 DisplayOnLegend { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)]
        [param: In()]
        set; }

        /// <summary>
        /// Returns the object at the given X, Y, Z position as a dispatch wrapper. A cast to an
        /// interface the object does not implement throws InvalidCastException.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object DataAt([In()] int nX, [In()] int nY, [In()] int nZ);

        /// <summary>
        /// Returns one wall chosen by ChartWallType, typed only as object. Callers cast it to a
        /// wrapper such as IChartWall to reach typed properties, where the object implements that
        /// interface.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Walls([In()] ChartWallType Type);

        /// <summary>
        /// Follows the same pattern as Walls, keyed by the AxisType enum.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Axes([In()] AxisType Type);

        /// <summary>
        /// The accessors from here through DataStorage all take no arguments. Each returns a chart
        /// sub-object as IDispatch.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PresentGroups();

        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Categories();

        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Series();

        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Levels();

        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Database();

        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object DataStorage();

        /// <summary>
        /// DispId 59 is the last id in the consecutive run that starts at 50.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MarginBackplane();

        /// <summary>
        /// The ids in the 1000 range are not contiguous (1000, 1003, 1011), so a new member's id
        /// cannot be found by counting on. It has to match the id the component assigns.
        /// </summary>
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Get3DView();

        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object LightModel();

        [DispId(1011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object AnnotationCollection();
    }

    /// <summary>
    /// IChartWall 的包装类
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Visible")]
    [Guid("F37753D7-38B2-11D3-94FE-525400E61EDC")]
    public interface IChartWall
    {

        /// <summary>
        /// Visible is the default member at DispId 0, so reading the wall object's value late-bound
        /// yields Visible.
        /// </summary>
        [DispId(0)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)]
        [param: In()]
        set; }

        [DispId(1)]
        WallStyle Style { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)]
        [param: In()]
        set; }

        /// <summary>
        /// Width is a float. Nothing in this declaration fixes its unit or range.
        /// </summary>
        [DispId(2)]
        float Width { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)]
        [param: In()]
        set; }

        /// <summary>
        /// EdgePercent is a plain int, and nothing in this declaration bounds it to 0 through 100.
        /// </summary>
        [DispId(3)]
        int EdgePercent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)]
        [param: In()]
        set; }

        /// <summary>
        /// HasBottomEdge and HasTopEdge are separate flags, so each edge can be turned on or off on
        /// its own.
        /// </summary>
        [DispId(4)]
        bool HasBottomEdge { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)]
        [param: In()]
        set; }

        [DispId(5)]
        bool HasTopEdge { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)]
        [param: In()]
        set; }

        /// <summary>
        /// The accessors at DispIds 50 to 53 each return a sub-object as IDispatch. Every call
        /// crosses the COM boundary, so code that uses one sub-object repeatedly can keep the
        /// returned reference instead of calling again.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FillEffect();

        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Material();

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Border();

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MouseResponse();
    }
}
