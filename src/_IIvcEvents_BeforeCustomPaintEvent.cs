/*
 * Holds the arguments of a BeforeCustomPaint call; its cancel flag is the one field whose value is
 * read back after handlers run.
 */
namespace AxVisualsLib
{
	public class _IIvcEvents_BeforeCustomPaintEvent
	{
		public int left;
		public int top;
		public int width;
		public int height;
		public int dC;
		/// <summary>
		/// Starts as the caller's value; the multicaster copies it back to the caller's ref
		/// argument after the raise returns.
		/// </summary>
		public bool cancelDefaultDrawing;
		public _IIvcEvents_BeforeCustomPaintEvent(int left, int top, int width, int height, int dC, bool cancelDefaultDrawing)
		{
			this.left = left;
			this.top = top;
			this.width = width;
			this.height = height;
			this.dC = dC;
			this.cancelDefaultDrawing = cancelDefaultDrawing;
		}
	}
	public delegate void _IIvcEvents_BeforeCustomPaintEventHandler(object sender, _IIvcEvents_BeforeCustomPaintEvent e);
}
