/*
 * Holds the position of a MouseMovedTo call for handlers of the delegate below.
 */
namespace AxVisualsLib
{
	public class _IIvcEvents_MouseMovedToEvent
	{
		public int posX;
		public int posY;
		public _IIvcEvents_MouseMovedToEvent(int posX, int posY)
		{
			this.posX = posX;
			this.posY = posY;
		}
	}
	public delegate void _IIvcEvents_MouseMovedToEventHandler(object sender, _IIvcEvents_MouseMovedToEvent e);
}
