namespace CustComp
{
	partial class ModuleInformation
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox grpModule;
		private System.Windows.Forms.ListView listView;
		private System.Windows.Forms.ColumnHeader col1;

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
			this.grpModule = new System.Windows.Forms.GroupBox();
			this.listView = new System.Windows.Forms.ListView();
			this.col1 = new System.Windows.Forms.ColumnHeader();
			this.grpModule.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpModule
			// 
			this.grpModule.Controls.Add(this.listView);
			this.grpModule.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpModule.Name = "grpModule";
			this.grpModule.TabStop = false;
			this.grpModule.Text = "Version Information";
			// 
			// listView
			// 
			this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.col1 });
			this.listView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView.FullRowSelect = true;
			this.listView.Name = "listView";
			this.listView.TabIndex = 0;
			this.listView.View = System.Windows.Forms.View.Details;
			this.col1.Text = "Version";
			this.col1.Width = 140;
			// 
			// ModuleInformation
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grpModule);
			this.Name = "ModuleInformation";
			this.Size = new System.Drawing.Size(301, 251);
			this.grpModule.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
