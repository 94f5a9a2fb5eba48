/*
 * Starts the entry point on its own thread, polls up to 200 times at 50 ms for a form to open,
 * captures that form, then checks its title and two pixel colours.
 */
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace NETbee
{
	public class NETbeeTest
	{
		[Fact]
		public void MainOpensTheBeeWindowAndPaintsTheBee()
		{
			Thread ui = new Thread(NETbee.Main);
			ui.Start();
			for (int i = 0; i < 200 && Application.OpenForms.Count == 0; i++) {
				Thread.Sleep(50);
			}
			Form win = Application.OpenForms[0];
			Bitmap bee = null;
			// The capture and Close run on the thread that owns the form, as WinForms requires,
			// before Join waits for that thread.
			win.Invoke((MethodInvoker)delegate {
				bee = new Bitmap(win.ClientSize.Width, win.ClientSize.Height);
				win.DrawToBitmap(bee, win.ClientRectangle);
				win.Close();
			});
			ui.Join();

			Assert.Equal("bee!", win.Text);
			//first black and yellow stripe
			Assert.Equal(Color.Black.ToArgb(), bee.GetPixel(55, 100).ToArgb());
			Assert.Equal(Color.Yellow.ToArgb(), bee.GetPixel(65, 100).ToArgb());
		}
	}
}
