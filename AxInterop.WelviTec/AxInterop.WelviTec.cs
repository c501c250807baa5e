/*
 * Defines argument holders and handler delegate types for the chart control's events. Each holder
 * only captures the values handed to its constructor in public, writable fields, with no
 * validation or conversion. Each delegate pairs a sender with exactly one holder type, so every
 * event kind has its own signature. The drag-over and drop holders also carry one field that their
 * constructors leave unset, for a handler to fill. Warning 1591 is disabled for the whole
 * namespace, so the undocumented public members compile without missing-XML-comment warnings until
 * the restore at the end.
 */
#pragma warning disable 1591

namespace AxWelviTec {
    
    
    // 참고: 이 파일은 도구를 사용하여 다시 생성될 수 있습니다. 코드를 수동으로 편집하려는 경우 이 파일의 내용을 
    // 삭제하고 도구를 다시 실행합니다.

    public class IChartEvents_BackgroundMouseEventEvent {
        
        /// <summary>
        /// Typed as object, so the mouse details arrive untyped and a handler must cast or inspect
        /// the value before using it; every holder with a mouseState field follows this pattern.
        /// </summary>
        public object mouseState;
        
        public IChartEvents_BackgroundMouseEventEvent(object mouseState) {
            this.mouseState = mouseState;
        }
    }

    public class IChartEvents_LabelMouseEventEvent {
        
        public int nItemIndex;
        
        public object mouseState;
        
        /// <summary>
        /// Copies both arguments unchanged, with no range check on the index, so negative or
        /// out-of-range values pass straight through to handlers.
        /// </summary>
        public IChartEvents_LabelMouseEventEvent(int nItemIndex, object mouseState) {
            this.nItemIndex = nItemIndex;
            this.mouseState = mouseState;
        }
    }
    
    public class IChartEvents_DataMouseEventEvent {
        
        public int nChartIndex;
        
        public int nX;
        
        public int nY;
        
        public int nZ;
        
        public object mouseState;
        
        /// <summary>
        /// Stores all five arguments as given. The fields are public and not readonly, so when
        /// several handlers are attached to one event and receive the same instance, a change made
        /// by an earlier handler is seen by later ones.
        /// </summary>
        public IChartEvents_DataMouseEventEvent(int nChartIndex, int nX, int nY, int nZ, object mouseState) {
            this.nChartIndex = nChartIndex;
            this.nX = nX;
            this.nY = nY;
            this.nZ = nZ;
            this.mouseState = mouseState;
        }
    }
    
    public class IChartEvents_MapShapeMouseEventEvent {
        
        public int nChartIndex;
        
        public int nPresentGroupIndex;
        
        public int nShapeIndex;
        
        public object mouseState;
        
        public IChartEvents_MapShapeMouseEventEvent(int nChartIndex, int nPresentGroupIndex, int nShapeIndex, object mouseState) {
            this.nChartIndex = nChartIndex;
            this.nPresentGroupIndex = nPresentGroupIndex;
            this.nShapeIndex = nShapeIndex;
            this.mouseState = mouseState;
        }
    }
    
    public class IChartEvents_ChartWallMouseEventEvent {
        
        public int nChartIndex;
        
        /// <summary>
        /// Uses the library's own enumeration rather than an int, so handlers get the wall value
        /// already typed without any conversion here.
        /// </summary>
        public WelviTec.ChartWallType chartWall;
        
        public object mouseState;
        
        public IChartEvents_ChartWallMouseEventEvent(int nChartIndex, WelviTec.ChartWallType chartWall, object mouseState) {
            this.nChartIndex = nChartIndex;
            this.chartWall = chartWall;
            this.mouseState = mouseState;
        }
    }
    
    public class IChartEvents_LegendDataMouseEventEvent {
        
        public int nLegendIndex;
        
        public int nRow;
        
        public int nCol;
        
        public object mouseState;
        
