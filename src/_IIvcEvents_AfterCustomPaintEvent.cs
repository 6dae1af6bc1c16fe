/*
 * Holds the five values of an AfterCustomPaint call as public fields set by the constructor;
 * handlers receive it through the delegate below.
 */
namespace AxVisualsLib
{
	public class _IIvcEvents_AfterCustomPaintEvent
	{
		public int left;
		public int top;
		public int width;
		public int height;
		public int dC;
		public _IIvcEvents_AfterCustomPaintEvent(int left, int top, int width, int height, int dC)
		{
			this.left = left;
			this.top = top;
			this.width = width;
			this.height = height;
			this.dC = dC;
		}
	}
	public delegate void _IIvcEvents_AfterCustomPaintEventHandler(object sender, _IIvcEvents_AfterCustomPaintEvent e);
}
