/*
 * Receives event calls through the IChartEvents interface and hands each one to a matching
 * delegate stored in a public field. Every interface method checks its own field and, when a
 * handler is set, calls it with the same arguments in the same order; when the field is null the
 * call is silently dropped. Code elsewhere assigns or combines these fields, so only events whose
 * field is non-null reach managed code. The constructor starts every delegate at null and the
 * cookie at zero, so a fresh instance ignores all events until handlers are attached.
 */
namespace WelviTec
{
    /// <summary>
    /// ClassInterfaceType.None stops interop from generating a class interface, so COM callers
    /// reach the object only through the interfaces it implements, here IChartEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IChartEvents_SinkHelper : IChartEvents
    {
    #region IChartEvents_SinkHelper Member

        /// <summary>
        /// Every mouse-related method below follows this pattern: MouseState is passed through as
        /// the same object, with no conversion or check here.
        /// </summary>
        public void BackgroundMouseEvent(object MouseState)
        {
            if (m_BackgroundMouseEventDelegate != null)
            {
                m_BackgroundMouseEventDelegate(MouseState);
            }
        }

        public void LabelMouseEvent(int nItemIndex, object MouseState)
        {
            if (m_LabelMouseEventDelegate != null)
            {
                m_LabelMouseEventDelegate(nItemIndex, MouseState);
            }
        }

        /// <summary>
        /// nX, nY and nZ are forwarded exactly as received, with no range or sign check.
        /// </summary>
        public void DataMouseEvent(int nChartIndex, int nX, int nY, int nZ, object MouseState)
        {
            if (m_DataMouseEventDelegate != null)
            {
                m_DataMouseEventDelegate(nChartIndex, nX, nY, nZ, MouseState);
            }
        }

        public void MapShapeMouseEvent(int nChartIndex, int nPresentGroupIndex, int nShapeIndex, object MouseState)
        {
            if (m_MapShapeMouseEventDelegate != null)
            {
                m_MapShapeMouseEventDelegate(nChartIndex, nPresentGroupIndex, nShapeIndex, MouseState);
            }
        }

        public void ChartWallMouseEvent(int nChartIndex, ChartWallType ChartWall, object MouseState)
        {
            if (m_ChartWallMouseEventDelegate != null)
            {
                m_ChartWallMouseEventDelegate(nChartIndex, ChartWall, MouseState);
            }
        }

        public void LegendDataMouseEvent(int nLegendIndex, int nRow, int nCol, object MouseState)
        {
            if (m_LegendDataMouseEventDelegate != null)
            {
                m_LegendDataMouseEventDelegate(nLegendIndex, nRow, nCol, MouseState);
            }
        }

        public void LegendMouseEvent(int nLegendIndex, object MouseState)
        {
            if (m_LegendMouseEventDelegate != null)
            {
                m_LegendMouseEventDelegate(nLegendIndex, MouseState);
            }
        }

        public void AxisMouseEvent(int nChartIndex, AxisType ChartAxis, object MouseState)
        {
            if (m_AxisMouseEventDelegate != null)
            {
                m_AxisMouseEventDelegate(nChartIndex, ChartAxis, MouseState);
            }
        }

        public void AnnotationMouseEvent(int nItemIndex, object MouseState)
        {
            if (m_AnnotationMouseEventDelegate != null)
            {
                m_AnnotationMouseEventDelegate(nItemIndex, MouseState);
            }
        }

        public void PieOtherSliceMouseEvent(int nChartIndex, object MouseState)
        {
            if (m_PieOtherSliceMouseEventDelegate != null)
            {
                m_PieOtherSliceMouseEventDelegate(nChartIndex, MouseState);
            }
        }

        /// <summary>
        /// The handler gets pRes as an out argument, so it must assign it and cannot read what the
        /// caller supplied. With no handler, pRes keeps the caller's value. If several handlers are
        /// combined in the delegate, they run in order and the last assignment is the one returned.
        /// </summary>
        public void OnDragOver(int HWND, int pDataObject, int dwKeyState, int nX, int nY, ref DropEffect pRes)
        {
            if (m_OnDragOverDelegate != null)
            {
                m_OnDragOverDelegate(HWND, pDataObject, dwKeyState, nX, nY, out pRes);
            }
        }

        /// <summary>
        /// pbRet follows the same out rule: a handler's assignment replaces the incoming value.
        /// Without a handler, the incoming value is returned, so a caller that passed false gets
        /// false back.
        /// </summary>
        public void OnDrop(int HWND, int pDataObject, int nDropEffect, int nX, int nY, ref bool pbRet)
        {
            if (m_OnDropDelegate != null)
            {
                m_OnDropDelegate(HWND, pDataObject, nDropEffect, nX, nY, out pbRet);
            }
        }

        /// <summary>
        /// The key code, repeat count, flags and state are forwarded raw, with no translation into
        /// managed key types.
        /// </summary>
        public void KeyboardEvent(int nChar, int nRepCnt, int nFlags, KeyboardState nKeyState)
        {
            if (m_KeyboardEventDelegate != null)
            {
                m_KeyboardEventDelegate(nChar, nRepCnt, nFlags, nKeyState);
            }
        }

        public void FunctionEvent(int nChartIndex, int nPresentGroupIndex, object MouseState)
        {
            if (m_FunctionEventDelegate != null)
            {
                m_FunctionEventDelegate(nChartIndex, nPresentGroupIndex, MouseState);
            }
        }

        public void OnDownloadDataAvailable()
        {
            if (m_OnDownloadDataAvailableDelegate != null)
            {
                m_OnDownloadDataAvailableDelegate();
            }
        }

        /// <summary>
        /// nPercent is passed on as given, and nothing here clamps it to the range 0 to 100.
        /// </summary>
        public void OnDownloadDataProgress(int nPercent)
        {
            if (m_OnDownloadDataProgressDelegate != null)
            {
                m_OnDownloadDataProgressDelegate(nPercent);
            }
        }

        public void OnDownloadDataFailed()
        {
            if (m_OnDownloadDataFailedDelegate != null)
            {
                m_OnDownloadDataFailedDelegate();
            }
        }

    #endregion

        /// <summary>
        /// Because the constructor is internal, other assemblies cannot create the helper directly.
        /// The explicit null and zero assignments match the defaults the runtime would give these
        /// fields anyway.
        /// </summary>
        internal IChartEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_BackgroundMouseEventDelegate = null;
            m_LabelMouseEventDelegate = null;
            m_DataMouseEventDelegate = null;
            m_MapShapeMouseEventDelegate = null;
            m_ChartWallMouseEventDelegate = null;
            m_LegendDataMouseEventDelegate = null;
            m_LegendMouseEventDelegate = null;
            m_AxisMouseEventDelegate = null;
            m_AnnotationMouseEventDelegate = null;
            m_PieOtherSliceMouseEventDelegate = null;
            m_OnDragOverDelegate = null;
            m_OnDropDelegate = null;
            m_KeyboardEventDelegate = null;
            m_FunctionEventDelegate = null;
            m_OnDownloadDataAvailableDelegate = null;
            m_OnDownloadDataProgressDelegate = null;
            m_OnDownloadDataFailedDelegate = null;
        }


