namespace CustComp
{
	partial class InteractiveGroup
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox grpInteractive;
		private System.Windows.Forms.Button btnStart;
		private System.Windows.Forms.Button btnRestart;
		private System.Windows.Forms.Button btnShutdown;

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
			this.grpInteractive = new System.Windows.Forms.GroupBox();
			this.btnStart = new System.Windows.Forms.Button();
			this.btnRestart = new System.Windows.Forms.Button();
			this.btnShutdown = new System.Windows.Forms.Button();
			this.grpInteractive.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpInteractive
			// 
			this.grpInteractive.Controls.Add(this.btnStart);
			this.grpInteractive.Controls.Add(this.btnRestart);
			this.grpInteractive.Controls.Add(this.btnShutdown);
			this.grpInteractive.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpInteractive.Name = "grpInteractive";
			this.grpInteractive.TabStop = false;
			// 
			// btnStart
			// 
			this.btnStart.Location = new System.Drawing.Point(12, 24);
			this.btnStart.Name = "btnStart";
			this.btnStart.Size = new System.Drawing.Size(100, 30);
			this.btnStart.TabIndex = 0;
			this.btnStart.UseVisualStyleBackColor = true;
			this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
			// 
			// btnRestart
			// 
			this.btnRestart.Location = new System.Drawing.Point(124, 24);
			this.btnRestart.Name = "btnRestart";
			this.btnRestart.Size = new System.Drawing.Size(100, 30);
			this.btnRestart.TabIndex = 1;
			this.btnRestart.UseVisualStyleBackColor = true;
			this.btnRestart.Click += new System.EventHandler(this.btnRestart_Click);
			// 
			// btnShutdown
			// 
			this.btnShutdown.Location = new System.Drawing.Point(236, 24);
			this.btnShutdown.Name = "btnShutdown";
			this.btnShutdown.Size = new System.Drawing.Size(100, 30);
			this.btnShutdown.TabIndex = 2;
			this.btnShutdown.UseVisualStyleBackColor = true;
			this.btnShutdown.Click += new System.EventHandler(this.btnShutdown_Click);
			// 
			// InteractiveGroup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grpInteractive);
			this.Name = "InteractiveGroup";
			this.Size = new System.Drawing.Size(1255, 129);
			this.grpInteractive.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
