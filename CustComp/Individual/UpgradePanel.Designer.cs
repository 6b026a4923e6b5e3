namespace CustComp.Individual
{
	partial class UpgradePanel
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private CustComp.Global.DeviceUpdatePanel pnlUpdate;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlUpdate = new CustComp.Global.DeviceUpdatePanel();
			this.SuspendLayout();
			// 
			// pnlUpdate
			// 
			this.pnlUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlUpdate.Global = false;
			this.pnlUpdate.Name = "pnlUpdate";
			this.pnlUpdate.TabIndex = 0;
			// 
			// UpgradePanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(419, 120);
			this.Controls.Add(this.pnlUpdate);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpgradePanel";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout(false);
		}
		#endregion
	}
}