        /// <summary>
        /// These are plain public fields rather than events, so any holder of the instance can
        /// replace or clear a handler. The forwarding methods read whatever value is present at the
        /// moment of the call.
        /// </summary>
        public IChartEvents_BackgroundMouseEventEventHandler m_BackgroundMouseEventDelegate;
        public IChartEvents_LabelMouseEventEventHandler m_LabelMouseEventDelegate;
        public IChartEvents_DataMouseEventEventHandler m_DataMouseEventDelegate;
        public IChartEvents_MapShapeMouseEventEventHandler m_MapShapeMouseEventDelegate;
        public IChartEvents_ChartWallMouseEventEventHandler m_ChartWallMouseEventDelegate;
        public IChartEvents_LegendDataMouseEventEventHandler m_LegendDataMouseEventDelegate;
        public IChartEvents_LegendMouseEventEventHandler m_LegendMouseEventDelegate;
        public IChartEvents_AxisMouseEventEventHandler m_AxisMouseEventDelegate;
        public IChartEvents_AnnotationMouseEventEventHandler m_AnnotationMouseEventDelegate;
        public IChartEvents_PieOtherSliceMouseEventEventHandler m_PieOtherSliceMouseEventDelegate;
        public IChartEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IChartEvents_OnDropEventHandler m_OnDropDelegate;
        public IChartEvents_KeyboardEventEventHandler m_KeyboardEventDelegate;
        public IChartEvents_FunctionEventEventHandler m_FunctionEventDelegate;
        public IChartEvents_OnDownloadDataAvailableEventHandler m_OnDownloadDataAvailableDelegate;
        public IChartEvents_OnDownloadDataProgressEventHandler m_OnDownloadDataProgressDelegate;
        public IChartEvents_OnDownloadDataFailedEventHandler m_OnDownloadDataFailedDelegate;

        /// <summary>
        /// Set to zero by the constructor and neither read nor written anywhere else in this class;
        /// its value is managed by the code that stores it.
        /// </summary>
        public int m_dwCookie;
     }
}
