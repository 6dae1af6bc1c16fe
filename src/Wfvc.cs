/*
 * Wraps an ActiveX control with a fixed CLSID in a Windows Forms AxHost, so managed code can host
 * it, read and write its properties, call its methods and receive its events. AxHost drives the
 * lifetime. AttachInterfaces stores the COM interface in ocx, CreateSink connects a sink object to
 * the control's _IWfvcEvents connection point, and DetachSink disconnects it. Every public
 * property and method throws InvalidActiveXStateException while ocx is null; otherwise it forwards
 * the call unchanged, converting colors between Color and OLE color values. Internal RaiseOn
 * methods fire the public events, whose argument classes and delegates follow AxWfvc.
 */
namespace AxVisualsLib
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	
	
	/// <summary>
	/// The CLSID here must match the string passed to the base constructor. The designer attributes
	/// put the control in the toolbox, make it visible at design time, and make OnWorkflowChanged
	/// the event a designer double-click wires up.
	/// </summary>
	[System.Windows.Forms.AxHost.ClsidAttribute("{9135aa49-190f-4f46-ba46-cc7e271200b8}")]
	[ToolboxItem(true)]
	[DefaultEvent("OnWorkflowChanged")]
	[DesignTimeVisible(true)]
	public  class AxWfvc : System.Windows.Forms.AxHost
	{
		
		/// <summary>
		/// COM interface of the hosted control, null until AttachInterfaces succeeds. Every
		/// forwarding member checks it before use, and CreateSink passes it as the event source.
		/// </summary>
		private VisualsLib.IWfvc ocx;
		
		/// <summary>
		/// Sink object handed to the connection point; it is built with this wrapper as its only
		/// constructor argument.
		/// </summary>
		private AxWfvcEventMulticaster eventMulticaster;
		
		/// <summary>
		/// Connection to the control's event source; it stays null when CreateSink failed, and
		/// DetachSink calls Disconnect on it.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// The CLSID goes to AxHost, which creates the COM object later; the body does nothing, so
		/// ocx is still null when the constructor returns.
		/// </summary>
		public AxWfvc() : 
				base("9135aa49-190f-4f46-ba46-cc7e271200b8")
		{
		}
		
		/// <summary>
		/// Reads ocx, so events are connected only if AttachInterfaces has already stored the
		/// interface. Any exception from building the sink or the cookie is caught and discarded,
		/// leaving cookie null, so a null ocx or a missing connection point shows up only as no
		/// connection being made.
		/// </summary>
		protected override void CreateSink() 
		{
			// Create the Event Sink
			try 
			{
				eventMulticaster = new AxWfvcEventMulticaster(this);
				// The typeof argument selects which connection point of ocx the sink is attached
				// to; the sink must implement that event interface for the connection to succeed.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(VisualsLib._IWfvcEvents));
			}
			catch (Exception ) 
			{
			}
		}
		
		/// <summary>
		/// Counterpart of CreateSink. If CreateSink failed, cookie is null and the
		/// NullReferenceException from Disconnect is caught like any other, so detaching never
		/// throws.
		/// </summary>
		protected override void DetachSink() 
		{
			// Detach the Event Sink
			try 
			{
				cookie.Disconnect();
			}
			catch (Exception ) 
			{
			}
		}
		
		/// <summary>
		/// AxHost calls this once the COM object exists. The cast throws if the object does not
		/// implement IWfvc; the catch discards that and leaves ocx unassigned, so every later
		/// property or method call throws InvalidActiveXStateException instead.
		/// </summary>
		protected override void AttachInterfaces() 
		{
			// Attach the interfaces. Called by the base class when the ActiveX control
			// is instantiated.
			
			try 
			{
				ocx = ((VisualsLib.IWfvc)(this.GetOcx()));
			}
			catch  (Exception ) 
			{
			}
		}
		
		/// <summary>
		/// Field-like events can only be invoked inside this class, and here that happens only in
		/// the RaiseOn methods at the end.
		/// </summary>
		public event System.EventHandler OnWorkflowChanged;
		
		public event _IWfvcEvents_OnStationClickedEventHandler OnStationClicked;
		
		public event _IWfvcEvents_OnObjectClickedEventHandler OnObjectClicked;
		
		public event _IWfvcEvents_OnKeyPressedEventHandler OnKeyPressed;
		
		public event _IWfvcEvents_OnViewerModeChangedEventHandler OnViewerModeChanged;
		
		/// <summary>
		/// Each property follows one pattern: while ocx is null it throws
		/// InvalidActiveXStateException naming the member and whether a get or set failed,
		/// otherwise it forwards to the same member of ocx. Hidden serialization keeps the designer
		/// from writing these values into generated initialization code, and DispId gives the
		/// dispatch ID of the matching COM member.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(0x32)]
		public virtual VisualsLib.EViewerMode ViewerMode
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ViewerMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ViewerMode;
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ViewerMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ViewerMode = value;
			}
		}
		
		/// <summary>
		/// Read-write like its neighbours, but not marked Bindable, so it is not offered for data
		/// binding.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(0x33)]
		public virtual bool ProcessObjectEvents
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ProcessObjectEvents", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ProcessObjectEvents;
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ProcessObjectEvents", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ProcessObjectEvents = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(-519)]
		public virtual bool BorderVisible
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("BorderVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BorderVisible;
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("BorderVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BorderVisible = value;
			}
		}
		
		/// <summary>
		/// Forwards to the control's own TabStop value through ocx rather than the Windows Forms
		/// setting, and throws while ocx is null like the others.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[Browsable(true)]
		[DispId(-516)]
		public virtual bool TabStop
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TabStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TabStop;
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TabStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TabStop = value;
			}
		}
		
		/// <summary>
		/// The control stores colors as unsigned OLE color values, as ComAliasName records. The
		/// accessors convert on every read and write and cache nothing, so each access is a COM
		/// round trip.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(-501)]
		[ComAliasName("System.UInt32")]
		public virtual Color ViewBKClr
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ViewBKClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// GetColorFromOleColor turns the control's value back into a Color; for example
				// 0x000000FF, with red in the low byte, becomes a color with R=255, G=0, B=0.
				return AxHost.GetColorFromOleColor(ocx.ViewBKClr);
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ViewBKClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				// GetOleColorFromColor packs the Color into the OLE layout with red in the low
				// byte, so R=255, G=0, B=0 is sent as 0x000000FF, that is 255. The alpha channel
				// is not carried across.
				ocx.ViewBKClr = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(0x3c)]
		[ComAliasName("System.UInt32")]
		public virtual Color GridLineClr
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("GridLineClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.GridLineClr);
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("GridLineClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GridLineClr = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(0x3d)]
		[ComAliasName("System.UInt32")]
		public virtual Color TooltipTextClr
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TooltipTextClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.TooltipTextClr);
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TooltipTextClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TooltipTextClr = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(0x3e)]
		[ComAliasName("System.UInt32")]
		public virtual Color TooltipBKClr
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TooltipBKClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.TooltipBKClr);
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TooltipBKClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TooltipBKClr = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(0x3f)]
		[ComAliasName("System.UInt32")]
		public virtual Color StationPipeClr
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("StationPipeClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.StationPipeClr);
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("StationPipeClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.StationPipeClr = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(0x40)]
		[ComAliasName("System.UInt32")]
		public virtual Color StationTextClr
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("StationTextClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.StationTextClr);
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("StationTextClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.StationTextClr = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(0x41)]
		[ComAliasName("System.UInt32")]
		public virtual Color StationProgressClr
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("StationProgressClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.StationProgressClr);
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("StationProgressClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.StationProgressClr = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(0x42)]
		[ComAliasName("System.UInt32")]
		public virtual Color StationProgressTextClr
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("StationProgressTextClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.StationProgressTextClr);
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("StationProgressTextClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.StationProgressTextClr = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(0x43)]
		[ComAliasName("System.UInt32")]
		public virtual Color ObjectProgressClr
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ObjectProgressClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.ObjectProgressClr);
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ObjectProgressClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ObjectProgressClr = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(0x44)]
		[ComAliasName("System.UInt32")]
		public virtual Color ObjectProgressTextClr
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ObjectProgressTextClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.ObjectProgressTextClr);
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ObjectProgressTextClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ObjectProgressTextClr = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(-513)]
		[ComAliasName("System.UInt32")]
		public virtual Color ObjectTextClr
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ObjectTextClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.ObjectTextClr);
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ObjectTextClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ObjectTextClr = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(0x45)]
		[ComAliasName("System.UInt32")]
		public virtual Color SelectedObjectTextClr
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("SelectedObjectTextClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.SelectedObjectTextClr);
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("SelectedObjectTextClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SelectedObjectTextClr = AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(0x46)]
		[ComAliasName("System.UInt32")]
		public virtual Color ArrowClr
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ArrowClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.ArrowClr);
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ArrowClr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ArrowClr = AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// Read-only: only a getter exists, and Browsable(false) keeps it out of the property grid.
		/// The same holds for the size and count properties that follow.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(80)]
		public virtual int StationWidth
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("StationWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.StationWidth;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(0x51)]
		public virtual int StationHeight
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("StationHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.StationHeight;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(0x52)]
		public virtual int WorkflowWidth
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("WorkflowWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.WorkflowWidth;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(0x53)]
		public virtual int WorkflowHeight
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("WorkflowHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.WorkflowHeight;
			}
		}
		
		/// <summary>
		/// Read from the control on each access and never cached here, so the value can differ
		/// between two reads if the control changes in between.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(0x54)]
		public virtual int StationCount
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("StationCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.StationCount;
			}
		}
		
		/// <summary>
		/// Read-write like the color properties, but the bool is passed through without conversion.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Bindable(true)]
		[DispId(0x55)]
		public virtual bool ElasticStations
		{
			get
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ElasticStations", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ElasticStations;
			}
			set
			{
				if ((ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ElasticStations", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ElasticStations = value;
			}
		}
		
		/// <summary>
		/// Methods from here on use the same guard with MethodInvoke as the access kind and forward
		/// their arguments untouched. The document object goes to the control as is, with no type
		/// or null check in this wrapper.
		/// </summary>
		public virtual void Attach(object document)
		{
			if ((ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("Attach", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Attach(document);
		}
		
		public virtual void Detach()
		{
			if ((ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("Detach", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Detach();
		}
		
		public virtual void UpdateCtrl()
		{
			if ((ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("UpdateCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UpdateCtrl();
		}
		
		public virtual void SetDefaultColors()
		{
			if ((ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetDefaultColors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetDefaultColors();
		}
		
		/// <summary>
		/// stationIndex and partial are passed through unchecked, so any range validation is left
		/// to the control.
		/// </summary>
		public virtual void EnsureStationVisible(int stationIndex, bool partial)
		{
			if ((ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("EnsureStationVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnsureStationVisible(stationIndex, partial);
		}
		
		/// <summary>
		/// The three out values are filled by the control's HitTest and reach the caller directly.
		/// When ocx is null the method throws before assigning them, which C# allows because it
		/// exits by an exception.
		/// </summary>
		public virtual void HitTest(int x, int y, out VisualsLib.EWFVHitTestResult hitRes, out uint itemID, out uint subItemID)
		{
			if ((ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("HitTest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.HitTest(x, y, out hitRes, out itemID, out subItemID);
		}
		
		/// <summary>
		/// Returns the control's string unchanged; lID and infoType are not validated here.
		/// </summary>
		public virtual string QueryNodeInfo(int lID, VisualsLib.EInfoType infoType)
		{
			if ((ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("QueryNodeInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.QueryNodeInfo(lID, infoType);
		}
		
		public virtual void PopupToolTip(int lID)
		{
			if ((ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("PopupToolTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PopupToolTip(lID);
		}
		
		/// <summary>
		/// Like PopupToolTip, takes only an ID and forwards it; the wrapper keeps no node state of
		/// its own.
		/// </summary>
		public virtual void ToggleNode(int lID)
		{
			if ((ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ToggleNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ToggleNode(lID);
		}
		
		public virtual void CollapseAllNodes()
		{
			if ((ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CollapseAllNodes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.CollapseAllNodes();
		}
		
		public virtual void ExpandAllNodes()
		{
			if ((ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ExpandAllNodes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ExpandAllNodes();
		}
		
		public virtual void Clear()
		{
			if ((ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Clear();
		}
		
		public virtual void Reload()
		{
			if ((ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("Reload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Reload();
		}
		
		/// <summary>
		/// Fires OnWorkflowChanged with the given sender and arguments. The null check makes the
		/// call a no-op when nothing is subscribed, and being internal it can only be called from
		/// this assembly.
		/// </summary>
		internal void RaiseOnOnWorkflowChanged(object sender, System.EventArgs e)
		{
			if ((OnWorkflowChanged != null)) {
				OnWorkflowChanged(sender, e);
			}
		}
		
		/// <summary>
		/// Same pattern as RaiseOnOnWorkflowChanged. Handlers receive the same argument object the
		/// caller passed, so any field a handler changes, such as bEnableDefaultProcessing, can be
		/// read by the caller after this returns.
		/// </summary>
		internal void RaiseOnOnStationClicked(object sender, _IWfvcEvents_OnStationClickedEvent e)
		{
			if ((OnStationClicked != null)) {
				OnStationClicked(sender, e);
			}
		}
		
		internal void RaiseOnOnObjectClicked(object sender, _IWfvcEvents_OnObjectClickedEvent e)
		{
			if ((OnObjectClicked != null)) {
				OnObjectClicked(sender, e);
			}
		}
		
		internal void RaiseOnOnKeyPressed(object sender, _IWfvcEvents_OnKeyPressedEvent e)
		{
			if ((OnKeyPressed != null)) {
				OnKeyPressed(sender, e);
			}
		}
		
		/// <summary>
		/// Unlike the click and key events, the argument passed on here has no field a handler can
		/// write back.
		/// </summary>
		internal void RaiseOnOnViewerModeChanged(object sender, _IWfvcEvents_OnViewerModeChangedEvent e)
		{
			if ((OnViewerModeChanged != null)) {
				OnViewerModeChanged(sender, e);
			}
		}
	}
	
	/// <summary>
	/// Argument object for OnStationClicked. The constructor fixes position, click kind and station
	/// ID, while bEnableDefaultProcessing is left at its default of false and is a public field any
	/// handler may set.
	/// </summary>
	public class _IWfvcEvents_OnStationClickedEvent
	{
		public int lPosX;
		public int lPosY;
		public int lClickEvent;
		public int lStationID;
		public bool bEnableDefaultProcessing;
		public _IWfvcEvents_OnStationClickedEvent(int lPosX, int lPosY, int lClickEvent, int lStationID)
		{
			this.lPosX = lPosX;
			this.lPosY = lPosY;
			this.lClickEvent = lClickEvent;
			this.lStationID = lStationID;
		}
	}
	/// <summary>
	/// Handler signature for the OnStationClicked event of AxWfvc.
	/// </summary>
	public delegate void _IWfvcEvents_OnStationClickedEventHandler(object sender, _IWfvcEvents_OnStationClickedEvent e);
	
	/// <summary>
	/// Same layout as the station class, with lObjectID in place of lStationID;
	/// bEnableDefaultProcessing again starts false.
	/// </summary>
	public class _IWfvcEvents_OnObjectClickedEvent
	{
		public int lPosX;
		public int lPosY;
		public int lClickEvent;
		public int lObjectID;
		public bool bEnableDefaultProcessing;
		public _IWfvcEvents_OnObjectClickedEvent(int lPosX, int lPosY, int lClickEvent, int lObjectID)
		{
			this.lPosX = lPosX;
			this.lPosY = lPosY;
			this.lClickEvent = lClickEvent;
			this.lObjectID = lObjectID;
		}
	}
	public delegate void _IWfvcEvents_OnObjectClickedEventHandler(object sender, _IWfvcEvents_OnObjectClickedEvent e);
	
	/// <summary>
	/// Key event arguments: the constructor sets key code, key event kind and item ID, and
	/// bEnableDefaultProcessing stays false until a handler assigns it.
	/// </summary>
	public class _IWfvcEvents_OnKeyPressedEvent
	{
		public int lVKeyCode;
		public int lKeyEvent;
		public int lItemID;
		public bool bEnableDefaultProcessing;
		public _IWfvcEvents_OnKeyPressedEvent(int lVKeyCode, int lKeyEvent, int lItemID)
		{
			this.lVKeyCode = lVKeyCode;
			this.lKeyEvent = lKeyEvent;
			this.lItemID = lItemID;
		}
	}
	public delegate void _IWfvcEvents_OnKeyPressedEventHandler(object sender, _IWfvcEvents_OnKeyPressedEvent e);
	
	/// <summary>
	/// Carries only the new mode. Unlike the other argument classes it has no
	/// bEnableDefaultProcessing field, so handlers have no result to write back.
	/// </summary>
	public class _IWfvcEvents_OnViewerModeChangedEvent
	{
		public VisualsLib.EViewerMode eNewViewerMode;
		public _IWfvcEvents_OnViewerModeChangedEvent(VisualsLib.EViewerMode eNewViewerMode)
		{
			this.eNewViewerMode = eNewViewerMode;
		}
	}
	/// <summary>
	/// Handler signature for OnViewerModeChanged; it receives the mode stored in the argument
	/// object.
	/// </summary>
	public delegate void _IWfvcEvents_OnViewerModeChangedEventHandler(object sender, _IWfvcEvents_OnViewerModeChangedEvent e);
}
