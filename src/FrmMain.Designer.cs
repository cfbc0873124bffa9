namespace SimSquatch
{
	partial class FrmMain
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.btnView = new System.Windows.Forms.Button();
			this.txtStat = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// btnView
			// 
			this.btnView.Location = new System.Drawing.Point(12, 12);
			this.btnView.Name = "btnView";
			this.btnView.Size = new System.Drawing.Size(120, 23);
			this.btnView.TabIndex = 0;
			this.btnView.Text = "Set Positions";
			this.btnView.Click += new System.EventHandler(this.btnView_Click);
			// 
			// txtStat
			// 
			this.txtStat.Location = new System.Drawing.Point(12, 41);
			this.txtStat.Multiline = true;
			this.txtStat.Name = "txtStat";
			this.txtStat.ReadOnly = true;
			this.txtStat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtStat.Size = new System.Drawing.Size(260, 150);
			this.txtStat.TabIndex = 1;
			// 
			// FrmMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 203);
			this.Controls.Add(this.btnView);
			this.Controls.Add(this.txtStat);
			this.Name = "FrmMain";
			this.Text = "SimSquatch";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Button btnView;
		public System.Windows.Forms.TextBox txtStat;
	}
}
