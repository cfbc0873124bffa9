/*
 * Captures two screen points from a nearly transparent topmost window: the first click is stored
 * as the putter position and the second as the driver position, each copied into the main form's
 * fields and status text, after which the window closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace SimSquatch
{
	public partial class formView : Form
	{

		public formView(FrmMain mainForm)
		{
			mf = mainForm;
			InitializeComponent();
		}		
		public int clickCount = 0;
		FrmMain mf;

		#region < Behavior Events >
			private void formView_MouseClick(object sender, MouseEventArgs e)
		{
			clickCount += 1;
			// Cursor.Position gives screen coordinates, unlike the client-relative e.Location.
			Point point = Cursor.Position;
			string data = point.ToString();

			if (clickCount == 1)
			{
				txtPutt.Text = data;
				// These controls accept only -10000 to 10000; assigning a coordinate outside that
				// range throws ArgumentOutOfRangeException.
				numPuttX.Value = point.X;
				numPuttY.Value = point.Y;
				mf.puttSession = txtPutt.Text;
				mf.txtStat.Text += Environment.NewLine + "Putter: "+ txtPutt.Text;
				mf.ptX = point.X;
				mf.ptY = point.Y;
				txtType.Text = "Driver";
			}

			if (clickCount == 2)
			{
				txtDriver.Text = data;
				numDrX.Value = point.X;
				numDrY.Value = point.Y;
				mf.drSession = txtDriver.Text;
				mf.txtStat.Text += Environment.NewLine + "Driver: "+ txtDriver.Text;
				mf.drX = point.X;
				mf.drY = point.Y;
				txtType.Text = "Putter";
				clickCount = 0;
				this.Close();
			}
		}
		private void formView_Load(object sender, EventArgs e)
		{
			txtType.Text = "Putter";
		}
		#endregion
	}
}
