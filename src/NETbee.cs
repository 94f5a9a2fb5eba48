using System.Windows.Forms;
using System.Drawing;

namespace NETbee
{
	public class NETbee
	{
		private Form myWin;

		public static void Main()
		{
			NETbee me = new NETbee();

			me.myWin = new Form();
			me.myWin.Size = new Size(210, 210);
			me.myWin.Text = "bee!";
			// Drawing lives in the Paint handler, so the bee is redrawn on every repaint rather
			// than being drawn only once.
			me.myWin.Paint += new PaintEventHandler(me.myWin_Paint);

			Application.Run(me.myWin);
		}

		/// <summary>
		/// All coordinates are fixed pixels, so resizing the window never scales the bee.
		/// </summary>
		private void myWin_Paint(object sender, PaintEventArgs e)
		{
			Pen blackPen = new Pen(Color.Black);
			SolidBrush blackBrush = new SolidBrush(Color.Black);
			SolidBrush yellowBrush = new SolidBrush(Color.Yellow);

			Graphics g = e.Graphics;

			//left large rectangle
			g.DrawRectangle(blackPen, 50, 50, 100, 100);

			//Stripes
			for (int i = 50; i < 150; i += 20) {
				// Five black and yellow pairs start at x = 50, 70, 90, 110 and 130. The last
				// yellow stripe ends at 140 + 10 = 150, exactly the body's right edge.
				g.FillRectangle(blackBrush, i, 50, 10, 100);
				g.FillRectangle(yellowBrush, i + 10, 50, 10, 100);
			}
			//back small rectangle
			g.DrawRectangle(blackPen, 150, 75, 25, 25);

			//eye
			g.FillRectangle(blackBrush, 160, 80, 5, 5);

			//transparent boundary
			g.DrawLine(blackPen, 158, 75, 158, 65);
			g.DrawLine(blackPen, 164, 75, 164, 65);

			//side transparent boudary
			g.DrawArc(blackPen, 166, 70, 25, 25, 140, -30);
			
			//left top small ellipse
			g.DrawEllipse(blackPen, 85, 25, 15, 25);

			//left bottom small ellipse
			g.DrawEllipse(blackPen, 85, 150, 15, 25);

			//right top small ellipse
			g.DrawEllipse(blackPen, 100, 25, 15, 25);

			//right bottom small ellipse
			g.DrawEllipse(blackPen, 100, 150, 15, 25);

			blackPen.Dispose();
			blackBrush.Dispose();
			yellowBrush.Dispose();
		}
	}
}
