/*
 * Carries the zone index of an ActiveZoneChanged call to handlers of the delegate below.
 */
namespace AxVisualsLib
{
	public class _IIvcEvents_ActiveZoneChangedEvent
	{
		public int zoneIndex;
		public _IIvcEvents_ActiveZoneChangedEvent(int zoneIndex)
		{
			this.zoneIndex = zoneIndex;
		}
	}
	public delegate void _IIvcEvents_ActiveZoneChangedEventHandler(object sender, _IIvcEvents_ActiveZoneChangedEvent e);
}
