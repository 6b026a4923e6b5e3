namespace CustComp
{
	partial class ThinclientButton
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel pnlMain;
		private System.Windows.Forms.TableLayoutPanel tlpMain;
		private System.Windows.Forms.PictureBox pictureBox;
		private System.Windows.Forms.Label lblHostname;
		private System.Windows.Forms.Label lblIP;
		private System.Windows.Forms.Label lblVersionStatus;
		private System.Windows.Forms.Label lblMac;
		private System.Windows.Forms.TableLayoutPanel tlpText;
		private System.Windows.Forms.Button btnUpgrade;
		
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
			this.pnlMain = new System.Windows.Forms.Panel();
			this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.tlpText = new System.Windows.Forms.TableLayoutPanel();
			this.lblMac = new System.Windows.Forms.Label();
			this.lblVersionStatus = new System.Windows.Forms.Label();
			this.lblIP = new System.Windows.Forms.Label();
			this.lblHostname = new System.Windows.Forms.Label();
			this.btnUpgrade = new System.Windows.Forms.Button();
			this.pnlMain.SuspendLayout();
			this.tlpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.tlpText.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlMain.Controls.Add(this.tlpMain);
			this.pnlMain.Enabled = false;
			this.pnlMain.Location = new System.Drawing.Point(-1, 11);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(610, 91);
			this.pnlMain.TabIndex = 0;
			// 
			// tlpMain
			// 
			this.tlpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
									| System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.tlpMain.ColumnCount = 2;
			this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
			this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlpMain.Controls.Add(this.pictureBox, 0, 0);
			this.tlpMain.Controls.Add(this.tlpText, 1, 0);
			this.tlpMain.Location = new System.Drawing.Point(3, 3);
			this.tlpMain.Name = "tlpMain";
			this.tlpMain.RowCount = 1;
			this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpMain.Size = new System.Drawing.Size(602, 87);
			this.tlpMain.TabIndex = 0;
			// 
			// pictureBox
			// 
			this.pictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
									| System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox.Enabled = false;
			this.pictureBox.Image = global::CustComp.Properties.Resources.dev_off;
			this.pictureBox.Location = new System.Drawing.Point(3, 3);
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.Size = new System.Drawing.Size(114, 81);
			this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox.TabIndex = 2;
			this.pictureBox.TabStop = false;
			// 
			// tlpText
			// 
			this.tlpText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
									| System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.tlpText.ColumnCount = 2;
			this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlpText.Controls.Add(this.lblMac, 1, 1);
			this.tlpText.Controls.Add(this.lblVersionStatus, 1, 0);
			this.tlpText.Controls.Add(this.lblIP, 0, 1);
			this.tlpText.Controls.Add(this.lblHostname, 0, 0);
			this.tlpText.Location = new System.Drawing.Point(123, 3);
			this.tlpText.Name = "tlpText";
			this.tlpText.RowCount = 2;
			this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlpText.Size = new System.Drawing.Size(476, 81);
			this.tlpText.TabIndex = 3;
			// 
			// lblMac
			// 
			this.lblMac.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblMac.Enabled = false;
			this.lblMac.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMac.Location = new System.Drawing.Point(297, 50);
			this.lblMac.Name = "lblMac";
			this.lblMac.Size = new System.Drawing.Size(120, 20);
			this.lblMac.TabIndex = 1;
			this.lblMac.Text = "00-00-00-00-00-00";
			this.lblMac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblVersionStatus
			// 
			this.lblVersionStatus.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblVersionStatus.Enabled = false;
			this.lblVersionStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVersionStatus.Location = new System.Drawing.Point(297, 10);
			this.lblVersionStatus.Name = "lblVersionStatus";
			this.lblVersionStatus.Size = new System.Drawing.Size(120, 20);
			this.lblVersionStatus.TabIndex = 0;
			this.lblVersionStatus.Text = "Ixtalio Lx 1.4.4: Offline";
			this.lblVersionStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblVersionStatus.TextChanged += new System.EventHandler(this.lblVersionStatus_TextChanged);
			// 
			// lblIP
			// 
			this.lblIP.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblIP.Enabled = false;
			this.lblIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIP.Location = new System.Drawing.Point(59, 50);
			this.lblIP.Name = "lblIP";
			this.lblIP.Size = new System.Drawing.Size(120, 20);
			this.lblIP.TabIndex = 1;
			this.lblIP.Text = "255.255.255.255";
			this.lblIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHostname
			// 
			this.lblHostname.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblHostname.Enabled = false;
			this.lblHostname.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHostname.Location = new System.Drawing.Point(59, 10);
			this.lblHostname.Name = "lblHostname";
			this.lblHostname.Size = new System.Drawing.Size(120, 20);
			this.lblHostname.TabIndex = 0;
			this.lblHostname.Text = "htclient-00";
			this.lblHostname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnUpgrade
			// 
			this.btnUpgrade.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
			this.btnUpgrade.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.btnUpgrade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnUpgrade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.btnUpgrade.ForeColor = System.Drawing.Color.OrangeRed;
			this.btnUpgrade.Location = new System.Drawing.Point(615, 11);
			this.btnUpgrade.Name = "btnUpgrade";
			this.btnUpgrade.Size = new System.Drawing.Size(161, 47);
			this.btnUpgrade.TabIndex = 1;
			this.btnUpgrade.Text = "Upgrade";
			this.btnUpgrade.UseVisualStyleBackColor = true;
			this.btnUpgrade.Visible = false;
			this.btnUpgrade.Click += new System.EventHandler(this.btnUpgrade_Click);
			// 
			// ThinclientButton
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Controls.Add(this.btnUpgrade);
			this.Controls.Add(this.pnlMain);
			this.DoubleBuffered = true;
			this.Name = "ThinclientButton";
			this.Size = new System.Drawing.Size(614, 117);
			this.MouseLeave += new System.EventHandler(this.ThinclientButton_MouseLeave);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ThinclientButton_MouseMove);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ThinclientButton_MouseDown);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ThinclientButton_MouseUp);
			this.MouseEnter += new System.EventHandler(this.ThinclientButton_MouseEnter);
			this.pnlMain.ResumeLayout(false);
			this.tlpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.tlpText.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
