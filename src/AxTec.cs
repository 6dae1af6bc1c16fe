/*
 * Wraps a COM ActiveX control as a Windows Forms control by deriving from AxHost. The host creates
 * the COM object from the class id, then AttachInterfaces casts it to ITec and stores it in ocx,
 * and CreateSink connects the COM event interface to a multicaster that can call back into the
 * internal Raise methods here. Every public property and method first checks that ocx has been
 * set, throwing InvalidActiveXStateException if it has not, and then forwards the call to the COM
 * object. The Color-typed properties convert between System.Drawing.Color and OLE colour integers;
 * all other values pass through as they are. DetachSink later disconnects the event connection.
 */
namespace AxVisualsLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using VisualsLib;
    
    
    /// <summary>
    /// The class id in this attribute and the string passed to the base constructor name the same
    /// coclass and must stay identical. DefaultEvent makes SelChange the handler the designer
    /// generates when the control is double-clicked. The last two attributes let the wrapper appear
    /// in the toolbox and on design surfaces.
    /// </summary>
    [AxHost.ClsidAttribute("{36f78207-8fde-4aa9-9030-98556a40d018}")]
    [DesignTimeVisible(true)]
    [ToolboxItem(true)]
    [DefaultEvent("SelChange")]
    public class AxTec : AxHost
    {
        /// <summary>
        /// Typed reference to the running COM object. It is null until AttachInterfaces succeeds,
        /// and it stays null if the cast there throws. That is why every public member tests it
        /// before use.
        /// </summary>
        private ITec ocx;
        /// <summary>
        /// Event sink passed to the connection point in CreateSink. The field keeps a reference to
        /// it alongside the cookie for as long as the connection exists.
        /// </summary>
        private AxTecEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle that ConnectionPointCookie returns. DetachSink uses it to disconnect,
        /// and it stays null if CreateSink failed before assigning it.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// The base constructor receives only the class id, so AxHost can create the COM object
        /// when the handle is needed. Nothing else is initialised here: ocx, the multicaster and
        /// the cookie stay null until the host calls AttachInterfaces and CreateSink. Reading any
        /// property straight after construction therefore throws.
        /// </summary>
        public AxTec() : 
                base("36f78207-8fde-4aa9-9030-98556a40d018")
        {
        }

    /// <summary>
    /// Uses DispId -519, a value from the reserved negative range of stock dispatch ids; the
    /// control's own members use positive ids. Hidden serialization stops the designer from writing
    /// this value into generated initialisation code, so it has to be assigned at run time once the
    /// control exists. Bindable lets a data binding target it.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(-519)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool BorderVisible
    {
        get
        {
            // ocx is null before the COM object exists, or if the cast to ITec failed. This test
            // turns what would be a NullReferenceException into an exception that names the member
            // and the kind of access. Every accessor and method below repeats the same guard.
            if ((ocx == null))
            {
                // The name is a string literal, not derived from the property, so renaming a
                // property means changing the literal as well. PropertyGet and PropertySet tell
                // the exception whether a read or a write was attempted.
                throw new AxHost.InvalidActiveXStateException("BorderVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            // The value comes straight from the COM getter with no caching. Each read is a fresh
            // cross-boundary call and reflects the control's current state.
            return ocx.BorderVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BorderVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.BorderVisible = value;
        }
    }
    
    /// <summary>
    /// The enum value is forwarded unchanged in both directions. The wrapper does not check that it
    /// is a defined TECFORMATS member, so a value cast from an arbitrary integer reaches the
    /// control as-is.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(103)]
    [Bindable(BindableSupport.Yes)]
    public virtual TECFORMATS Format
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Format", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.Format;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Format", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.Format = value;
        }
    }
    
    /// <summary>
    /// Plain int with no range check in the wrapper. Whatever limits apply, such as rejecting zero
    /// or negatives, are left to the COM setter, and any error it raises surfaces from the interop
    /// call.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(104)]
    [Bindable(BindableSupport.Yes)]
    public virtual int Zoom
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.Zoom;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.Zoom = value;
        }
    }
    
    /// <summary>
    /// DispIds 105 to 108 are four consecutive bool display flags with identical check-then-forward
    /// accessors. Because they are bindable, a data source can toggle them, but only after the COM
    /// object has been created.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(105)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool NonPrintingCharsVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NonPrintingCharsVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.NonPrintingCharsVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NonPrintingCharsVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.NonPrintingCharsVisible = value;
        }
    }
    
    /// <summary>
    /// Like its neighbours, the setter does not read the old value back or compare it. Assigning
    /// the same value twice makes two COM calls, and any redraw the control does is its own
    /// behaviour.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(106)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool MarkersVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MarkersVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.MarkersVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MarkersVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.MarkersVisible = value;
        }
    }
    
    /// <summary>
    /// Another bool flag forwarded directly. Reads and writes go to the COM object each time, so
    /// there is no local copy that could drift from the control's state.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(107)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool HeaderFooterVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HeaderFooterVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.HeaderFooterVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HeaderFooterVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.HeaderFooterVisible = value;
        }
    }
    
    /// <summary>
    /// Last flag in the 105 to 108 block. The DispId attribute must match the id the control's type
    /// information assigns, because AxHost uses these ids to relate the wrapper's properties to the
    /// control's.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(108)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool ReadingOrderVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadingOrderVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.ReadingOrderVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadingOrderVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.ReadingOrderVisible = value;
        }
    }
    
    /// <summary>
    /// Enum-typed like Format and forwarded unchanged. Converting any measurements the control
    /// reports into these units is not done here.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(109)]
    [Bindable(BindableSupport.Yes)]
    public virtual TECMEASUREMENTS Measurement
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Measurement", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.Measurement;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Measurement", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.Measurement = value;
        }
    }
    
    /// <summary>
    /// The word-wrap flag goes straight to COM, so the wrapper re-measures nothing. Callers that
    /// depend on layout, such as GetTextExtent or MaxScrollX, should read those after changing it.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(110)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool EnableWordWrap
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableWordWrap", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.EnableWordWrap;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableWordWrap", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.EnableWordWrap = value;
        }
    }
    
    /// <summary>
    /// Bool flag at DispId 111. It is bindable and hidden from serialization like the other display
    /// options, so a form designer will not persist it.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(111)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool HighlightFillableFields
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HighlightFillableFields", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.HighlightFillableFields;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HighlightFillableFields", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.HighlightFillableFields = value;
        }
    }
    
    /// <summary>
    /// The ruler flag starts the run of bool visibility toggles at DispIds 112 to 116. Each maps to
    /// one COM property with no dependency between them in this wrapper.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(112)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool RulerVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RulerVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.RulerVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RulerVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.RulerVisible = value;
        }
    }
    
    /// <summary>
    /// Toolbar visibility flags are independent here. Turning one on does not touch the others, and
    /// any mutual exclusion would have to come from the control.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(113)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool FormattingToolbarVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FormattingToolbarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.FormattingToolbarVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FormattingToolbarVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.FormattingToolbarVisible = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 114, forwarded without conversion and guarded by the same null check.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(114)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool FormDrawingToolbarVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FormDrawingToolbarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.FormDrawingToolbarVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FormDrawingToolbarVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.FormDrawingToolbarVisible = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 115. Like the other toolbar flags it is bindable but not serialized, so a
    /// saved form layout does not record it.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(115)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool FormArrangementToolbarVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FormArrangementToolbarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.FormArrangementToolbarVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FormArrangementToolbarVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.FormArrangementToolbarVisible = value;
        }
    }
    
    /// <summary>
    /// Last of the toolbar flags at DispId 116. It is a plain passthrough setter.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(116)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool MarkTextToolbarVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MarkTextToolbarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.MarkTextToolbarVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MarkTextToolbarVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.MarkTextToolbarVisible = value;
        }
    }
    
    /// <summary>
    /// Visibility flag at DispId 117. It is separate from the read-only CharacterMap object
    /// property at DispId 204; the wrapper does not link the two.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(117)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool CharacterMapVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CharacterMapVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.CharacterMapVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CharacterMapVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.CharacterMapVisible = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 118. As with every bindable flag here, a binding that pushes a value before
    /// the control is created will hit the InvalidActiveXStateException path.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(118)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool ProofingBarVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ProofingBarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.ProofingBarVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ProofingBarVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.ProofingBarVisible = value;
        }
    }
    
    /// <summary>
    /// DispIds 119 to 121 form a group: one visibility flag, one dynamic flag and one enable flag.
    /// The wrapper forwards each separately, so any dependency between them is decided inside the
    /// control.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(119)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool VerifierVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("VerifierVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.VerifierVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("VerifierVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.VerifierVisible = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 120. It is forwarded without reading EnableVerifier or VerifierVisible first.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(120)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool VerifierDynamic
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("VerifierDynamic", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.VerifierDynamic;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("VerifierDynamic", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.VerifierDynamic = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 121. Setting it does not change VerifierVisible on the wrapper side.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(121)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool EnableVerifier
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableVerifier", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.EnableVerifier;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableVerifier", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.EnableVerifier = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 122. Any word marking this enables is coloured by NondictWordColor, but the
    /// wrapper keeps no link between the two.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(122)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool EnableNondictWordMarking
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableNondictWordMarking", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.EnableNondictWordMarking;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableNondictWordMarking", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.EnableNondictWordMarking = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 123. Other training-related members, StartTraining and the training-data
    /// methods, are separate calls with no ordering enforced by the wrapper.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(123)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool EnableIntelliTrain
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableIntelliTrain", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.EnableIntelliTrain;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableIntelliTrain", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.EnableIntelliTrain = value;
        }
    }
    
    /// <summary>
    /// Integer threshold with no clamping in the wrapper. For example, writing -1 or 1000 sends
    /// exactly that value to COM, and whether it is accepted, clamped or rejected depends on the
    /// control.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(124)]
    [Bindable(BindableSupport.Yes)]
    public virtual int SuspectCharConfidenceThreshold
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SuspectCharConfidenceThreshold", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SuspectCharConfidenceThreshold;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SuspectCharConfidenceThreshold", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SuspectCharConfidenceThreshold = value;
        }
    }
    
    /// <summary>
    /// ComAliasName records that the COM side is an unsigned 32-bit OLE colour, while .NET callers
    /// see Color. Each of the six colour properties at DispIds 125 to 130 converts in both
    /// directions through AxHost's helpers.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(125)]
    [Bindable(BindableSupport.Yes)]
    [ComAliasName("System.UInt32")]
    public virtual Color SuspectCharColor
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SuspectCharColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            // GetColorFromOleColor reads the OLE value as 0x00BBGGRR. For example, 0x00563412
            // becomes red 0x12, green 0x34, blue 0x56. A value with the high bit set is treated as
            // a system colour index, not an RGB triple.
            return AxHost.GetColorFromOleColor(ocx.SuspectCharColor);
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SuspectCharColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            // GetOleColorFromColor is the reverse of the getter. A Color built from red 0x12,
            // green 0x34, blue 0x56 is sent as 0x00563412, and alpha is not carried into the OLE
            // value. Reading the property back may therefore return a colour that does not compare
            // equal to the one assigned.
            ocx.SuspectCharColor = AxHost.GetOleColorFromColor(value);
        }
    }
    
    /// <summary>
    /// Same Color and OLE conversion as SuspectCharColor, at DispId 126. Transparency set on the
    /// Color is lost in the round trip.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(126)]
    [Bindable(BindableSupport.Yes)]
    [ComAliasName("System.UInt32")]
    public virtual Color RejectCharColor
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RejectCharColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetColorFromOleColor(ocx.RejectCharColor);
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RejectCharColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.RejectCharColor = AxHost.GetOleColorFromColor(value);
        }
    }
    
    /// <summary>
    /// Same conversion pattern at DispId 127. A known system colour assigned here may come back as
    /// a system-colour Color rather than as its RGB equivalent.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(127)]
    [Bindable(BindableSupport.Yes)]
    [ComAliasName("System.UInt32")]
    public virtual Color LearntCharColor
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LearntCharColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetColorFromOleColor(ocx.LearntCharColor);
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LearntCharColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.LearntCharColor = AxHost.GetOleColorFromColor(value);
        }
    }
    
    /// <summary>
    /// Same conversion pattern at DispId 128. Reads and writes each make their own COM call, with
    /// the conversion applied every time.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(128)]
    [Bindable(BindableSupport.Yes)]
    [ComAliasName("System.UInt32")]
    public virtual Color MissingCharColor
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MissingCharColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetColorFromOleColor(ocx.MissingCharColor);
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MissingCharColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.MissingCharColor = AxHost.GetOleColorFromColor(value);
        }
    }
    
    /// <summary>
    /// Same conversion pattern at DispId 129, independent of the character-level colours above.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(129)]
    [Bindable(BindableSupport.Yes)]
    [ComAliasName("System.UInt32")]
    public virtual Color SuspectWordColor
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SuspectWordColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetColorFromOleColor(ocx.SuspectWordColor);
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SuspectWordColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SuspectWordColor = AxHost.GetOleColorFromColor(value);
        }
    }
    
    /// <summary>
    /// Last of the six converted colours, at DispId 130. Compare the object-typed SelColor and
    /// SelBkColor, which pass values through with no conversion.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(130)]
    [Bindable(BindableSupport.Yes)]
    [ComAliasName("System.UInt32")]
    public virtual Color NondictWordColor
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NondictWordColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetColorFromOleColor(ocx.NondictWordColor);
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NondictWordColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.NondictWordColor = AxHost.GetOleColorFromColor(value);
        }
    }
    
    /// <summary>
    /// Bool at DispId 131. PrintText and PrintTextEx do not consult it in the wrapper; any effect
    /// on them is the control's.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(131)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool EnablePrintDialog
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnablePrintDialog", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.EnablePrintDialog;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnablePrintDialog", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.EnablePrintDialog = value;
        }
    }
    
    /// <summary>
    /// Read-only, and under a name that avoids clashing with the Text property the class inherits
    /// from Control; the getter reads ocx.Text. Browsable(false) keeps it off the property grid,
    /// and there is no setter in this wrapper.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(135)]
    public virtual string CtlText
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.Text;
        }
    }
    
    /// <summary>
    /// The length is asked of the control, not computed from CtlText. Reading both makes two
    /// separate COM calls, so the values can disagree if the text changes between them.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(136)]
    public virtual int TextLength
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TextLength", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.TextLength;
        }
    }
    
    /// <summary>
    /// Hidden from the property grid and not bindable. No check against TextLength is made here, so
    /// an out-of-range start goes straight to COM.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(137)]
    public virtual int SelStart
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelStart;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelStart = value;
        }
    }
    
    /// <summary>
    /// Forwarded without validation. For example, SelStart 10 with SelLength 5 sends both values
    /// separately, and the order of the two assignments is up to the caller, since each setter is
    /// its own COM call.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(138)]
    public virtual int SelLength
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelLength;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelLength = value;
        }
    }
    
    /// <summary>
    /// Reading returns whatever the control reports for the current selection, and writing passes
    /// the string to COM unchanged. Empty and null strings are not special-cased here.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(139)]
    public virtual string SelText
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelText;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelText = value;
        }
    }
    
    /// <summary>
    /// DispIds 140 to 145 are bool character-format flags for the selection. Each is a separate COM
    /// property, so setting several means several calls with no batching.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(140)]
    public virtual bool SelBold
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelBold", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelBold;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelBold", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelBold = value;
        }
    }
    
    /// <summary>
    /// Bool selection flag at DispId 141, forwarded directly like SelBold.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(141)]
    public virtual bool SelItalic
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelItalic", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelItalic;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelItalic", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelItalic = value;
        }
    }
    
    /// <summary>
    /// Bool selection flag at DispId 142, with the same guard and passthrough.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(142)]
    public virtual bool SelUnderline
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelUnderline;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelUnderline", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelUnderline = value;
        }
    }
    
    /// <summary>
    /// Bool selection flag at DispId 143. The wrapper does not relate it to any other flag.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(143)]
    public virtual bool SelStrikeThru
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelStrikeThru", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelStrikeThru;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelStrikeThru", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelStrikeThru = value;
        }
    }
    
    /// <summary>
    /// DispIds 144 and 145 are both exposed as independent bools. The wrapper does not clear one
    /// when the other is set; any exclusivity comes from the control.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(144)]
    public virtual bool SelSuperscript
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelSuperscript", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelSuperscript;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelSuperscript", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelSuperscript = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 145, forwarded unchanged.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(145)]
    public virtual bool SelSubscript
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelSubscript", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelSubscript;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelSubscript", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelSubscript = value;
        }
    }
    
    /// <summary>
    /// Typed object, not string, so the value crosses as a COM variant. Callers must check its
    /// runtime type before casting, because the wrapper does no conversion in either direction.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(146)]
    public virtual object SelFontName
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelFontName", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelFontName;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelFontName", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelFontName = value;
        }
    }
    
    /// <summary>
    /// Also typed object. Whatever numeric or other variant the control returns is handed back
    /// unchanged, and assigned values are sent as whatever boxed type the caller supplies.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(147)]
    public virtual object SelFontSize
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelFontSize", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelFontSize;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelFontSize", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelFontSize = value;
        }
    }
    
    /// <summary>
    /// Unlike the Color-typed properties, this object is passed through with no OLE colour
    /// conversion. A System.Drawing.Color assigned here is not translated to an OLE colour by the
    /// wrapper.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(148)]
    public virtual object SelColor
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelColor;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelColor = value;
        }
    }
    
    /// <summary>
    /// Object-typed like SelColor, with the same raw passthrough and no conversion.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(149)]
    public virtual object SelBkColor
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelBkColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelBkColor;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelBkColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelBkColor = value;
        }
    }
    
    /// <summary>
    /// Object-typed. Callers should inspect the returned variant's type instead of assuming an
    /// enum.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(150)]
    public virtual object SelAlignment
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelAlignment;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelAlignment", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelAlignment = value;
        }
    }
    
    /// <summary>
    /// DispIds 151 and 152 are bool list-format flags. They are forwarded independently; the
    /// wrapper leaves any interaction between bullets and numbering to the control.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(151)]
    public virtual bool SelBullet
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelBullet", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelBullet;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelBullet", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelBullet = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 152, with the same guard and passthrough as SelBullet.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(152)]
    public virtual bool SelNumbering
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelNumbering", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelNumbering;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelNumbering", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelNumbering = value;
        }
    }
    
    /// <summary>
    /// DispIds 153 to 155 are object-typed indents. No unit conversion is done here, so a value
    /// read from one selection and assigned to another goes back exactly as COM returned it.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(153)]
    public virtual object SelLeftIndent
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelLeftIndent", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelLeftIndent;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelLeftIndent", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelLeftIndent = value;
        }
    }
    
    /// <summary>
    /// Object-typed like SelLeftIndent. The variant passes through unchanged in both directions.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(154)]
    public virtual object SelRightIndent
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelRightIndent", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelRightIndent;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelRightIndent", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelRightIndent = value;
        }
    }
    
    /// <summary>
    /// Object-typed at DispId 155, forwarded without interpretation.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(155)]
    public virtual object SelHangingIndent
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelHangingIndent", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SelHangingIndent;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelHangingIndent", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.SelHangingIndent = value;
        }
    }
    
    /// <summary>
    /// Bindable bool at DispId 156. The wrapper does not check it before forwarding editing calls
    /// such as Cut, Paste or ReplaceText, so any refusal comes from the control.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(156)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool ReadOnly
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadOnly", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.ReadOnly;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadOnly", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.ReadOnly = value;
        }
    }
    
    /// <summary>
    /// Enum at DispId 175, forwarded unchanged. If TECPROOFRESULTS is a flags enum, combined values
    /// pass through too, since nothing here validates them.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(175)]
    [Bindable(BindableSupport.Yes)]
    public virtual TECPROOFRESULTS ProofStopOn
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ProofStopOn", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.ProofStopOn;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ProofStopOn", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.ProofStopOn = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 185. ActiveZone and ZoneText follow at DispIds 186 and 187, and none of the
    /// three checks the others in the wrapper.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(185)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool ZoneValidationMode
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoneValidationMode", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.ZoneValidationMode;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoneValidationMode", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.ZoneValidationMode = value;
        }
    }
    
    /// <summary>
    /// Integer index forwarded without bounds checking, so an invalid index reaches the COM setter.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(186)]
    public virtual int ActiveZone
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ActiveZone", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.ActiveZone;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ActiveZone", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.ActiveZone = value;
        }
    }
    
    /// <summary>
    /// Reads and writes go through ocx.ZoneText. When ZoneText and ActiveZone are set one after the
    /// other, that is two COM calls in the order the caller uses.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(187)]
    public virtual string ZoneText
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoneText", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.ZoneText;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoneText", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.ZoneText = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 189, separate from GetCustomToolbarButtons and SetCustomToolbarButtons, which
    /// manage the button contents.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(189)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool CustomToolbarVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CustomToolbarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.CustomToolbarVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CustomToolbarVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.CustomToolbarVisible = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 191. The menu items themselves are managed through GetCustomMenuItems and
    /// SetCustomMenuItems.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(191)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool CustomMenuVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CustomMenuVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.CustomMenuVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CustomMenuVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.CustomMenuVisible = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 192, independent of CustomMenuVisible in this wrapper.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(192)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool DefaultMenuVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DefaultMenuVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.DefaultMenuVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DefaultMenuVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.DefaultMenuVisible = value;
        }
    }
    
    /// <summary>
    /// A raw System.Array passed through in both directions. The wrapper checks neither element
    /// type nor length, and it makes no copy, so what the caller passes is handed to the interop
    /// call directly.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(193)]
    [Bindable(BindableSupport.Yes)]
    public virtual System.Array CustomTooltips
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CustomTooltips", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.CustomTooltips;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CustomTooltips", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.CustomTooltips = value;
        }
    }
    
    /// <summary>
    /// Settable but hidden from the property grid and not bindable, unlike most of the neighbouring
    /// visibility flags.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(194)]
    public virtual bool LargeToolbarButtons
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LargeToolbarButtons", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.LargeToolbarButtons;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LargeToolbarButtons", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.LargeToolbarButtons = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 195. ShortcutKeysInToolTipsVisible is a separate property, and the wrapper
    /// does not make one depend on the other.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(195)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool ToolTipsVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToolTipsVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.ToolTipsVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToolTipsVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.ToolTipsVisible = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 196, with the same guarded passthrough.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(196)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool ShortcutKeysInToolTipsVisible
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShortcutKeysInToolTipsVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.ShortcutKeysInToolTipsVisible;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShortcutKeysInToolTipsVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.ShortcutKeysInToolTipsVisible = value;
        }
    }
    
    /// <summary>
    /// Read-only, with no setter. Callers can test it before SpeakText, though SpeakText itself
    /// does not check it in the wrapper.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(199)]
    public virtual bool SpeechAvailable
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SpeechAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.SpeechAvailable;
        }
    }
    
    /// <summary>
    /// Bool at DispId 202, bindable and not serialized.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(202)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool EnableRedactDocumentDialog
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableRedactDocumentDialog", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.EnableRedactDocumentDialog;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableRedactDocumentDialog", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.EnableRedactDocumentDialog = value;
        }
    }
    
    /// <summary>
    /// Bool at DispId 203, bindable and not serialized.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(203)]
    [Bindable(BindableSupport.Yes)]
    public virtual bool EnableProofReadDoneDialog
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableProofReadDoneDialog", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.EnableProofReadDoneDialog;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableProofReadDoneDialog", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.EnableProofReadDoneDialog = value;
        }
    }
    
    /// <summary>
    /// Read-only and object-typed. The returned reference comes straight from COM, and the wrapper
    /// does not wrap or release it.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(204)]
    public virtual object CharacterMap
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CharacterMap", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.CharacterMap;
        }
    }
    
    /// <summary>
    /// Not bindable, unlike the display flags, but still hidden from serialization. The wrapper
    /// does not clamp against MaxScrollX, so out-of-range values go to the COM setter.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(209)]
    public virtual int ScrollX
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ScrollX", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.ScrollX;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ScrollX", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.ScrollX = value;
        }
    }
    
    /// <summary>
    /// Vertical counterpart of ScrollX, also unclamped here.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(210)]
    public virtual int ScrollY
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ScrollY", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.ScrollY;
        }
        set
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ScrollY", AxHost.ActiveXInvokeKind.PropertySet);
            }
            ocx.ScrollY = value;
        }
    }
    
    /// <summary>
    /// Read-only and re-read from COM on every access, so it reflects the current layout. Cache it
    /// only for as long as the text and layout stay the same.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(211)]
    public virtual int MaxScrollX
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MaxScrollX", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.MaxScrollX;
        }
    }
    
    /// <summary>
    /// Read-only vertical limit, fetched fresh from COM each time like MaxScrollX.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [DispId(212)]
    public virtual int MaxScrollY
    {
        get
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MaxScrollY", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return ocx.MaxScrollY;
        }
    }
    
    /// <summary>
    /// The events below are raised only through the internal Raise methods at the end of the class.
    /// Nothing fires until CreateSink has connected the COM event interface.
    /// </summary>
    public event System.EventHandler SelChange;

    /// <summary>
    /// Unlike the others, this event uses its own delegate and event-argument type, which carry
    /// data from the COM event.
    /// </summary>
    public event _ITecEvents_CharacterPropertiesEventHandler CharacterProperties;

    public event System.EventHandler PopupRect;

    public event System.EventHandler TrainingDataChange;

    public event System.EventHandler UserDictRequired;

    /// <summary>
    /// Editing methods use ActiveXInvokeKind.MethodInvoke in the guard. The action itself,
    /// including any clipboard use, happens inside the control.
    /// </summary>
    public virtual void Cut()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("Cut", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.Cut();
    }
    
    public virtual void Copy()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("Copy", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.Copy();
    }
    
    public virtual void Paste()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("Paste", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.Paste();
    }
    
    public virtual void Undo()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.Undo();
    }
    
    public virtual void Redo()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("Redo", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.Redo();
    }
    
    /// <summary>
    /// The bool result comes straight from COM. The wrapper does not interpret it or move the
    /// selection itself.
    /// </summary>
    public virtual bool FindText(string findWhat, TECFINDOPTIONS options)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("FindText", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.FindText(findWhat, options);
    }
    
    /// <summary>
    /// Forwards all three arguments unchanged; null or empty strings are not checked here.
    /// </summary>
    public virtual bool ReplaceText(string findWhat, string replaceWith, TECFINDOPTIONS options)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ReplaceText", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.ReplaceText(findWhat, replaceWith, options);
    }
    
    /// <summary>
    /// The out count is filled only by the COM call. If the guard throws first, the caller receives
    /// the exception, and C# definite assignment does not apply because the method never returns
    /// normally.
    /// </summary>
    public virtual bool ReplaceAllText(string findWhat, string replaceWith, TECFINDOPTIONS options, out int replaced)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ReplaceAllText", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.ReplaceAllText(findWhat, replaceWith, options, out replaced);
    }
    
    /// <summary>
    /// Void passthrough. Any result the dialog produces is not returned here; ShowFindDialogEx
    /// returns one.
    /// </summary>
    public virtual void ShowFindDialog()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ShowFindDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.ShowFindDialog();
    }
    
    /// <summary>
    /// Both arguments are passed by reference, so the control can overwrite the caller's find text
    /// and options. The returned enum reports the dialog outcome without interpretation.
    /// </summary>
    public virtual TECFINDREPLACEBUTTONS ShowFindDialogEx(ref string findWhat, ref TECFINDOPTIONS options)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ShowFindDialogEx", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.ShowFindDialogEx(ref findWhat, ref options);
    }
    
    /// <summary>
    /// Void passthrough with no result; ShowReplaceDialogEx returns one.
    /// </summary>
    public virtual void ShowReplaceDialog()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ShowReplaceDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.ShowReplaceDialog();
    }
    
    /// <summary>
    /// All three ref arguments can be changed by the control. A caller that needs the original
    /// values must copy them before calling.
    /// </summary>
    public virtual TECFINDREPLACEBUTTONS ShowReplaceDialogEx(ref string findWhat, ref string replaceWith, ref TECFINDOPTIONS options)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ShowReplaceDialogEx", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.ShowReplaceDialogEx(ref findWhat, ref replaceWith, ref options);
    }
    
    /// <summary>
    /// No state is checked or kept here. Whether training data changes is reported later through
    /// TrainingDataChange or IsTrainingDataModified.
    /// </summary>
    public virtual void StartTraining()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("StartTraining", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.StartTraining();
    }
    
    /// <summary>
    /// The parent window handle is taken as an int and forwarded unchanged.
    /// </summary>
    public virtual void ShowTrainEditDialog(int hwndParent)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ShowTrainEditDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.ShowTrainEditDialog(hwndParent);
    }
    
    /// <summary>
    /// Returns the control's own flag. The wrapper does not track modification itself.
    /// </summary>
    public virtual bool IsTrainingDataModified()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("IsTrainingDataModified", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.IsTrainingDataModified();
    }
    
    /// <summary>
    /// Both outputs are produced by the COM call, with no defaults set in the wrapper.
    /// </summary>
    public virtual void GetTrainingData(out string fileName, out bool embedded)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetTrainingData", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.GetTrainingData(out fileName, out embedded);
    }
    
    /// <summary>
    /// Forwards the file name and embed flag unchanged. The wrapper opens no file and checks no
    /// path.
    /// </summary>
    public virtual void SaveTrainingData(string fileName, bool embedded)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SaveTrainingData", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SaveTrainingData(fileName, embedded);
    }
    
    /// <summary>
    /// No confirmation or state kept here; the control clears its data directly.
    /// </summary>
    public virtual void ClearTrainingData()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ClearTrainingData", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.ClearTrainingData();
    }
    
    /// <summary>
    /// The int result, the found word and the index object all come from COM unchanged. charIndices
    /// is an untyped object that callers must cast after checking its type.
    /// </summary>
    public virtual int ProofFindNext(out string word, out object charIndices)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ProofFindNext", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.ProofFindNext(out word, out charIndices);
    }
    
    /// <summary>
    /// Same out pair as ProofFindNext, without the int result.
    /// </summary>
    public virtual void ProofGetFoundWord(out string word, out object charIndices)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ProofGetFoundWord", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.ProofGetFoundWord(out word, out charIndices);
    }
    
    /// <summary>
    /// The returned object is the control's variant, typically to be inspected before casting. The
    /// wrapper does not convert it.
    /// </summary>
    public virtual object ProofGetSuggestions()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ProofGetSuggestions", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.ProofGetSuggestions();
    }
    
    /// <summary>
    /// Returns the control's current replacement string as reported. ProofSetChangeTo writes it.
    /// </summary>
    public virtual string ProofGetChangeTo()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ProofGetChangeTo", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.ProofGetChangeTo();
    }
    
    /// <summary>
    /// Stores the replacement in the control; nothing is cached on this side.
    /// </summary>
    public virtual void ProofSetChangeTo(string word)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ProofSetChangeTo", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.ProofSetChangeTo(word);
    }
    
    /// <summary>
    /// The bool and changeAll flag cross unchanged. Whether it applies to one match or all of them
    /// is decided in the control from that flag.
    /// </summary>
    public virtual bool ProofChange(string changeTo, bool changeAll)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ProofChange", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.ProofChange(changeTo, changeAll);
    }
    
    /// <summary>
    /// A single bool chooses whether the control's own dialog is used. The wrapper forwards it
    /// without further setup.
    /// </summary>
    public virtual void StartProofing(bool useProofingDlg)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("StartProofing", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.StartProofing(useProofingDlg);
    }
    
    /// <summary>
    /// MergeCells and SplitCells act on the control's current selection. No selection state is
    /// checked here.
    /// </summary>
    public virtual void MergeCells()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("MergeCells", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.MergeCells();
    }
    
    public virtual void SplitCells()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SplitCells", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SplitCells();
    }
    
    /// <summary>
    /// Returns the raw array from COM. The wrapper does not copy it, so callers hold whatever
    /// reference interop produced.
    /// </summary>
    public virtual System.Array GetCustomToolbarButtons(TECCOMMAND group)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetCustomToolbarButtons", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCustomToolbarButtons(group);
    }
    
    /// <summary>
    /// Forwards the group and the array unchanged. Element types and counts are not checked before
    /// the COM call.
    /// </summary>
    public virtual void SetCustomToolbarButtons(TECCOMMAND group, System.Array button)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetCustomToolbarButtons", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCustomToolbarButtons(group, button);
    }
    
    /// <summary>
    /// Menu counterpart of GetCustomToolbarButtons, with the same raw array passthrough.
    /// </summary>
    public virtual System.Array GetCustomMenuItems(TECCOMMAND group)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetCustomMenuItems", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return ocx.GetCustomMenuItems(group);
    }
    
    /// <summary>
    /// Menu counterpart of SetCustomToolbarButtons; arrays go to COM unvalidated.
    /// </summary>
    public virtual void SetCustomMenuItems(TECCOMMAND group, System.Array item)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetCustomMenuItems", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SetCustomMenuItems(group, item);
    }
    
    public virtual void GetCommandState(TECCOMMAND command, out bool @checked, out bool enabled)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetCommandState", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.GetCommandState(command, out @checked, out enabled);
    }
    
    /// <summary>
    /// Executes the command in the control. The wrapper does not first call GetCommandState to
    /// confirm the command is enabled.
    /// </summary>
    public virtual void ExecuteCommand(TECCOMMAND command)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ExecuteCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.ExecuteCommand(command);
    }
    
    /// <summary>
    /// Forwards the page index without range checking. SpeechAvailable is not consulted here.
    /// </summary>
    public virtual void SpeakText(int pageIndex)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SpeakText", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.SpeakText(pageIndex);
    }
    
    /// <summary>
    /// Void passthrough with no state check.
    /// </summary>
    public virtual void StopSpeaking()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("StopSpeaking", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.StopSpeaking();
    }
    
    /// <summary>
    /// Takes an untyped object and passes it to COM unchanged. Detach is the separate counterpart,
    /// and no attach state is tracked in the wrapper.
    /// </summary>
    public virtual void Attach(object document)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("Attach", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.Attach(document);
    }
    
    /// <summary>
    /// Void passthrough. Calling it without a prior Attach is not guarded here.
    /// </summary>
    public virtual void Detach()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("Detach", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.Detach();
    }
    
    /// <summary>
    /// Void passthrough that asks the control to refresh. Nothing on the .NET side is invalidated
    /// or repainted by the wrapper.
    /// </summary>
    public virtual void UpdateCtrl()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("UpdateCtrl", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.UpdateCtrl();
    }
    
    /// <summary>
    /// Void passthrough. EnablePrintDialog is not read here.
    /// </summary>
    public virtual void PrintText()
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("PrintText", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.PrintText();
    }
    
    /// <summary>
    /// Page bounds are forwarded as given. The wrapper does not check that fromPage is at most
    /// toPage.
    /// </summary>
    public virtual void PrintTextEx(int fromPage, int toPage)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("PrintTextEx", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.PrintTextEx(fromPage, toPage);
    }
    
    /// <summary>
    /// Both dimensions come from COM, with no units converted by the wrapper.
    /// </summary>
    public virtual void GetTextExtent(out int width, out int height)
    {
        if ((ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetTextExtent", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ocx.GetTextExtent(out width, out height);
    }

    /// <summary>
    /// AxHost calls this to connect events. It depends on ocx having been set by AttachInterfaces,
    /// because the cookie is built against that object. If ocx is null, or the connection fails for
    /// any reason, the exception is discarded: the control still works, but none of the five events
    /// will fire.
    /// </summary>
    protected override void CreateSink()
    {
        try
        {
            // The multicaster is given this instance so it has a target for the Raise methods. It
            // is created before the cookie because the cookie needs the sink object.
            this.eventMulticaster = new AxTecEventMulticaster(this);
            // Subscribes the multicaster to the control's _ITecEvents connection point. If this
            // throws, cookie stays null while eventMulticaster is already set.
            this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_ITecEvents));
        }
        catch (System.Exception)
        {
        }
    }
    
    /// <summary>
    /// AxHost calls this to undo CreateSink. If the cookie was never created, the null dereference
    /// is caught and ignored, as is any failure while disconnecting.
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
    /// AxHost calls this once the COM object exists. GetOcx returns that object, and the cast to
    /// ITec gives every forwarding member its typed target. A failed cast is swallowed, leaving ocx
    /// null, so every public member then throws InvalidActiveXStateException.
    /// </summary>
    protected override void AttachInterfaces()
    {
        try
        {
            this.ocx = ((ITec)(this.GetOcx()));
        }
        catch (System.Exception)
        {
        }
    }
    
    /// <summary>
    /// The Raise methods are internal, so only code inside the assembly can trigger the public
    /// events. Each one invokes its event only when at least one handler is subscribed, and passes
    /// the sender and arguments through unchanged.
    /// </summary>
    internal void RaiseOnSelChange(object sender, System.EventArgs e)
    {
        if ((this.SelChange != null))
        {
            this.SelChange(sender, e);
        }
    }
    
    /// <summary>
    /// Passes the typed event-argument object unchanged to the CharacterProperties handlers.
    /// </summary>
    internal void RaiseOnCharacterProperties(object sender, _ITecEvents_CharacterPropertiesEvent e)
    {
        if ((this.CharacterProperties != null))
        {
            this.CharacterProperties(sender, e);
        }
    }
    
    /// <summary>
    /// Same null-checked relay for PopupRect, which carries plain EventArgs.
    /// </summary>
    internal void RaiseOnPopupRect(object sender, System.EventArgs e)
    {
        if ((this.PopupRect != null))
        {
            this.PopupRect(sender, e);
        }
    }
    
    /// <summary>
    /// Same relay for TrainingDataChange. Handlers can call IsTrainingDataModified or
    /// GetTrainingData from here.
    /// </summary>
    internal void RaiseOnTrainingDataChange(object sender, System.EventArgs e)
    {
        if ((this.TrainingDataChange != null))
        {
            this.TrainingDataChange(sender, e);
        }
    }
    
    /// <summary>
    /// Same relay for UserDictRequired, with plain EventArgs and no data of its own.
    /// </summary>
    internal void RaiseOnUserDictRequired(object sender, System.EventArgs e)
    {
        if ((this.UserDictRequired != null))
        {
            this.UserDictRequired(sender, e);
        }
    }
    }
}
