/*
 * Holds the button value and position of a MouseButtonUp call as public fields for handlers of the
 * delegate below.
 */
namespace AxVisualsLib
{
	public class _IIvcEvents_MouseButtonUpEvent
	{
		public int mButton;
		public int posX;
		public int posY;
		public _IIvcEvents_MouseButtonUpEvent(int mButton, int posX, int posY)
		{
            this.mButton = mButton;
			this.posX = posX;
			this.posY = posY;
		}
	}
	public delegate void _IIvcEvents_MouseButtonUpEventHandler(object sender, _IIvcEvents_MouseButtonUpEvent e);
}
