/*
 * Wraps a COM toolbar control as a Windows Forms control by deriving from AxHost, so a form can
 * host it and drive it through typed .NET members. Every property and method forwards to the
 * IToolBar interface held in ocx, which AttachInterfaces fills once AxHost has the COM object;
 * until then each member throws InvalidActiveXStateException. Button clicks flow the other way:
 * CreateSink connects an AxNToolBarEventMulticaster to the control's _IToolBarEvents connection
 * point, and RaiseOnOnButtonClicked passes each click to the handlers gathered by the
 * OnButtonClicked event. DetachSink drops that connection when AxHost tears the sink down.
 */
namespace AxNTOOLBARLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using NTOOLBARLib;
    
    
    /// <summary>
    /// DefaultEvent makes OnButtonClicked the event the designer wires on double-click; the CLSID
    /// here must match the string passed to the base constructor, since both name the same COM
    /// class.
    /// </summary>
    [DefaultEvent("OnButtonClicked")]
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{3caad950-a82b-485a-8174-3c4b4ecac0ae}")]
    public class AxNToolBar : AxHost
    {
        /// <summary>
        /// Typed view of the hosted COM object; null until AttachInterfaces succeeds, and every
        /// forwarding member checks it before use.
        /// </summary>
        private IToolBar ocx;
        /// <summary>
        /// Sink object handed to the connection point; held in a field so it stays reachable as
        /// long as the connection exists.
        /// </summary>
        private AxNToolBarEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the event connection made in CreateSink, used by DetachSink to disconnect;
        /// stays null if connecting threw.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Combined delegate list for OnButtonClicked; null while no handler is attached.
        /// </summary>
        private _IToolBarEvents_OnButtonClickedEventHandler onButtonClickedHandler;
        /// <summary>
        /// The base constructor receives the CLSID so AxHost can create the COM instance when the
        /// control is created.
        /// </summary>
        public AxNToolBar() : 
                base("3caad950-a82b-485a-8174-3c4b4ecac0ae")
        {
        }
        
        /// <summary>
        /// DispId 1 ties this property to the control's dispatch member. Hidden serialization keeps
        /// the designer from writing it into form code, so it must be set at run time once the
        /// control exists. Both accessors throw InvalidActiveXStateException naming the property
        /// and the access kind when ocx is null, for example when read before the form has created
        /// the control.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool LargeButtons
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LargeButtons", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LargeButtons;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LargeButtons", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LargeButtons = value;
            }
        }
        
        /// <summary>
        /// Same pattern as LargeButtons: reads and writes pass straight through to the COM object,
        /// typed as the interop enum ToolbarFrameStyle.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ToolbarFrameStyle FrameStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FrameStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FrameStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameStyle = value;
            }
        }
        
        /// <summary>
        /// This and the float properties with DispId 4 through 8 are forwarded unchanged; no range
        /// check happens here, so any limits are left to the COM control.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float RotationStep
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RotationStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RotationStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RotationStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RotationStep = value;
            }
        }
        
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float ElevationStep
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ElevationStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ElevationStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ElevationStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ElevationStep = value;
            }
        }
        
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float ZoomStep
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomStep = value;
            }
        }
        
        /// <summary>
        /// Like the other step values, a set only reaches the control when ocx is present;
        /// otherwise the setter throws before forwarding.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float OffsetXStep
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OffsetXStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OffsetXStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OffsetXStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OffsetXStep = value;
            }
        }
        
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float OffsetYStep
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OffsetYStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OffsetYStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OffsetYStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OffsetYStep = value;
            }
        }
        
        /// <summary>
        /// Last of the float step properties; same null guard and pass-through as RotationStep.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float ViewerRotationStep
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewerRotationStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewerRotationStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewerRotationStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewerRotationStep = value;
            }
        }
        
        /// <summary>
        /// String passed through as is; a null or empty name reaches the control unchanged.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ControlledObjectName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ControlledObjectName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ControlledObjectName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ControlledObjectName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ControlledObjectName = value;
            }
        }
        
        /// <summary>
        /// Write-only and hidden from the property grid by Browsable(false); with no getter, the
        /// value cannot be read back through this wrapper.
        /// </summary>
        [DispId(10)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object ControlledObject
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ControlledObject", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ControlledObject = value;
            }
        }
        
        public event _IToolBarEvents_OnButtonClickedEventHandler OnButtonClicked
        {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // an update to onButtonClickedHandler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new list; adding the same handler twice makes it run
                // twice per click.
                this.onButtonClickedHandler = (_IToolBarEvents_OnButtonClickedEventHandler)System.Delegate.Combine(this.onButtonClickedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching occurrence; removing a handler that was
                // never added leaves the list unchanged, and removing the only one sets the field
                // back to null.
                this.onButtonClickedHandler = (_IToolBarEvents_OnButtonClickedEventHandler)System.Delegate.Remove(this.onButtonClickedHandler, value);
            }
        }
        
        /// <summary>
        /// The button methods below forward their arguments to the COM control and add no checks of
        /// their own beyond the ocx null guard.
        /// </summary>
        public virtual void AddButton(NButton idBtn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddButton(idBtn);
        }
        
        /// <summary>
        /// pos is forwarded as is; how an out-of-range position is handled is up to the control.
        /// </summary>
        public virtual void InsertButton(NButton idBtn, int pos)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InsertButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertButton(idBtn, pos);
        }
        
        public virtual void RemoveButton(NButton idBtn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveButton(idBtn);
        }
        
        /// <summary>
        /// Each Image is converted with AxHost's GetIPictureFromPicture before the call, because
        /// the COM method takes IPictureDisp. This overload sends -1 as the group id; the other
        /// overload lets the caller choose it. The int result is the control's return value, passed
        /// back unchanged.
        /// </summary>
        public virtual int InstallCustomButton(string bstrText, System.Drawing.Image pSmall, System.Drawing.Image pLarge, System.Drawing.Image pSmallDis, System.Drawing.Image pLargeDis, NButtonStyle nStyle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InstallCustomButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.IPictureDisp tmp_pSmall = ((stdole.IPictureDisp)(GetIPictureFromPicture(pSmall)));
            stdole.IPictureDisp tmp_pLarge = ((stdole.IPictureDisp)(GetIPictureFromPicture(pLarge)));
            stdole.IPictureDisp tmp_pSmallDis = ((stdole.IPictureDisp)(GetIPictureFromPicture(pSmallDis)));
            stdole.IPictureDisp tmp_pLargeDis = ((stdole.IPictureDisp)(GetIPictureFromPicture(pLargeDis)));
            return this.ocx.InstallCustomButton(bstrText, tmp_pSmall, tmp_pLarge, tmp_pSmallDis, tmp_pLargeDis, nStyle, -1);
        }
        
        /// <summary>
        /// Same conversion as the overload above, with the caller's nGroupId forwarded.
        /// </summary>
        public virtual int InstallCustomButton(string bstrText, System.Drawing.Image pSmall, System.Drawing.Image pLarge, System.Drawing.Image pSmallDis, System.Drawing.Image pLargeDis, NButtonStyle nStyle, int nGroupId)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InstallCustomButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.IPictureDisp tmp_pSmall = ((stdole.IPictureDisp)(GetIPictureFromPicture(pSmall)));
            stdole.IPictureDisp tmp_pLarge = ((stdole.IPictureDisp)(GetIPictureFromPicture(pLarge)));
            stdole.IPictureDisp tmp_pSmallDis = ((stdole.IPictureDisp)(GetIPictureFromPicture(pSmallDis)));
            stdole.IPictureDisp tmp_pLargeDis = ((stdole.IPictureDisp)(GetIPictureFromPicture(pLargeDis)));
            return this.ocx.InstallCustomButton(bstrText, tmp_pSmall, tmp_pLarge, tmp_pSmallDis, tmp_pLargeDis, nStyle, nGroupId);
        }
        
        /// <summary>
        /// btnId picks the button; the flag is forwarded to set its checked state.
        /// </summary>
        public virtual void SetCheckedState(NButton btnId, bool isChecked)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCheckedState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCheckedState(btnId, isChecked);
        }
        
        /// <summary>
        /// Same shape as SetCheckedState, forwarding the enabled flag for the given button.
        /// </summary>
        public virtual void SetEnabledState(NButton btnId, bool isEnabled)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetEnabledState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEnabledState(btnId, isEnabled);
        }
        
        /// <summary>
        /// AxHost calls this to hook events. It uses this.ocx as the event source, so
        /// AttachInterfaces must have set ocx first. Any exception is caught and discarded, which
        /// leaves cookie null and means OnButtonClicked never fires, with no error reported.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxNToolBarEventMulticaster(this);
                // ConnectionPointCookie advises the multicaster on the _IToolBarEvents connection
                // point of the COM object.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_IToolBarEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// If CreateSink failed, cookie is null and Disconnect raises NullReferenceException, which
        /// the empty catch swallows along with any COM error.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// GetOcx returns the underlying COM object; the cast to IToolBar throws if that interface
        /// is missing, and the catch then leaves ocx null so later member calls throw
        /// InvalidActiveXStateException instead.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((IToolBar)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Passes sender and event data on to every attached handler in order; does nothing when
        /// none are attached.
        /// </summary>
        internal void RaiseOnOnButtonClicked(object sender, _IToolBarEvents_OnButtonClickedEvent e)
        {
            if ((this.onButtonClickedHandler != null))
            {
                this.onButtonClickedHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Event data for a click, carrying the button identifier given to its constructor.
    /// </summary>
    public class _IToolBarEvents_OnButtonClickedEvent
    {
        
        /// <summary>
        /// Public field rather than property; handlers read the clicked button from it.
        /// </summary>
        public NButton idBtn;
        
        public _IToolBarEvents_OnButtonClickedEvent(NButton idBtn)
        {
            this.idBtn = idBtn;
        }
    }
    
    /// <summary>
    /// Signature a handler must match to subscribe to OnButtonClicked.
    /// </summary>
    public delegate void _IToolBarEvents_OnButtonClickedEventHandler(object sender, _IToolBarEvents_OnButtonClickedEvent e);
}
