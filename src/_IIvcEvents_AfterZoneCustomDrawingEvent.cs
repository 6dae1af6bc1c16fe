/*
 * Holds the arguments of an AfterZoneCustomDrawing call for handlers of the delegate below.
 */
namespace AxVisualsLib
{
	public class _IIvcEvents_AfterZoneCustomDrawingEvent
	{
		public int zoneIndex;
		/// <summary>
		/// Typed as object and stored exactly as received.
		/// </summary>
		public object rects;
		public bool active;
		public bool selected;
		public int dC;
		public _IIvcEvents_AfterZoneCustomDrawingEvent(int zoneIndex, object rects, bool active, bool selected, int dC)
		{
			this.zoneIndex = zoneIndex;
			this.rects = rects;
			this.active = active;
			this.selected = selected;
			this.dC = dC;
		}
	}
	public delegate void _IIvcEvents_AfterZoneCustomDrawingEventHandler(object sender, _IIvcEvents_AfterZoneCustomDrawingEvent e);
}
