namespace CustComp
{
	partial class ThinclientScroller
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblSortBy;
		private System.Windows.Forms.ComboBox cmbSort;
		private System.Windows.Forms.Label lblSummary;
		private System.Windows.Forms.Panel pnlClients;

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
			this.lblSortBy = new System.Windows.Forms.Label();
			this.cmbSort = new System.Windows.Forms.ComboBox();
			this.lblSummary = new System.Windows.Forms.Label();
			this.pnlClients = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// lblSortBy
			// 
			this.lblSortBy.AutoSize = true;
			this.lblSortBy.Location = new System.Drawing.Point(3, 8);
			this.lblSortBy.Name = "lblSortBy";
			// 
			// cmbSort
			// 
			this.cmbSort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSort.Location = new System.Drawing.Point(80, 4);
			this.cmbSort.Name = "cmbSort";
			this.cmbSort.Size = new System.Drawing.Size(121, 21);
			this.cmbSort.TabIndex = 0;
			this.cmbSort.SelectedIndexChanged += new System.EventHandler(this.cmbSort_SelectedIndexChanged);
			// 
			// lblSummary
			// 
			this.lblSummary.AutoSize = true;
			this.lblSummary.Location = new System.Drawing.Point(210, 8);
			this.lblSummary.Name = "lblSummary";
			// 
			// pnlClients
			// 
			this.pnlClients.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
									| System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlClients.AutoScroll = true;
			this.pnlClients.BackColor = System.Drawing.SystemColors.Window;
			this.pnlClients.Location = new System.Drawing.Point(0, 30);
			this.pnlClients.Name = "pnlClients";
			this.pnlClients.Size = new System.Drawing.Size(370, 496);
			this.pnlClients.TabIndex = 1;
			// 
			// ThinclientScroller
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lblSortBy);
			this.Controls.Add(this.cmbSort);
			this.Controls.Add(this.lblSummary);
			this.Controls.Add(this.pnlClients);
			this.Name = "ThinclientScroller";
			this.Size = new System.Drawing.Size(370, 526);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
