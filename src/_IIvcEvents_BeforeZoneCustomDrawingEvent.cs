/*
 * Holds the arguments of a BeforeZoneCustomDrawing call; only the cancel flag is read back by the
 * multicaster.
 */
namespace AxVisualsLib
{
	public class _IIvcEvents_BeforeZoneCustomDrawingEvent
	{
		public int zoneIndex;
		public object rects;
		public bool active;
		public bool selected;
		public int dC;
		/// <summary>
		/// Starts as the caller's value; whatever it holds after the raise returns becomes the
		/// caller's ref value.
		/// </summary>
		public bool cancelDefaultDrawing;
		public _IIvcEvents_BeforeZoneCustomDrawingEvent(int zoneIndex, object rects, bool active, bool selected, int dC, bool cancelDefaultDrawing)
		{
			this.zoneIndex = zoneIndex;
			this.rects = rects;
			this.active = active;
			this.selected = selected;
			this.dC = dC;
			this.cancelDefaultDrawing = cancelDefaultDrawing;
		}
	}
	public delegate void _IIvcEvents_BeforeZoneCustomDrawingEventHandler(object sender, _IIvcEvents_BeforeZoneCustomDrawingEvent e);
}
