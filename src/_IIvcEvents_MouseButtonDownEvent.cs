/*
 * Holds the button value and position of a MouseButtonDown call as public fields, handed to
 * handlers through the delegate below.
 */
namespace AxVisualsLib
{
	public class _IIvcEvents_MouseButtonDownEvent
	{
		public int mButton;
		public int posX;
		public int posY;
		public _IIvcEvents_MouseButtonDownEvent(int mButton, int posX, int posY)
		{
            this.mButton = mButton;
            this.posX = posX;
			this.posY = posY;
		}
	}
	public delegate void _IIvcEvents_MouseButtonDownEventHandler(object sender, _IIvcEvents_MouseButtonDownEvent e);
}
