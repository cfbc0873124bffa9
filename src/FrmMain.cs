/*
 * Main window whose button opens a formView overlay, handed this form so recorded positions land
 * in its public fields and txtStat.
 */
using System;
using System.Windows.Forms;

namespace SimSquatch
{
	public partial class FrmMain : Form
	{
		// Screen positions recorded through formView.
		public string puttSession, drSession;
		public int ptX, ptY, drX, drY;

		public FrmMain()
		{
			InitializeComponent();
		}

		#region < Behavior Events >
		private void btnView_Click(object sender, EventArgs e)
		{
			new formView(this).Show();
		}
		#endregion
	}
}