        public IChartEvents_LegendDataMouseEventEvent(int nLegendIndex, int nRow, int nCol, object mouseState) {
            this.nLegendIndex = nLegendIndex;
            this.nRow = nRow;
            this.nCol = nCol;
            this.mouseState = mouseState;
        }
    }
    
    public class IChartEvents_LegendMouseEventEvent {
        
        public int nLegendIndex;
        
        public object mouseState;
        
        public IChartEvents_LegendMouseEventEvent(int nLegendIndex, object mouseState) {
            this.nLegendIndex = nLegendIndex;
            this.mouseState = mouseState;
        }
    }
    
    public class IChartEvents_AxisMouseEventEvent {
        
        public int nChartIndex;
        
        /// <summary>
        /// Like chartWall, the axis arrives as the library's enumeration, while the chart index
        /// stays a raw int.
        /// </summary>
        public WelviTec.AxisType chartAxis;
        
        public object mouseState;
        
        public IChartEvents_AxisMouseEventEvent(int nChartIndex, WelviTec.AxisType chartAxis, object mouseState) {
            this.nChartIndex = nChartIndex;
            this.chartAxis = chartAxis;
            this.mouseState = mouseState;
        }
    }
    
    public class IChartEvents_AnnotationMouseEventEvent {
        
        public int nItemIndex;
        
        public object mouseState;
        
        public IChartEvents_AnnotationMouseEventEvent(int nItemIndex, object mouseState) {
            this.nItemIndex = nItemIndex;
            this.mouseState = mouseState;
        }
    }
    
    public class IChartEvents_PieOtherSliceMouseEventEvent {
        
        public int nChartIndex;
        
        public object mouseState;
        
        public IChartEvents_PieOtherSliceMouseEventEvent(int nChartIndex, object mouseState) {
            this.nChartIndex = nChartIndex;
            this.mouseState = mouseState;
        }
    }
    
    public class IChartEvents_OnDragOverEvent {
        
        /// <summary>
        /// The window handle and the data object pointer are carried as plain 32-bit ints, so this
        /// class treats them as opaque numbers and never dereferences them.
        /// </summary>
        public int hWND;
        
        public int pDataObject;
        
        public int dwKeyState;
        
        public int nX;
        
        public int nY;
        
        /// <summary>
        /// The constructor does not set this field, so it starts at the zero value of the
        /// enumeration until a handler assigns it.
        /// </summary>
        public WelviTec.DropEffect pRes;
        
        /// <summary>
        /// Takes five of the six fields, leaving pRes to its default, so building the holder never
        /// decides the drop effect.
        /// </summary>
        public IChartEvents_OnDragOverEvent(int hWND, int pDataObject, int dwKeyState, int nX, int nY) {
            this.hWND = hWND;
            this.pDataObject = pDataObject;
            this.dwKeyState = dwKeyState;
            this.nX = nX;
            this.nY = nY;
        }
    }
    
    public class IChartEvents_OnDropEvent {
        
        public int hWND;
        
        public int pDataObject;
        
        public int nDropEffect;
        
        public int nX;
        
        public int nY;
        
        /// <summary>
        /// Also left unset by the constructor, so it starts as false and stays false unless a
        /// handler assigns true.
        /// </summary>
        public bool pbRet;
        
        /// <summary>
        /// Mirrors the drag-over constructor, except that the third argument is an int drop effect
        /// rather than a key state, and the result field here is a bool.
        /// </summary>
        public IChartEvents_OnDropEvent(int hWND, int pDataObject, int nDropEffect, int nX, int nY) {
            this.hWND = hWND;
            this.pDataObject = pDataObject;
            this.nDropEffect = nDropEffect;
            this.nX = nX;
            this.nY = nY;
        }
    }
    
    public class IChartEvents_KeyboardEventEvent {
        
        public int nChar;
        
        public int nRepCnt;
        
        public int nFlags;
        
