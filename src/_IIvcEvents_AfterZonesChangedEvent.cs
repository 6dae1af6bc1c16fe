/*
 * Holds the zone index and change value of an AfterZonesChanged call, both stored as received, for
 * handlers of the delegate below.
 */
namespace AxVisualsLib
{
	public class _IIvcEvents_AfterZonesChangedEvent
	{
		public int zoneIndex;
		public int change;
		public _IIvcEvents_AfterZonesChangedEvent(int zoneIndex, int change)
		{
			this.zoneIndex = zoneIndex;
			this.change = change;
		}
	}
	public delegate void _IIvcEvents_AfterZonesChangedEventHandler(object sender, _IIvcEvents_AfterZonesChangedEvent e);
}
