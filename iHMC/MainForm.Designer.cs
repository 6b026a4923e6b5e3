namespace iHMC
{
	partial class MainForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TabControl tabMain;
		private System.Windows.Forms.TabPage tabGlobal;
		private System.Windows.Forms.TabPage tabIndividual;
		private System.Windows.Forms.TabPage tabConfiguration;
		private CustComp.Global.GlobalPanel pnlGlobal;
		private CustComp.IndividualDetail pnlIndividual;
		private CustComp.Configuration.HMCConfigurationPanel pnlConfiguration;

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
			this.tabMain = new System.Windows.Forms.TabControl();
			this.tabGlobal = new System.Windows.Forms.TabPage();
			this.tabIndividual = new System.Windows.Forms.TabPage();
			this.tabConfiguration = new System.Windows.Forms.TabPage();
			this.pnlGlobal = new CustComp.Global.GlobalPanel();
			this.pnlIndividual = new CustComp.IndividualDetail();
			this.pnlConfiguration = new CustComp.Configuration.HMCConfigurationPanel();
			this.tabMain.SuspendLayout();
			this.tabGlobal.SuspendLayout();
			this.tabIndividual.SuspendLayout();
			this.tabConfiguration.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabMain
			// 
			this.tabMain.Controls.Add(this.tabGlobal);
			this.tabMain.Controls.Add(this.tabIndividual);
			this.tabMain.Controls.Add(this.tabConfiguration);
			this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabMain.Location = new System.Drawing.Point(0, 0);
			this.tabMain.Name = "tabMain";
			this.tabMain.SelectedIndex = 0;
			this.tabMain.Size = new System.Drawing.Size(1280, 720);
			this.tabMain.TabIndex = 0;
			this.tabMain.SelectedIndexChanged += new System.EventHandler(this.tabMain_SelectedIndexChanged);
			// 
			// tabGlobal
			// 
			this.tabGlobal.Controls.Add(this.pnlGlobal);
			this.tabGlobal.Location = new System.Drawing.Point(4, 22);
			this.tabGlobal.Name = "tabGlobal";
			this.tabGlobal.Size = new System.Drawing.Size(1272, 694);
			this.tabGlobal.TabIndex = 0;
			this.tabGlobal.Text = "Global";
			// 
			// tabIndividual
			// 
			this.tabIndividual.Controls.Add(this.pnlIndividual);
			this.tabIndividual.Location = new System.Drawing.Point(4, 22);
			this.tabIndividual.Name = "tabIndividual";
			this.tabIndividual.Size = new System.Drawing.Size(1272, 694);
			this.tabIndividual.TabIndex = 1;
			// 
			// tabConfiguration
			// 
			this.tabConfiguration.Controls.Add(this.pnlConfiguration);
			this.tabConfiguration.Location = new System.Drawing.Point(4, 22);
			this.tabConfiguration.Name = "tabConfiguration";
			this.tabConfiguration.Size = new System.Drawing.Size(1272, 694);
			this.tabConfiguration.TabIndex = 2;
			this.tabConfiguration.Text = "HMC Configuration";
			// 
			// pnlGlobal
			// 
			this.pnlGlobal.Location = new System.Drawing.Point(0, 0);
			this.pnlGlobal.Name = "pnlGlobal";
			// 
			// pnlIndividual
			// 
			this.pnlIndividual.Location = new System.Drawing.Point(0, 0);
			this.pnlIndividual.Name = "pnlIndividual";
			// 
			// pnlConfiguration
			// 
			this.pnlConfiguration.Location = new System.Drawing.Point(0, 0);
			this.pnlConfiguration.Name = "pnlConfiguration";
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1280, 720);
			this.Controls.Add(this.tabMain);
			this.Name = "MainForm";
			this.Text = "HLx Management Console";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.Resize += new System.EventHandler(this.MainForm_Resize);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
			this.tabMain.ResumeLayout(false);
			this.tabGlobal.ResumeLayout(false);
			this.tabIndividual.ResumeLayout(false);
			this.tabConfiguration.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
