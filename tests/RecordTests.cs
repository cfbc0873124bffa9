/*
 * Drives the recording flow end to end: opens the overlay through the main button, simulates two
 * clicks, then checks the log text, stored coordinates and that the overlay closed.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SimSquatch.Tests
{
	public class RecordTests
	{
		static void ClickAt(Form form, Point point)
		{
			// The event arguments carry zero coordinates, so the expected values can only come
			// from this cursor position.
			Cursor.Position = point;
			typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(form, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
		}

		[Fact]
		public void ButtonOpensOverlayThatRecordsPutterThenDriver()
		{
			var main = new FrmMain();
			main.Show();
			main.Controls.OfType<Button>().Single().PerformClick();
			var view = Application.OpenForms.OfType<formView>().Single();

			ClickAt(view, new Point(30, 40));
			ClickAt(view, new Point(50, 60));

			// The first click is logged as Putter, the second as Driver.
			Assert.EndsWith(Environment.NewLine + "Putter: {X=30,Y=40}" + Environment.NewLine + "Driver: {X=50,Y=60}", main.txtStat.Text);
			Assert.Equal(new[] { 30, 40, 50, 60 }, new[] { main.ptX, main.ptY, main.drX, main.drY });
			Assert.True(view.IsDisposed);
			main.Close();
		}
	}
}
