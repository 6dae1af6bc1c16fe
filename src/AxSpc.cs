/*
 * Wraps an ActiveX control, identified by a fixed class id, as a Windows Forms control that the
 * designer can place in the toolbox and on forms. AxHost creates the COM object, then calls
 * AttachInterfaces, which casts it to VisualsLib.ISpc and stores it in the ocx field that every
 * other member shares. Each property and method first checks that ocx is set and throws
 * InvalidActiveXStateException if it is not, otherwise it passes the call straight through to the
 * COM object. Members therefore work only after the host has created the control and the cast has
 * succeeded. This side adds no caching, validation or state of its own.
 */
namespace AxVisualsLib
{
    using VisualsLib;
    
    
    /// <summary>
    /// The class id here is the same string passed to the base constructor. DesignTimeVisible and
    /// ToolboxItem let design tools list and show this control.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{10b58212-efb3-43bb-a81d-05849099153a}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.ToolboxItem(true)]
    public class AxSpc : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed handle to the underlying COM object. It is assigned only in AttachInterfaces and
        /// stays null until then, or for good if that cast fails; every public member tests it
        /// before use.
        /// </summary>
        private VisualsLib.ISpc ocx;
        
        /// <summary>
        /// Hands the class id string to AxHost, which uses it to create the ActiveX object; the
        /// constructor does nothing else, so ocx is still null when it returns.
        /// </summary>
        public AxSpc() : 
                base("10b58212-efb3-43bb-a81d-05849099153a")
        {
        }
        
        /// <summary>
        /// Hidden keeps the designer from writing this property into generated code, so its value
        /// lives only in the running COM object. DispId 40 ties it to that dispatch member, and
        /// Bindable marks it as usable for data binding.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool MultiPageInterface
        {
            // Read path: after the null check it returns whatever the COM object reports, fetched
            // fresh on each read.
            get
            {
                // ocx is null before the host has created the control or after AttachInterfaces
                // failed to cast it. Checking first turns that case into an
                // InvalidActiveXStateException that names the member, instead of a
                // NullReferenceException.
                if ((this.ocx == null))
                {
                    // PropertyGet in the exception tells the caller that a read, not a write, was
                    // attempted.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiPageInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MultiPageInterface;
            }
            // Write path: the same null guard, but the exception reports PropertySet so a failed
            // write can be told apart from a failed read.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiPageInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bool is forwarded as given; any effect of true or false is decided by the
                // control itself.
                this.ocx.MultiPageInterface = value;
            }
        }

        /// <summary>
        /// Same guarded pass-through as MultiPageInterface, mapped to DispId 42; nothing is
        /// serialized by the designer.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool ShowBrightness
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No local copy is kept, so a value changed inside the control is seen on the next
                // read.
                return this.ocx.ShowBrightness;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowBrightness = value;
            }
        }
        
        /// <summary>
        /// Guarded pass-through mapped to DispId 43; reading or writing it before the control
        /// exists throws.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool ShowAutoBrightness
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAutoBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowAutoBrightness;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAutoBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting ShowAutoBrightness does not touch ShowBrightness here; any link between
                // the two belongs to the COM object.
                this.ocx.ShowAutoBrightness = value;
            }
        }
        
        /// <summary>
        /// Guarded pass-through mapped to DispId 44.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool ShowContrast
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowContrast;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowContrast = value;
            }
        }
        
        /// <summary>
        /// Guarded pass-through mapped to DispId 45, with the same get/set exception kinds as the
        /// other flags.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool ShowPaperSource
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPaperSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowPaperSource;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPaperSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowPaperSource = value;
            }
        }
        
        /// <summary>
        /// Guarded pass-through mapped to DispId 46.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool ShowPaperSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowPaperSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowPaperSize = value;
            }
        }

        /// <summary>
        /// Guarded pass-through mapped to DispId 47.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool ShowResolution
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowResolution;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowResolution = value;
            }
        }
        
        /// <summary>
        /// Guarded pass-through mapped to DispId 48.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool ShowOrientation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowOrientation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowOrientation = value;
            }
        }
        
        /// <summary>
        /// Guarded pass-through mapped to DispId 49; like the other flags it keeps no value while
        /// ocx is null, it only throws.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool ShowADF
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowADF", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowADF;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowADF", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowADF = value;
            }
        }
        
        /// <summary>
        /// Guarded pass-through mapped to DispId 50.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool ShowDuplexMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDuplexMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowDuplexMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDuplexMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowDuplexMode = value;
            }
        }
        
        /// <summary>
        /// Guarded pass-through mapped to DispId 51.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool ShowUIMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowUIMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowUIMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowUIMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowUIMode = value;
            }
        }
        
        /// <summary>
        /// Guarded pass-through mapped to DispId 52.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool ShowColorMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowColorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowColorMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowColorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowColorMode = value;
            }
        }
        
        /// <summary>
        /// Guarded pass-through mapped to DispId 53.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool ShowDropoutColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDropoutColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowDropoutColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDropoutColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowDropoutColor = value;
            }
        }
        
        /// <summary>
        /// Guarded pass-through mapped to DispId 54, the last of the consecutive bool flags that
        /// run from 42 through 54.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual bool ShowScanArea
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowScanArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowScanArea;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowScanArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowScanArea = value;
            }
        }
        
        /// <summary>
        /// The only property whose type is not bool: it carries a VisualsLib.UNITTYPE enum value,
        /// mapped to DispId 60, and uses the same guards as the flags.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual VisualsLib.UNITTYPE MeasurementUnits
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeasurementUnits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MeasurementUnits;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeasurementUnits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The enum value is passed on unchecked, so even an integer cast to UNITTYPE
                // outside its named members reaches the COM object as is.
                this.ocx.MeasurementUnits = value;
            }
        }
        
        /// <summary>
        /// Accepts any object as scanner and hands it to ISpc.Attach without type checks, so which
        /// objects are accepted is decided on the COM side. Like every member, it throws
        /// InvalidActiveXStateException with MethodInvoke when ocx is null.
        /// </summary>
        public virtual void Attach(object scanner)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Attach", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Attach(scanner);
        }
        
        /// <summary>
        /// Forwards with no arguments. This wrapper keeps no record of whether Attach was called,
        /// so any rule about call order is left to the COM object.
        /// </summary>
        public virtual void Detach()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Detach", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Detach();
        }
        
        /// <summary>
        /// The int parent handle is forwarded unchanged to ISpc.ShowCtrl. Nothing here checks that
        /// it refers to a window or that the control is visible.
        /// </summary>
        public virtual void ShowCtrl(int hParentHWND)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowCtrl(hParentHWND);
        }
        
        /// <summary>
        /// AxHost calls this override once the ActiveX object exists. It is the only place ocx is
        /// assigned, and so it is what makes the other members usable.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Any exception from GetOcx or the cast is caught and dropped, leaving ocx null. From
            // then on, every member of this class throws InvalidActiveXStateException instead of
            // the original error.
            try
            {
                // For example, if the created object does not implement ISpc, the cast throws
                // InvalidCastException and the catch swallows it. A later read of ShowADF then
                // fails with InvalidActiveXStateException for ShowADF and PropertyGet.
                this.ocx = ((VisualsLib.ISpc)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
}
