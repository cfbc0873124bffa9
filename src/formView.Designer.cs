namespace SimSquatch
{
	partial class formView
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
			this.numDrY = new System.Windows.Forms.NumericUpDown();
			this.numDrX = new System.Windows.Forms.NumericUpDown();
			this.numPuttY = new System.Windows.Forms.NumericUpDown();
			this.numPuttX = new System.Windows.Forms.NumericUpDown();
			this.txtType = new System.Windows.Forms.TextBox();
			this.txtDriver = new System.Windows.Forms.TextBox();
			this.txtPutt = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.numDrY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numDrX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPuttY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPuttX)).BeginInit();
			this.SuspendLayout();
			// 
			// numDrY
			// 
			this.numDrY.Location = new System.Drawing.Point(486, 268);
			this.numDrY.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.numDrY.Maximum = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			this.numDrY.Minimum = new decimal(new int[] {
			10000,
			0,
			0,
			-2147483648});
			this.numDrY.Name = "numDrY";
			this.numDrY.Size = new System.Drawing.Size(39, 20);
			this.numDrY.TabIndex = 13;
			this.numDrY.Visible = false;
			// 
			// numDrX
			// 
			this.numDrX.Location = new System.Drawing.Point(443, 268);
			this.numDrX.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.numDrX.Maximum = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			this.numDrX.Minimum = new decimal(new int[] {
			10000,
			0,
			0,
			-2147483648});
			this.numDrX.Name = "numDrX";
			this.numDrX.Size = new System.Drawing.Size(39, 20);
			this.numDrX.TabIndex = 12;
			this.numDrX.Visible = false;
			// 
			// numPuttY
			// 
			this.numPuttY.Location = new System.Drawing.Point(486, 248);
			this.numPuttY.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.numPuttY.Maximum = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			this.numPuttY.Minimum = new decimal(new int[] {
			10000,
			0,
			0,
			-2147483648});
			this.numPuttY.Name = "numPuttY";
			this.numPuttY.Size = new System.Drawing.Size(39, 20);
			this.numPuttY.TabIndex = 11;
			this.numPuttY.Visible = false;
			// 
			// numPuttX
			// 
			this.numPuttX.Location = new System.Drawing.Point(443, 248);
			this.numPuttX.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.numPuttX.Maximum = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			this.numPuttX.Minimum = new decimal(new int[] {
			10000,
			0,
			0,
			-2147483648});
			this.numPuttX.Name = "numPuttX";
			this.numPuttX.Size = new System.Drawing.Size(39, 20);
			this.numPuttX.TabIndex = 10;
			this.numPuttX.Visible = false;
			// 
			// txtType
			// 
			this.txtType.Location = new System.Drawing.Point(459, 226);
			this.txtType.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.txtType.Name = "txtType";
			this.txtType.Size = new System.Drawing.Size(68, 20);
			this.txtType.TabIndex = 9;
			this.txtType.Visible = false;
			// 
			// txtDriver
			// 
			this.txtDriver.Location = new System.Drawing.Point(459, 205);
			this.txtDriver.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.txtDriver.Name = "txtDriver";
			this.txtDriver.Size = new System.Drawing.Size(68, 20);
			this.txtDriver.TabIndex = 8;
			this.txtDriver.Visible = false;
			// 
			// txtPutt
			// 
			this.txtPutt.Location = new System.Drawing.Point(459, 185);
			this.txtPutt.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.txtPutt.Name = "txtPutt";
			this.txtPutt.Size = new System.Drawing.Size(68, 20);
			this.txtPutt.TabIndex = 7;
			this.txtPutt.Visible = false;
			// 
			// formView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.Fuchsia;
			this.ClientSize = new System.Drawing.Size(533, 292);
			this.Controls.Add(this.numDrY);
			this.Controls.Add(this.numDrX);
			this.Controls.Add(this.numPuttY);
			this.Controls.Add(this.numPuttX);
			this.Controls.Add(this.txtType);
			this.Controls.Add(this.txtDriver);
			this.Controls.Add(this.txtPutt);
			this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.Name = "formView";
			this.Opacity = 0.1D;
			this.Text = "formView";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.formView_Load);
			this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.formView_MouseClick);
			((System.ComponentModel.ISupportInitialize)(this.numDrY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numDrX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numPuttY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numPuttX)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.NumericUpDown numDrY;
		private System.Windows.Forms.NumericUpDown numDrX;
		private System.Windows.Forms.NumericUpDown numPuttY;
		private System.Windows.Forms.NumericUpDown numPuttX;
		public System.Windows.Forms.TextBox txtType;
		public System.Windows.Forms.TextBox txtDriver;
		public System.Windows.Forms.TextBox txtPutt;
	}
}
