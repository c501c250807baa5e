namespace WelviTec
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IChartEvents_SinkHelper : IChartEvents
    {
    #region IChartEvents_SinkHelper Member

        public void BackgroundMouseEvent(object a)
        {
            if (m_BackgroundMouseEventDelegate != null)
            {
                m_BackgroundMouseEventDelegate(a);
            }
        }

        public void LabelMouseEvent(int a, object b)
        {
            if (m_LabelMouseEventDelegate != null)
            {
                m_LabelMouseEventDelegate(a, b);
            }
        }

        public void DataMouseEvent(int a, int b, int c, int d, object e)
        {
            if (m_DataMouseEventDelegate != null)
            {
                m_DataMouseEventDelegate(a, b, c, d, e);
            }
        }

        public void MapShapeMouseEvent(int a, int b, int c, object d)
        {
            if (m_MapShapeMouseEventDelegate != null)
            {
                m_MapShapeMouseEventDelegate(a, b, c, d);
            }
        }

        public void ChartWallMouseEvent(int a, ChartWallType b, object c)
        {
            if (m_ChartWallMouseEventDelegate != null)
            {
                m_ChartWallMouseEventDelegate(a, b, c);
            }
        }

        public void LegendDataMouseEvent(int a, int b, int c, object d)
        {
            if (m_LegendDataMouseEventDelegate != null)
            {
                m_LegendDataMouseEventDelegate(a, b, c, d);
            }
        }

        public void LegendMouseEvent(int a, object b)
        {
            if (m_LegendMouseEventDelegate != null)
            {
                m_LegendMouseEventDelegate(a, b);
            }
        }

        public void AxisMouseEvent(int a, AxisType b, object c)
        {
            if (m_AxisMouseEventDelegate != null)
            {
                m_AxisMouseEventDelegate(a, b, c);
            }
        }

        public void AnnotationMouseEvent(int a, object b)
        {
            if (m_AnnotationMouseEventDelegate != null)
            {
                m_AnnotationMouseEventDelegate(a, b);
            }
        }

        public void PieOtherSliceMouseEvent(int a, object b)
        {
            if (m_PieOtherSliceMouseEventDelegate != null)
            {
                m_PieOtherSliceMouseEventDelegate(a, b);
            }
        }

        public void OnDragOver(int a, int b, int c, int d, int e, ref DropEffect f)
        {
            if (m_OnDragOverDelegate != null)
            {
                m_OnDragOverDelegate(a, b, c, d, e, out f);
            }
        }

        public void OnDrop(int a, int b, int c, int d, int e, ref bool f)
        {
            if (m_OnDropDelegate != null)
            {
                m_OnDropDelegate(a, b, c, d, e, out f);
            }
        }

        public void KeyboardEvent(int a, int b, int c, KeyboardState d)
        {
            if (m_KeyboardEventDelegate != null)
            {
                m_KeyboardEventDelegate(a, b, c, d);
            }
        }

        public void FunctionEvent(int a, int b, object c)
        {
            if (m_FunctionEventDelegate != null)
            {
                m_FunctionEventDelegate(a, b, c);
            }
        }

        public void OnDownloadDataAvailable()
        {
            if (m_OnDownloadDataAvailableDelegate != null)
            {
                m_OnDownloadDataAvailableDelegate();
            }
        }

        public void OnDownloadDataProgress(int a)
        {
            if (m_OnDownloadDataProgressDelegate != null)
            {
                m_OnDownloadDataProgressDelegate(a);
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

        public int m_dwCookie;
     }
}
