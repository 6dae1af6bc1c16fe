/*
 * Wraps a COM ActiveX control in a Windows Forms control by deriving from AxHost, so a form can
 * host it and use it like a native control. AxHost creates the underlying control from the class
 * id given to the base constructor, and AttachInterfaces then stores its typed interface in ocx.
 * Every public property and method except BackColor forwards to ocx and throws
 * InvalidActiveXStateException while ocx is still null. Color properties convert between
 * System.Drawing.Color and OLE color integers in both directions. Events travel the other way:
 * CreateSink connects an AxIvcEventMulticaster to the control's _IIvcEvents connection point,
 * DetachSink breaks that connection, and the internal RaiseOn methods fire this class's matching
 * .NET events.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
namespace AxVisualsLib
{
    /// <summary>
    /// DefaultEvent makes MouseButtonDown the event the Forms designer wires up when the control is
    /// double-clicked. The Clsid attribute and the string passed to the base constructor name the
    /// same class id. DesignTimeVisible and ToolboxItem let the wrapper appear on the design
    /// surface and in the toolbox.
    /// </summary>
    [DefaultEvent("MouseButtonDown")]
    [AxHost.Clsid("{ca28356a-1366-4c41-bee1-19ae75c1b3aa}")]
    [DesignTimeVisible(true)]    
    [ToolboxItem(true)]    
    public class AxIvc : AxHost
    {

        /// <summary>
        /// Typed interface to the hosted control, assigned only in AttachInterfaces. It stays null
        /// until the control has been created, and also if GetOcx returns an object that does not
        /// implement this interface, because the failed cast is caught there. Each forwarding
        /// member tests it before use.
        /// </summary>
        private VisualsLib.IIvc ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink. It is built with a reference
        /// to this control, and keeping it in a field ties its lifetime to this wrapper rather than
        /// to the CreateSink call.
        /// </summary>
        private AxIvcEventMulticaster eventMulticaster;


        /// <summary>
        /// Connection returned when the sink is advised on the control's _IIvcEvents point;
        /// DetachSink disconnects through it. It is not assigned if the ConnectionPointCookie
        /// constructor in CreateSink throws.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
       
        /// <summary>
        /// Passes the class id to AxHost, which uses it to create the ActiveX control. Until that
        /// happens and AttachInterfaces has filled ocx, every forwarding member throws, so none of
        /// them can be used from this constructor.
        /// </summary>
        public AxIvc() : base ("CA28356A-1366-4C41-BEE1-19AE75C1B3AA")
        {
        }
        /// <summary>
        /// DispId -519 is the standard stock dispatch id for BorderVisible. Hidden serialization
        /// stops the designer from writing this value into generated code, and Bindable allows it
        /// to take part in data binding.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-519), Bindable(true)]
        public virtual bool BorderVisible
        {
            get
            {
                // Throwing here means a caller never gets an invented false back from a control
                // that does not exist yet.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BorderVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BorderVisible;
            }
            set
            {
                // Nothing is cached in the wrapper, so a value set before the control exists is
                // rejected and not applied later; BackColor below behaves differently.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BorderVisible", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BorderVisible = value;
            }
        }

        /// <summary>
        /// -501 is the standard stock dispatch id for BackColor. ComAliasName records that the COM
        /// side holds an unsigned 32-bit OLE color while .NET code sees a Color.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-501), Bindable(true), ComAliasName("System.UInt32")]
        public override System.Drawing.Color BackColor
        {
            get
            {
                // The control is read only once it exists and AxHost reports its properties as
                // valid. Otherwise the value kept by the base control is returned, so unlike the
                // other properties this getter never throws.
                if (ocx != null && PropsValid())
                    return GetColorFromOleColor(ocx.BackColor);
                return base.BackColor;
            }
            set
            {
                // The base class stores the value first, so a set made while ocx is null is kept
                // and still comes back through the getter's fallback; this setter does not forward
                // that value to the control.
                base.BackColor = value;
                if (ocx != null)
                    ocx.BackColor = GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// The dispatch id links this wrapper property to the control's member with that id; ids
        /// from 100 upward belong to the control's own members, not stock ones.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(100), Bindable(true), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TextZoneColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TextZoneColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // GetColorFromOleColor reverses the setter's packing. The value 255 from the
                // control comes back with red 255, green 0 and blue 0, fully opaque.
                return GetColorFromOleColor(ocx.TextZoneColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TextZoneColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TextZoneColor = GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// Like every zone color here, this one loses the alpha channel on the way in, because OLE
        /// colors hold only red, green and blue. Color.FromArgb(128, 255, 0, 0) is sent as 255 and
        /// reads back as opaque red.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(101), Bindable(true), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color ImageZoneColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ImageZoneColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.ImageZoneColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ImageZoneColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ImageZoneColor = GetOleColorFromColor(value);
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(102), Bindable(true), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TableZoneColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TableZoneColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // Each zone color is a separate property on the control, and setting one through
                // this wrapper does not change any of the others.
                return GetColorFromOleColor(ocx.TableZoneColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TableZoneColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TableZoneColor = GetOleColorFromColor(value);
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(103), Bindable(true), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color FormZoneColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FormZoneColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.FormZoneColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FormZoneColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FormZoneColor = GetOleColorFromColor(value);
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(104), Bindable(true), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color AutoZoneColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AutoZoneColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.AutoZoneColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AutoZoneColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AutoZoneColor = GetOleColorFromColor(value);
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(105), Bindable(true), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color IgnoreZoneColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IgnoreZoneColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.IgnoreZoneColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IgnoreZoneColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.IgnoreZoneColor = GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// The zoom setting uses the control's own IVCSPECZOOMFACTORS type. It is passed through
        /// with no conversion or range check, so any value of that type reaches the control as
        /// given.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(106), Bindable(true)]
        public virtual VisualsLib.IVCSPECZOOMFACTORS Zoom
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Zoom;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Zoom = value;
            }
        }
        /// <summary>
        /// A plain bool pass-through. The wrapper keeps no copy, so each read asks the control
        /// again and reflects any change the control made on its own.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(107), Bindable(true)]
        public virtual bool ZonesVisible
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ZonesVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZonesVisible;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ZonesVisible", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZonesVisible = value;
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(108), Bindable(true)]
        public virtual bool RecommendedZoneVisible
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RecommendedZoneVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RecommendedZoneVisible;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RecommendedZoneVisible", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RecommendedZoneVisible = value;
            }
        }
        /// <summary>
        /// EnableZoneCreating and EnableZoneChange are separate flags that are forwarded
        /// independently. Setting one does not change the other in this wrapper.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(109), Bindable(true)]
        public virtual bool EnableZoneCreating
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EnableZoneCreating", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EnableZoneCreating;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EnableZoneCreating", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EnableZoneCreating = value;
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(110), Bindable(true)]
        public virtual bool EnableZoneChange
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EnableZoneChange", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EnableZoneChange;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EnableZoneChange", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EnableZoneChange = value;
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(111), Bindable(true)]
        public virtual bool ArrowsVisible
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ArrowsVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ArrowsVisible;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ArrowsVisible", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ArrowsVisible = value;
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(113), Bindable(true)]
        public virtual bool ToolbarVisible
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ToolbarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ToolbarVisible;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ToolbarVisible", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ToolbarVisible = value;
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(133), Bindable(true)]
        public virtual bool OverviewVisible
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OverviewVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OverviewVisible;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("OverviewVisible", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OverviewVisible = value;
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(134), Bindable(true)]
        public virtual bool ProgressIndicationVisible
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ProgressIndicationVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ProgressIndicationVisible;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ProgressIndicationVisible", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ProgressIndicationVisible = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this from the property grid, and unlike its visible neighbors it
        /// has no Bindable attribute, but code can still get and set it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(135)]
        public virtual bool LargeToolbarButtons
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LargeToolbarButtons", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LargeToolbarButtons;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LargeToolbarButtons", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LargeToolbarButtons = value;
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(115), Bindable(true)]
        public virtual bool MenuVisible
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MenuVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MenuVisible;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MenuVisible", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MenuVisible = value;
            }
        }
        /// <summary>
        /// Exposed as an untyped Array. The element type and length are whatever the control
        /// accepts and returns, and nothing here checks them.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(116), Bindable(true)]
        public virtual Array Tooltips
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Tooltips", AxHost.ActiveXInvokeKind.PropertyGet);
                // The value from the control is cast to Array. A non-array value would make the
                // cast throw InvalidCastException, while null passes through unchanged.
                return (Array) ocx.Tooltips;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Tooltips", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Tooltips = value;
            }
        }
        /// <summary>
        /// Read-only: there is no setter, so the view size can be read but not changed through this
        /// property.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(117)]
        public virtual int ViewWidth
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ViewWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ViewWidth;
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(118)]
        public virtual int ViewHeight
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ViewHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ViewHeight;
            }
        }
        /// <summary>
        /// The scroll offsets are read-only here as well; like the view size they are hidden from
        /// the property grid and returned exactly as the control reports them.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(119)]
        public virtual int ScrollXPos
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ScrollXPos", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ScrollXPos;
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(120)]
        public virtual int ScrollYPos
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ScrollYPos", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ScrollYPos;
            }
        }
        /// <summary>
        /// Only the flag is forwarded. Whether the custom paint events declared below fire is left
        /// to the control.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(121), Bindable(true)]
        public virtual bool EnableCustomDrawing
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EnableCustomDrawing", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EnableCustomDrawing;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EnableCustomDrawing", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EnableCustomDrawing = value;
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(124), Bindable(true)]
        public virtual bool EnablePrintDialog
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EnablePrintDialog", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EnablePrintDialog;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EnablePrintDialog", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EnablePrintDialog = value;
            }
        }
        /// <summary>
        /// Hidden from the property grid, so it is meant to be set from code. The int goes to the
        /// control without any range or existence check in this wrapper.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(140)]
        public virtual int ActiveZone
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ActiveZone", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ActiveZone;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ActiveZone", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ActiveZone = value;
            }
        }
        /// <summary>
        /// The vertical text zone colors convert the same way as the other zone colors, and each
        /// has its own dispatch id.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(151), Bindable(true), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color VerticalTextZoneColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VerticalTextZoneColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.VerticalTextZoneColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VerticalTextZoneColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.VerticalTextZoneColor = GetOleColorFromColor(value);
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(152), Bindable(true), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color LeftVerticalTextZoneColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LeftVerticalTextZoneColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.LeftVerticalTextZoneColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("LeftVerticalTextZoneColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LeftVerticalTextZoneColor = GetOleColorFromColor(value);
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(153), Bindable(true), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color RightVerticalTextZoneColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RightVerticalTextZoneColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.RightVerticalTextZoneColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RightVerticalTextZoneColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RightVerticalTextZoneColor = GetOleColorFromColor(value);
            }
        }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(158), Bindable(true)]
        public virtual bool EnableDrag
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EnableDrag", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EnableDrag;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("EnableDrag", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EnableDrag = value;
            }
        }
        /// <summary>
        /// Same OLE color conversion as the zone colors, including the loss of alpha on set.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(159), Bindable(true), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TableDividerColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TableDividerColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.TableDividerColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("TableDividerColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TableDividerColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Each event is invoked only by its matching internal RaiseOn method below. Handlers can
        /// be attached before the control exists, because these are ordinary .NET events stored in
        /// this object and do not depend on ocx.
        /// </summary>
        public event _IIvcEvents_MouseButtonDownEventHandler MouseButtonDown;
        public event _IIvcEvents_MouseButtonUpEventHandler MouseButtonUp;
        public event _IIvcEvents_MouseMovedToEventHandler MouseMovedTo;
        /// <summary>
        /// ReorderingFinished and BeforeZonesChanged use the plain EventHandler, so they carry no
        /// data beyond EventArgs, while the other events use their own argument types.
        /// </summary>
        public event System.EventHandler ReorderingFinished;
        public event _IIvcEvents_BeforeCustomPaintEventHandler BeforeCustomPaint;
        public event _IIvcEvents_AfterCustomPaintEventHandler AfterCustomPaint;
        public event _IIvcEvents_BeforeZoneCustomDrawingEventHandler BeforeZoneCustomDrawing;
        public event _IIvcEvents_AfterZoneCustomDrawingEventHandler AfterZoneCustomDrawing;
        public event _IIvcEvents_ActiveZoneChangedEventHandler ActiveZoneChanged;
        public event System.EventHandler BeforeZonesChanged;
        public event _IIvcEvents_AfterZonesChangedEventHandler AfterZonesChanged;
        /// <summary>
        /// The document is handed to the control as a plain object. Its expected type is decided by
        /// the control, not checked here; Detach below is the matching call.
        /// </summary>
        public virtual void Attach(object document)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Attach", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Attach(document);
            
        }
        public virtual void Detach()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("Detach", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Detach();
            
        }
        /// <summary>
        /// The group value selects which set of buttons is returned, and the result is cast to
        /// Array in the same way as Tooltips.
        /// </summary>
        public virtual Array GetToolbarButtons(VisualsLib.IVCTOOLBARBUTTON group)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetToolbarButtons", AxHost.ActiveXInvokeKind.MethodInvoke);
            return (Array) ocx.GetToolbarButtons(group);
        }
        public virtual void SetToolbarButtons(VisualsLib.IVCTOOLBARBUTTON group, Array button)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetToolbarButtons", AxHost.ActiveXInvokeKind.MethodInvoke);
            // The array is forwarded as is, and its contents are not validated in this wrapper.
            ocx.SetToolbarButtons(group, button);
            
        }
        /// <summary>
        /// Menu items are selected by the same IVCTOOLBARBUTTON group type that the toolbar methods
        /// use.
        /// </summary>
        public virtual Array GetMenuItems(VisualsLib.IVCTOOLBARBUTTON group)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetMenuItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            return (Array) ocx.GetMenuItems(group);
        }
        public virtual void SetMenuItems(VisualsLib.IVCTOOLBARBUTTON group, Array item)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetMenuItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetMenuItems(group, item);
            
        }
        /// <summary>
        /// The conversions come in pairs (image and view, image and device, image and window), and
        /// each pair maps coordinates in opposite directions. All of the arithmetic is done by the
        /// control, and the out values come straight from it.
        /// </summary>
        public virtual void ConvImgToView(int imgX, int imgY, out int viewX, out int viewY)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ConvImgToView", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvImgToView(imgX, imgY, out viewX, out viewY);
            
        }
        public virtual void ConvViewToImg(int viewX, int viewY, out int imgX, out int imgY)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ConvViewToImg", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvViewToImg(viewX, viewY, out imgX, out imgY);
            
        }
        public virtual void PrintImage()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintImage();
            
        }
        /// <summary>
        /// Both page numbers are forwarded without any check on their order or range.
        /// </summary>
        public virtual void PrintImageEx(int fromPage, int toPage)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintImageEx(fromPage, toPage);
            
        }
        /// <summary>
        /// The rectangle is passed by ref, so any change the control makes to it is visible to the
        /// caller after the call returns.
        /// </summary>
        public virtual void UpdateCtrlRect(ref VisualsLib.IPRORECT rect)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("UpdateCtrlRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.UpdateCtrlRect(ref rect);
            
        }
        /// <summary>
        /// UpdateCtrl takes no arguments; UpdateCtrlRect above names a single rectangle.
        /// </summary>
        public virtual void UpdateCtrl()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("UpdateCtrl", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.UpdateCtrl();
            
        }
        /// <summary>
        /// Also passes the rectangle by ref, so the caller's copy can be changed by the control.
        /// </summary>
        public virtual void EnsureVisible(ref VisualsLib.IPRORECT rect)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("EnsureVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnsureVisible(ref rect);
            
        }
        public virtual void HighlightRect(ref VisualsLib.IPRORECT rect)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("HighlightRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.HighlightRect(ref rect);
            
        }
        public virtual void GetCommandState(VisualsLib.IVCTOOLBARBUTTON command, out bool @checked, out bool enabled)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetCommandState", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.GetCommandState(command, out @checked, out enabled);
            
        }
        /// <summary>
        /// Uses the same IVCTOOLBARBUTTON values as the toolbar and menu methods, so a command can
        /// be queried with GetCommandState before it is run.
        /// </summary>
        public virtual void ExecuteCommand(VisualsLib.IVCTOOLBARBUTTON command)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ExecuteCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ExecuteCommand(command);
            
        }
        /// <summary>
        /// Device coordinates form a separate pair from view and window coordinates, and each
        /// conversion is a separate call to the control.
        /// </summary>
        public virtual void ConvImgToDevice(int imgX, int imgY, out int deviceX, out int deviceY)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ConvImgToDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvImgToDevice(imgX, imgY, out deviceX, out deviceY);
            
        }
        public virtual void ConvDeviceToImg(int deviceX, int deviceY, out int imgX, out int imgY)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ConvDeviceToImg", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvDeviceToImg(deviceX, deviceY, out imgX, out imgY);
            
        }
        public virtual void ConvImgToWindow(int imgX, int imgY, out int windowX, out int windowY)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ConvImgToWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvImgToWindow(imgX, imgY, out windowX, out windowY);
            
        }
        public virtual void ConvWindowToImg(int windowX, int windowY, out int imgX, out int imgY)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("ConvWindowToImg", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.ConvWindowToImg(windowX, windowY, out imgX, out imgY);
            
        }
        /// <summary>
        /// The multicaster is created first because the connection point needs a sink object to
        /// advise. This uses ocx, so it only works after AttachInterfaces has set it. If ocx is
        /// null or the advise throws, the exception is swallowed, cookie is not assigned, and none
        /// of the events declared above will fire.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxIvcEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(VisualsLib._IIvcEvents));                
            }
            catch (Exception)
            {
            }
        }         			
     
        protected override void DetachSink()
        {
            try
            {
                // Unadvises the sink. If CreateSink never assigned cookie, the call fails, and the
                // exception is caught so that teardown can continue.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
     
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the hosted control's object, and the cast picks out the IIvc
                // interface that every forwarding member uses. A failure is caught, which leaves
                // ocx null.
                ocx = (VisualsLib.IIvc) GetOcx();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can raise the event. The null check skips the
        /// call when there are no subscribers, and sender is passed on as given rather than being
        /// replaced with this control.
        /// </summary>
        internal void RaiseOnMouseButtonDown(object sender, _IIvcEvents_MouseButtonDownEvent e)
        {
            if (MouseButtonDown != null)
                MouseButtonDown(sender, e);
        }
        /// <summary>
        /// The event data object reaches handlers unchanged, so every handler in the chain sees the
        /// same instance.
        /// </summary>
        internal void RaiseOnMouseButtonUp(object sender, _IIvcEvents_MouseButtonUpEvent e)
        {
            if (MouseButtonUp != null)
                MouseButtonUp(sender, e);
        }
        internal void RaiseOnMouseMovedTo(object sender, _IIvcEvents_MouseMovedToEvent e)
        {
            if (MouseMovedTo != null)
                MouseMovedTo(sender, e);
        }
        /// <summary>
        /// The EventArgs passed in is forwarded as is; no new instance is created here.
        /// </summary>
        internal void RaiseOnReorderingFinished(object sender, System.EventArgs e)
        {
            if (ReorderingFinished != null)
                ReorderingFinished(sender, e);
        }
        /// <summary>
        /// BeforeCustomPaint and AfterCustomPaint are raised separately, and each reaches only its
        /// own subscribers.
        /// </summary>
        internal void RaiseOnBeforeCustomPaint(object sender, _IIvcEvents_BeforeCustomPaintEvent e)
        {
            if (BeforeCustomPaint != null)
                BeforeCustomPaint(sender, e);
        }
        internal void RaiseOnAfterCustomPaint(object sender, _IIvcEvents_AfterCustomPaintEvent e)
        {
            if (AfterCustomPaint != null)
                AfterCustomPaint(sender, e);
        }
        /// <summary>
        /// Handlers run on the thread that calls this method, in the order they were subscribed.
        /// </summary>
        internal void RaiseOnBeforeZoneCustomDrawing(object sender, _IIvcEvents_BeforeZoneCustomDrawingEvent e)
        {
            if (BeforeZoneCustomDrawing != null)
                BeforeZoneCustomDrawing(sender, e);
        }
        internal void RaiseOnAfterZoneCustomDrawing(object sender, _IIvcEvents_AfterZoneCustomDrawingEvent e)
        {
            if (AfterZoneCustomDrawing != null)
                AfterZoneCustomDrawing(sender, e);
        }
        /// <summary>
        /// The event arguments object passes straight through; no zone number is read from ocx
        /// here.
        /// </summary>
        internal void RaiseOnActiveZoneChanged(object sender, _IIvcEvents_ActiveZoneChangedEvent e)
        {
            if (ActiveZoneChanged != null)
                ActiveZoneChanged(sender, e);
        }
        internal void RaiseOnBeforeZonesChanged(object sender, System.EventArgs e)
        {
            if (BeforeZonesChanged != null)
                BeforeZonesChanged(sender, e);
        }
        /// <summary>
        /// Last of the raise methods. Like the others, it does nothing when no handler is attached.
        /// </summary>
        internal void RaiseOnAfterZonesChanged(object sender, _IIvcEvents_AfterZonesChangedEvent e)
        {
            if (AfterZonesChanged != null)
                AfterZonesChanged(sender, e);
        }
    }
}
