/*
 * Hosts an ActiveX control on a Windows Forms surface and turns its COM callbacks into ordinary
 * .NET events. AxWfc derives from AxHost. AxHost calls AttachInterfaces to cache the control's
 * IWfc interface in ocx, and CreateSink to register an AxWfcEventMulticaster on the control's
 * ICmnVisualUIHelperCallback connection point, keeping the cookie so DetachSink can unregister it.
 * Each public property and method on AxWfc forwards to ocx and throws InvalidActiveXStateException
 * while ocx is null, so they can only be used once the control exists. Callbacks run the other
 * way: a multicaster method packs its arguments into an event object and calls the parent's
 * internal RaiseOn method, then copies any out or ref answer from that object back to the control.
 */
namespace AxVisualsLib
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///  AxWfvcEventMulticaster. Consolidates and multicasts events defined in managed control's source interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxWfvcEventMulticaster : VisualsLib._IWfvcEvents
    {
        /// <summary>
        /// Wrapper control that receives every _IWfvcEvents callback. Each method here dereferences
        /// it without a check, so it has to be non-null for as long as the sink is connected.
        /// </summary>
        private AxWfvc parent;
        
        /// <summary>
        /// Takes the owning control so each callback can be routed to one of its internal RaiseOn
        /// methods; nothing else is initialized.
        /// </summary>
        public AxWfvcEventMulticaster(AxWfvc parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        ///  OnWorkflowChanged
        /// </summary>
        public virtual void OnWorkflowChanged()
        {
            // The notification carries no data, so an empty EventArgs is raised. The parent, not
            // this multicaster, is passed as sender, so handlers see the control they subscribed
            // to.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnWorkflowChanged(this.parent, e);
        }
        
        /// <summary>
        ///  OnStationClicked
        /// </summary>
        public virtual void OnStationClicked(int lPosX, int lPosY, int lClickEvent, int lStationID, out bool bEnableDefaultProcessing)
        {
            // Copies the click position, click kind and station ID into one event object.
            // bEnableDefaultProcessing is not passed in, so the first value handlers see comes
            // from the event class, not from the control.
            _IWfvcEvents_OnStationClickedEvent e = new _IWfvcEvents_OnStationClickedEvent(lPosX, lPosY, lClickEvent, lStationID);
            this.parent.RaiseOnOnStationClicked(this.parent, e);
            // Read only after every handler has run. All handlers share e, so the control gets
            // whatever the last handler to write it left: true from a first handler and then false
            // from a second gives false.
            bEnableDefaultProcessing = e.bEnableDefaultProcessing;
        }
        
        /// <summary>
        ///  OnObjectClicked
        /// </summary>
        public virtual void OnObjectClicked(int lPosX, int lPosY, int lClickEvent, int lObjectID, out bool bEnableDefaultProcessing)
        {
            // Same shape as OnStationClicked, with lObjectID in place of the station ID, and
            // raised through RaiseOnOnObjectClicked.
            _IWfvcEvents_OnObjectClickedEvent e = new _IWfvcEvents_OnObjectClickedEvent(lPosX, lPosY, lClickEvent, lObjectID);
            this.parent.RaiseOnOnObjectClicked(this.parent, e);
            // An out parameter must be assigned before returning, so the value is taken from e
            // even when no handler touched it.
            bEnableDefaultProcessing = e.bEnableDefaultProcessing;
        }
        
        /// <summary>
        ///  OnKeyPressed
        /// </summary>
        public virtual void OnKeyPressed(int lVKeyCode, int lKeyEvent, int lItemID, out bool bEnableDefaultProcessing)
        {
            // Packs the virtual key code, the key event kind and the item ID. As in the click
            // callbacks, the control receives the handlers' bEnableDefaultProcessing through the
            // out parameter.
            _IWfvcEvents_OnKeyPressedEvent e = new _IWfvcEvents_OnKeyPressedEvent(lVKeyCode, lKeyEvent, lItemID);
            this.parent.RaiseOnOnKeyPressed(this.parent, e);
            bEnableDefaultProcessing = e.bEnableDefaultProcessing;
        }
        
        /// <summary>
        ///  OnViewerModeChanged
        /// </summary>
        public virtual void OnViewerModeChanged(VisualsLib.EViewerMode eNewViewerMode)
        {
            // One-way notification with no out or ref parameter, so nothing a handler changes in e
            // reaches the control.
            _IWfvcEvents_OnViewerModeChangedEvent e = new _IWfvcEvents_OnViewerModeChangedEvent(eNewViewerMode);
            this.parent.RaiseOnOnViewerModeChanged(this.parent, e);
        }
    }
    
    /// <summary>
    ///  AxWfcEventMulticaster. Consolidates and multicasts the callbacks of the control's ICmnVisualUIHelperCallback interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxWfcEventMulticaster : VisualsLib.ICmnVisualUIHelperCallback
    {
        /// <summary>
        /// Owning AxWfc. It is set once in the constructor and used by every callback to reach the
        /// matching RaiseOn method.
        /// </summary>
        private AxWfc parent;
        
        public AxWfcEventMulticaster(AxWfc parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// One-way: the string is copied into the event object, and a handler's change to
        /// e.messageString is not read back.
        /// </summary>
        public virtual void SetMessageString(string messageString)
        {
            ICmnVisualUIHelperCallback_SetMessageStringEvent e = new ICmnVisualUIHelperCallback_SetMessageStringEvent(messageString);
            this.parent.RaiseOnSetMessageString(this.parent, e);
        }
        
        /// <summary>
        /// Forwards the integer ID unchanged; no range check or lookup happens here.
        /// </summary>
        public virtual void SetHelp(int iD)
        {
            ICmnVisualUIHelperCallback_SetHelpEvent e = new ICmnVisualUIHelperCallback_SetHelpEvent(iD);
            this.parent.RaiseOnSetHelp(this.parent, e);
        }
        
        /// <summary>
        /// Carries both the ID and the tooltip text in one event object; nothing is returned to the
        /// control.
        /// </summary>
        public virtual void SetToolTip(int iD, string toolTip)
        {
            ICmnVisualUIHelperCallback_SetToolTipEvent e = new ICmnVisualUIHelperCallback_SetToolTipEvent(iD, toolTip);
            this.parent.RaiseOnSetToolTip(this.parent, e);
        }
        
        public virtual void EnterModal(ref bool cancel)
        {
            // The control's incoming cancel becomes the starting value handlers see. If false is
            // passed in and a handler sets e.cancel = true, the control receives true; with no
            // handlers the value comes back unchanged.
            ICmnVisualUIHelperCallback_EnterModalEvent e = new ICmnVisualUIHelperCallback_EnterModalEvent(cancel);
            this.parent.RaiseOnEnterModal(this.parent, e);
            // Copied back after the handlers ran, so a handler's cancel reaches the control.
            cancel = e.cancel;
        }
        
        public virtual void LeaveModal()
        {
            // Pairs with EnterModal but carries no data and has nothing to return, so an empty
            // EventArgs is enough.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnLeaveModal(this.parent, e);
        }
    }
    
    /// <summary>
    /// AxWfc
    /// </summary>
    [AxHost.ClsidAttribute("{3a950f88-ceb8-4bd7-9650-373f21065e37}")]
    [DesignTimeVisible(true)]
    [ToolboxItem(true)]
    public class AxWfc : AxHost
    {
        /// <summary>
        /// Typed handle on the hosted control, filled in by AttachInterfaces. While it is null,
        /// every public property and method throws InvalidActiveXStateException instead of calling
        /// through.
        /// </summary>
        private VisualsLib.IWfc ocx;
        /// <summary>
        /// Sink object registered with the control in CreateSink. Holding it in a field keeps it
        /// reachable from managed code for as long as this wrapper lives.
        /// </summary>
        private AxWfcEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle from registering the sink, used by DetachSink to disconnect. It stays
        /// null if registration failed, and DetachSink's catch then absorbs the resulting
        /// exception.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the same class ID that ClsidAttribute carries. AxHost creates the ActiveX control
        /// from this string, so keep the constructor argument and the attribute identical.
        /// </summary>
        public AxWfc() : 
                base("3a950f88-ceb8-4bd7-9650-373f21065e37")
        {
        }
        
        /// <summary>
        /// ParentWindowHandle
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(60)]
        public virtual int ParentWindowHandle
        {
            // Set-only: with no getter, code cannot read the handle back through this wrapper. It
            // is also hidden from browsing and designer serialization, so it has to be assigned in
            // code once the control exists.
            set
            {
                if ((this.ocx == null))
                {
                    // The exception records the member name and that a property set was attempted,
                    // which tells the caller that ocx was never obtained.
                    throw new AxHost.InvalidActiveXStateException("ParentWindowHandle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int goes to the control unchanged; nothing here checks that it identifies a
                // real window.
                this.ocx.ParentWindowHandle = value;
            }
        }
        
        /// <summary>
        /// ShowLoadFiles
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(61)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowLoadFiles
        {
            // Every bool property below follows this shape. The getter and setter each check ocx
            // first, then read or write the IWfc property of the same name, so the wrapper caches
            // no value of its own.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadFiles", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowLoadFiles;
            }
            // Hidden from designer serialization, so a value chosen in the designer is not written
            // into generated code; set it at run time after the control exists.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadFiles", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowLoadFiles = value;
            }
        }
        
        /// <summary>
        /// ShowScanImages
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(62)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowScanImages
        {
            // Bindable(BindableSupport.Yes) offers this property for data binding, which
            // ParentWindowHandle, having no getter, does not have.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowScanImages", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowScanImages;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowScanImages", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowScanImages = value;
            }
        }
        
        /// <summary>
        /// ShowLoadFromSharePoint
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(63)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowLoadFromSharePoint
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadFromSharePoint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowLoadFromSharePoint;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadFromSharePoint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowLoadFromSharePoint = value;
            }
        }
        
        /// <summary>
        /// ShowLoadFromFTP
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(64)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowLoadFromFTP
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadFromFTP", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowLoadFromFTP;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadFromFTP", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowLoadFromFTP = value;
            }
        }
        
        /// <summary>
        /// ShowLoadFromODMA
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(77)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowLoadFromODMA
        {
            // The DispId values on these properties are not in declaration order (77 and 78 sit
            // among 64 and 65). Each property keeps its own ID wherever it sits in the file.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadFromODMA", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowLoadFromODMA;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadFromODMA", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowLoadFromODMA = value;
            }
        }
        
        /// <summary>
        /// ShowLoadFromLotusNotes
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(78)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowLoadFromLotusNotes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadFromLotusNotes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowLoadFromLotusNotes;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadFromLotusNotes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowLoadFromLotusNotes = value;
            }
        }
        
        /// <summary>
        /// ShowOpenOPD
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(65)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowOpenOPD
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowOpenOPD", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowOpenOPD;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowOpenOPD", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowOpenOPD = value;
            }
        }
        
        /// <summary>
        /// ShowEnhanceImages
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(66)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowEnhanceImages
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowEnhanceImages", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowEnhanceImages;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowEnhanceImages", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowEnhanceImages = value;
            }
        }
        
        /// <summary>
        /// ShowZoneImages
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowZoneImages
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowZoneImages", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowZoneImages;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowZoneImages", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowZoneImages = value;
            }
        }
        
        /// <summary>
        /// ShowRecognize
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(68)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowRecognize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowRecognize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowRecognize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowRecognize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowRecognize = value;
            }
        }
        
        /// <summary>
        /// ShowCorrectResult
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowCorrectResult
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowCorrectResult", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowCorrectResult;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowCorrectResult", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowCorrectResult = value;
            }
        }
        
        /// <summary>
        /// ShowSaveToSharePoint
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(70)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowSaveToSharePoint
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSaveToSharePoint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSaveToSharePoint;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSaveToSharePoint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSaveToSharePoint = value;
            }
        }
        
        /// <summary>
        /// ShowSendInMail
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(71)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowSendInMail
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSendInMail", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSendInMail;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSendInMail", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSendInMail = value;
            }
        }
        
        /// <summary>
        /// ShowSaveToFTP
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(72)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowSaveToFTP
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSaveToFTP", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSaveToFTP;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSaveToFTP", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSaveToFTP = value;
            }
        }
        
        /// <summary>
        /// ShowSave
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(73)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowSave
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSave", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSave;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSave", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSave = value;
            }
        }
        
        /// <summary>
        /// ShowSaveToODMA
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(76)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowSaveToODMA
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSaveToODMA", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSaveToODMA;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSaveToODMA", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSaveToODMA = value;
            }
        }
        
        /// <summary>
        /// ShowSaveToClipboard
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(75)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowSaveToClipboard
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSaveToClipboard", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSaveToClipboard;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSaveToClipboard", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSaveToClipboard = value;
            }
        }
        
        /// <summary>
        /// ShowSaveAsOPD
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(74)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowSaveAsOPD
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSaveAsOPD", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSaveAsOPD;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSaveAsOPD", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSaveAsOPD = value;
            }
        }
        
        /// <summary>
        /// ShowLoadDigitalCameraFiles
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(80)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowLoadDigitalCameraFiles
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadDigitalCameraFiles", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowLoadDigitalCameraFiles;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadDigitalCameraFiles", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowLoadDigitalCameraFiles = value;
            }
        }
        
        /// <summary>
        /// ShowMarkText
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(85)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowMarkText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMarkText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowMarkText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowMarkText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowMarkText = value;
            }
        }
        
        /// <summary>
        /// ShowExtractFormData
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(86)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowExtractFormData
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowExtractFormData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowExtractFormData;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowExtractFormData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowExtractFormData = value;
            }
        }
        
        /// <summary>
        /// CtlEditMode
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(79)]
        [Bindable(BindableSupport.Yes)]
        public virtual int CtlEditMode
        {
            // Exposed as CtlEditMode but mapped to IWfc.EditMode, so the name differs only on the
            // wrapper side. The exception reports the wrapper's name, and the int passes through
            // with no range check here.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEditMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EditMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEditMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EditMode = value;
            }
        }
        
        /// <summary>
        /// ShowSaveToDropbox
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(88)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowSaveToDropbox
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSaveToDropbox", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSaveToDropbox;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSaveToDropbox", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSaveToDropbox = value;
            }
        }
        
        /// <summary>
        /// ShowLoadFromDropbox
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(87)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowLoadFromDropbox
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadFromDropbox", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowLoadFromDropbox;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadFromDropbox", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowLoadFromDropbox = value;
            }
        }
        
        /// <summary>
        /// ShowSaveToEvernote
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(90)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowSaveToEvernote
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSaveToEvernote", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSaveToEvernote;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSaveToEvernote", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSaveToEvernote = value;
            }
        }
        
        /// <summary>
        /// ShowLoadFromEvernote
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(89)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowLoadFromEvernote
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadFromEvernote", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowLoadFromEvernote;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLoadFromEvernote", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowLoadFromEvernote = value;
            }
        }
        
        /// <summary>
        /// These five events are raised only from the RaiseOn methods below, which
        /// AxWfcEventMulticaster calls when the control invokes its callback. Handlers fire only
        /// after CreateSink has registered the sink.
        /// </summary>
        public event ICmnVisualUIHelperCallback_SetMessageStringEventHandler SetMessageString;
        
        public event ICmnVisualUIHelperCallback_SetHelpEventHandler SetHelp;
        
        public event ICmnVisualUIHelperCallback_SetToolTipEventHandler SetToolTip;
        
        public event ICmnVisualUIHelperCallback_EnterModalEventHandler EnterModal;
        
        public event EventHandler LeaveModal;
        
        /// <summary>
        /// Attach
        /// </summary>
        public virtual void Attach(object engine)
        {
            // The engine object is handed to the control as is; this wrapper neither inspects it
            // nor keeps a reference.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Attach", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Attach(engine);
        }
        
        /// <summary>
        /// Detach
        /// </summary>
        public virtual void Detach()
        {
            // Takes no argument, and nothing here checks whether Attach was called beforehand.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Detach", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Detach();
        }
        
        /// <summary>
        /// CreateWorkflow
        /// </summary>
        public virtual void CreateWorkflow(string wFFile)
        {
            // The file path goes to the control unchanged; null or empty strings are not filtered
            // here.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateWorkflow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateWorkflow(wFFile);
        }
        
        /// <summary>
        /// ModifyWorkflow
        /// </summary>
        public virtual void ModifyWorkflow(string wFFile)
        {
            // Same contract as CreateWorkflow, but calls the control's ModifyWorkflow with the
            // given file.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ModifyWorkflow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ModifyWorkflow(wFFile);
        }
        
        /// <summary>
        /// ModifyWorkflowEx
        /// </summary>
        public virtual void ModifyWorkflowEx(string wFFile, int lFirstStepIndex)
        {
            // Adds a starting step index that is passed through unchecked, so a negative or
            // out-of-range value reaches the control as given.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ModifyWorkflowEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ModifyWorkflowEx(wFFile, lFirstStepIndex);
        }
        
        /// <summary>
        /// AxHost calls this when events are to be connected. ocx must already be set by
        /// AttachInterfaces because the cookie is built against it. Any exception while building
        /// the cookie is swallowed, for example when the control does not expose the callback
        /// interface; the properties still work, but none of the five events will fire.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is created before the cookie so the sink object exists when it
                // is handed to the connection point.
                this.eventMulticaster = new AxWfcEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(VisualsLib.ICmnVisualUIHelperCallback));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this to disconnect events, and Disconnect unregisters the multicaster from
        /// the control. If CreateSink failed, cookie is null and the call throws; the catch absorbs
        /// that, so detaching never raises an exception to the caller.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the underlying control exists. GetOcx returns it, and the cast to
        /// IWfc gives the typed interface that every wrapper member uses. If the cast throws, ocx
        /// stays null and every public member reports InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((VisualsLib.IWfc)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Called by the multicaster. The null check skips raising when nobody subscribed;
        /// otherwise each handler runs in subscription order with the same e.
        /// </summary>
        internal void RaiseOnSetMessageString(object sender, ICmnVisualUIHelperCallback_SetMessageStringEvent e)
        {
            if ((this.SetMessageString != null))
            {
                this.SetMessageString(sender, e);
            }
        }
        
        /// <summary>
        /// Same guard pattern; the sender is the AxWfc itself, as supplied by the multicaster.
        /// </summary>
        internal void RaiseOnSetHelp(object sender, ICmnVisualUIHelperCallback_SetHelpEvent e)
        {
            if ((this.SetHelp != null))
            {
                this.SetHelp(sender, e);
            }
        }
        
        internal void RaiseOnSetToolTip(object sender, ICmnVisualUIHelperCallback_SetToolTipEvent e)
        {
            if ((this.SetToolTip != null))
            {
                this.SetToolTip(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers share one e, so each sees the cancel value left by the one before it. With
        /// handlers A then B, A setting true and B setting false returns false to the control.
        /// </summary>
        internal void RaiseOnEnterModal(object sender, ICmnVisualUIHelperCallback_EnterModalEvent e)
        {
            if ((this.EnterModal != null))
            {
                this.EnterModal(sender, e);
            }
        }
        
        /// <summary>
        /// Raised with the empty EventArgs built by the multicaster; there is nothing for handlers
        /// to answer.
        /// </summary>
        internal void RaiseOnLeaveModal(object sender, System.EventArgs e)
        {
            if ((this.LeaveModal != null))
            {
                this.LeaveModal(sender, e);
            }
        }
    }
    /// <summary>
    /// ICmnVisualUIHelperCallback.SetMessageString Event
    /// </summary>
    public class ICmnVisualUIHelperCallback_SetMessageStringEvent
    {
        /// <summary>
        /// A public field rather than a property. Handlers may assign it, but the multicaster never
        /// reads it back, so changes stay on the managed side.
        /// </summary>
        public string messageString;
        
        public ICmnVisualUIHelperCallback_SetMessageStringEvent(string messageString)
        {
            this.messageString = messageString;
        }
    }
    /// <summary>
    /// Handler shape for SetMessageString: sender is the AxWfc, and e is the event object built for
    /// this one callback.
    /// </summary>
    public delegate void ICmnVisualUIHelperCallback_SetMessageStringEventHandler(object sender, ICmnVisualUIHelperCallback_SetMessageStringEvent e);
    /// <summary>
    /// ICmnVisualUIHelperCallback.SetHelp Event
    /// </summary>
    public class ICmnVisualUIHelperCallback_SetHelpEvent
    {
        /// <summary>
        /// Integer taken directly from the control's SetHelp call.
        /// </summary>
        public int iD;
        
        public ICmnVisualUIHelperCallback_SetHelpEvent(int iD)
        {
            this.iD = iD;
        }
    }
    public delegate void ICmnVisualUIHelperCallback_SetHelpEventHandler(object sender, ICmnVisualUIHelperCallback_SetHelpEvent e);
    /// <summary>
    /// ICmnVisualUIHelperCallback.SetToolTip Event
    /// </summary>
    public class ICmnVisualUIHelperCallback_SetToolTipEvent
    {
        public int iD;
        
        /// <summary>
        /// Text from SetToolTip; as with the other one-way events, edits here do not reach the
        /// control.
        /// </summary>
        public string toolTip;
        
        public ICmnVisualUIHelperCallback_SetToolTipEvent(int iD, string toolTip)
        {
            this.iD = iD;
            this.toolTip = toolTip;
        }
    }
    public delegate void ICmnVisualUIHelperCallback_SetToolTipEventHandler(object sender, ICmnVisualUIHelperCallback_SetToolTipEvent e);
    /// <summary>
    /// ICmnVisualUIHelperCallback.EnterModal Event
    /// </summary>
    public class ICmnVisualUIHelperCallback_EnterModalEvent
    {
        /// <summary>
        /// The only field of the four event classes here that is read back. The multicaster copies
        /// it into the control's ref parameter after the handlers run, so assigning it is how a
        /// handler answers.
        /// </summary>
        public bool cancel;
        
        /// <summary>
        /// Starts from the control's incoming value rather than a fixed default, so leaving it
        /// untouched keeps the control's choice.
        /// </summary>
        public ICmnVisualUIHelperCallback_EnterModalEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }
    /// <summary>
    /// Every handler receives the same e object in turn, so handlers communicate with each other
    /// and with the control through e.cancel.
    /// </summary>
    public delegate void ICmnVisualUIHelperCallback_EnterModalEventHandler(object sender, ICmnVisualUIHelperCallback_EnterModalEvent e);
}
