namespace CustComp.Configuration
{
	partial class BasicConfigurationWizard
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblNic;
		private System.Windows.Forms.ListBox lstNic;
		private System.Windows.Forms.Label lblAddress;
		private System.Windows.Forms.Button btnFinish;
		private System.Windows.Forms.Button btnCancel;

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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblNic = new System.Windows.Forms.Label();
			this.lstNic = new System.Windows.Forms.ListBox();
			this.lblAddress = new System.Windows.Forms.Label();
			this.btnFinish = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblNic
			// 
			this.lblNic.AutoSize = true;
			this.lblNic.Location = new System.Drawing.Point(12, 12);
			this.lblNic.Name = "lblNic";
			this.lblNic.Text = "Network interface of the console";
			// 
			// lstNic
			// 
			this.lstNic.Location = new System.Drawing.Point(12, 32);
			this.lstNic.Name = "lstNic";
			this.lstNic.Size = new System.Drawing.Size(260, 95);
			this.lstNic.TabIndex = 0;
			// 
			// lblAddress
			// 
			this.lblAddress.AutoSize = true;
			this.lblAddress.Location = new System.Drawing.Point(12, 136);
			this.lblAddress.Name = "lblAddress";
			// 
			// btnFinish
			// 
			this.btnFinish.Location = new System.Drawing.Point(116, 164);
			this.btnFinish.Name = "btnFinish";
			this.btnFinish.Size = new System.Drawing.Size(75, 23);
			this.btnFinish.TabIndex = 1;
			this.btnFinish.Text = "Finish";
			this.btnFinish.UseVisualStyleBackColor = true;
			this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(197, 164);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// BasicConfigurationWizard
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 199);
			this.Controls.Add(this.lblNic);
			this.Controls.Add(this.lstNic);
			this.Controls.Add(this.lblAddress);
			this.Controls.Add(this.btnFinish);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BasicConfigurationWizard";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Basic configuration wizard";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
