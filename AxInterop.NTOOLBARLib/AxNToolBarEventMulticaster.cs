/*
 * Implements the toolbar's COM event interface and relays each OnButtonClicked call to the owning
 * AxNToolBar, wrapping the button id in an _IToolBarEvents_OnButtonClickedEvent and passing the
 * parent as sender.
 */
namespace AxNTOOLBARLib
{
    using System.Runtime.InteropServices;
    using NTOOLBARLib;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxNToolBarEventMulticaster : _IToolBarEvents
    {
        private AxNToolBar parent;
        public AxNToolBarEventMulticaster(AxNToolBar parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnButtonClicked(NButton idBtn)
        {
            _IToolBarEvents_OnButtonClickedEvent onbuttonclickedEvent = new _IToolBarEvents_OnButtonClickedEvent(idBtn);
            this.parent.RaiseOnOnButtonClicked(this.parent, onbuttonclickedEvent);
        }
    }
}