        /// <summary>
        /// Only the key state uses the library's enumeration, while nChar, nRepCnt and nFlags stay
        /// raw ints passed through unchanged.
        /// </summary>
        public WelviTec.KeyboardState nKeyState;
        
        public IChartEvents_KeyboardEventEvent(int nChar, int nRepCnt, int nFlags, WelviTec.KeyboardState nKeyState) {
            this.nChar = nChar;
            this.nRepCnt = nRepCnt;
            this.nFlags = nFlags;
            this.nKeyState = nKeyState;
        }
    }
    
    public class IChartEvents_FunctionEventEvent {
        
        public int nChartIndex;
        
        public int nPresentGroupIndex;
        
        public object mouseState;
        
        /// <summary>
        /// Holds the two indexes and the untyped mouse state side by side, in the same order as the
        /// constructor parameters.
        /// </summary>
        public IChartEvents_FunctionEventEvent(int nChartIndex, int nPresentGroupIndex, object mouseState) {
            this.nChartIndex = nChartIndex;
            this.nPresentGroupIndex = nPresentGroupIndex;
            this.mouseState = mouseState;
        }
    }
    
    public class IChartEvents_OnDownloadDataProgressEvent {
        
        public int nPercent;
        
        /// <summary>
        /// Stores the value exactly as given, so no clamping to a 0 to 100 range is done here.
        /// </summary>
        public IChartEvents_OnDownloadDataProgressEvent(int nPercent) {
            this.nPercent = nPercent;
        }
    }
    
    /// <summary>
    /// Each delegate takes the sender plus one specific holder, so the compiler rejects a handler
    /// written for one event when it is attached to another.
    /// </summary>
    public delegate void IChartEvents_AnnotationMouseEventEventHandler(object sender, IChartEvents_AnnotationMouseEventEvent e);
    
    public delegate void IChartEvents_AxisMouseEventEventHandler(object sender, IChartEvents_AxisMouseEventEvent e);
    
    public delegate void IChartEvents_BackgroundMouseEventEventHandler(object sender, IChartEvents_BackgroundMouseEventEvent e);
    
    public delegate void IChartEvents_ChartWallMouseEventEventHandler(object sender, IChartEvents_ChartWallMouseEventEvent e);
    
    public delegate void IChartEvents_DataMouseEventEventHandler(object sender, IChartEvents_DataMouseEventEvent e);
    
    public delegate void IChartEvents_FunctionEventEventHandler(object sender, IChartEvents_FunctionEventEvent e);
    
    public delegate void IChartEvents_KeyboardEventEventHandler(object sender, IChartEvents_KeyboardEventEvent e);
    
    public delegate void IChartEvents_LabelMouseEventEventHandler(object sender, IChartEvents_LabelMouseEventEvent e);
    
    public delegate void IChartEvents_LegendDataMouseEventEventHandler(object sender, IChartEvents_LegendDataMouseEventEvent e);
    
    public delegate void IChartEvents_LegendMouseEventEventHandler(object sender, IChartEvents_LegendMouseEventEvent e);
    
    public delegate void IChartEvents_MapShapeMouseEventEventHandler(object sender, IChartEvents_MapShapeMouseEventEvent e);
    
    public delegate void IChartEvents_OnDownloadDataProgressEventHandler(object sender, IChartEvents_OnDownloadDataProgressEvent e);
    
    public delegate void IChartEvents_OnDragOverEventHandler(object sender, IChartEvents_OnDragOverEvent e);
    
    public delegate void IChartEvents_OnDropEventHandler(object sender, IChartEvents_OnDropEvent e);
    
    /// <summary>
    /// Like every delegate here it returns void, so a handler can only report a result by writing
    /// to a field of its holder, which pRes and pbRet make possible for drag-over and drop.
    /// </summary>
    public delegate void IChartEvents_PieOtherSliceMouseEventEventHandler(object sender, IChartEvents_PieOtherSliceMouseEventEvent e);
}

#pragma warning restore 1591
