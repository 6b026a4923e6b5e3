namespace CustComp
{
	partial class ConfigurationGroup
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox grpConfiguration;
		private System.Windows.Forms.TableLayoutPanel tlpConfiguration;
		private System.Windows.Forms.GroupBox grpTcPassword;
		private System.Windows.Forms.Label lblTcPasswd1;
		private System.Windows.Forms.TextBox txtTcPasswd1;
		private System.Windows.Forms.Label lblTcPasswd2;
		private System.Windows.Forms.TextBox txtTcPasswd2;
		private System.Windows.Forms.Button btnApplyTcPasswd;
		private System.Windows.Forms.Label lblTcPasswdChange;
		private System.Windows.Forms.GroupBox grpVNCPassword;
		private System.Windows.Forms.Label lblVNCPasswd1;
		private System.Windows.Forms.TextBox txtVNCPasswd1;
		private System.Windows.Forms.Label lblVNCPasswd2;
		private System.Windows.Forms.TextBox txtVNCPasswd2;
		private System.Windows.Forms.Button btnApplyVNCPasswd;
		private System.Windows.Forms.Label lblVNCPasswdChange;
		private System.Windows.Forms.GroupBox grpHostname;
		private System.Windows.Forms.Label lblHostname;
		private System.Windows.Forms.TextBox txtHostname;
		private System.Windows.Forms.Button btnApplyHostname;
		private System.Windows.Forms.Label lblHostnameChange;
		private System.Windows.Forms.GroupBox grpRDP;
		private System.Windows.Forms.ListBox lstSessions;
		private System.Windows.Forms.Button btnNewSession;
		private System.Windows.Forms.Button btnEditSession;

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
			this.grpConfiguration = new System.Windows.Forms.GroupBox();
			this.tlpConfiguration = new System.Windows.Forms.TableLayoutPanel();
			this.grpTcPassword = new System.Windows.Forms.GroupBox();
			this.lblTcPasswd1 = new System.Windows.Forms.Label();
			this.txtTcPasswd1 = new System.Windows.Forms.TextBox();
			this.lblTcPasswd2 = new System.Windows.Forms.Label();
			this.txtTcPasswd2 = new System.Windows.Forms.TextBox();
			this.btnApplyTcPasswd = new System.Windows.Forms.Button();
			this.lblTcPasswdChange = new System.Windows.Forms.Label();
			this.grpVNCPassword = new System.Windows.Forms.GroupBox();
			this.lblVNCPasswd1 = new System.Windows.Forms.Label();
			this.txtVNCPasswd1 = new System.Windows.Forms.TextBox();
			this.lblVNCPasswd2 = new System.Windows.Forms.Label();
			this.txtVNCPasswd2 = new System.Windows.Forms.TextBox();
			this.btnApplyVNCPasswd = new System.Windows.Forms.Button();
			this.lblVNCPasswdChange = new System.Windows.Forms.Label();
			this.grpHostname = new System.Windows.Forms.GroupBox();
			this.lblHostname = new System.Windows.Forms.Label();
			this.txtHostname = new System.Windows.Forms.TextBox();
			this.btnApplyHostname = new System.Windows.Forms.Button();
			this.lblHostnameChange = new System.Windows.Forms.Label();
			this.grpRDP = new System.Windows.Forms.GroupBox();
			this.lstSessions = new System.Windows.Forms.ListBox();
			this.btnNewSession = new System.Windows.Forms.Button();
			this.btnEditSession = new System.Windows.Forms.Button();
			this.grpConfiguration.SuspendLayout();
			this.tlpConfiguration.SuspendLayout();
			this.grpTcPassword.SuspendLayout();
			this.grpVNCPassword.SuspendLayout();
			this.grpHostname.SuspendLayout();
			this.grpRDP.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpConfiguration
			// 
			this.grpConfiguration.Controls.Add(this.tlpConfiguration);
			this.grpConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpConfiguration.TabStop = false;
			this.grpConfiguration.Name = "grpConfiguration";
			// 
			// tlpConfiguration
			// 
			this.tlpConfiguration.ColumnCount = 2;
			this.tlpConfiguration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlpConfiguration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlpConfiguration.Controls.Add(this.grpTcPassword, 0, 0);
			this.tlpConfiguration.Controls.Add(this.grpVNCPassword, 1, 0);
			this.tlpConfiguration.Controls.Add(this.grpHostname, 0, 1);
			this.tlpConfiguration.Controls.Add(this.grpRDP, 1, 1);
			this.tlpConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpConfiguration.RowCount = 2;
			this.tlpConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
			this.tlpConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.tlpConfiguration.Name = "tlpConfiguration";
			// 
			// grpTcPassword
			// 
			this.grpTcPassword.Controls.Add(this.lblTcPasswd1);
			this.grpTcPassword.Controls.Add(this.txtTcPasswd1);
			this.grpTcPassword.Controls.Add(this.lblTcPasswd2);
			this.grpTcPassword.Controls.Add(this.txtTcPasswd2);
			this.grpTcPassword.Controls.Add(this.btnApplyTcPasswd);
			this.grpTcPassword.Controls.Add(this.lblTcPasswdChange);
			this.grpTcPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpTcPassword.TabStop = false;
			this.grpTcPassword.Text = "Thin Client Password";
			this.grpTcPassword.Name = "grpTcPassword";
			// 
			// lblTcPasswd1
			// 
			this.lblTcPasswd1.AutoSize = true;
			this.lblTcPasswd1.Location = new System.Drawing.Point(6, 22);
			this.lblTcPasswd1.Text = "New Passwd";
			this.lblTcPasswd1.Name = "lblTcPasswd1";
			// 
			// txtTcPasswd1
			// 
			this.txtTcPasswd1.Location = new System.Drawing.Point(80, 19);
			this.txtTcPasswd1.Size = new System.Drawing.Size(150, 20);
			this.txtTcPasswd1.TabIndex = 0;
			this.txtTcPasswd1.UseSystemPasswordChar = true;
			this.txtTcPasswd1.Name = "txtTcPasswd1";
			// 
			// lblTcPasswd2
			// 
			this.lblTcPasswd2.AutoSize = true;
			this.lblTcPasswd2.Location = new System.Drawing.Point(6, 48);
			this.lblTcPasswd2.Text = "Retype";
			this.lblTcPasswd2.Name = "lblTcPasswd2";
			// 
			// txtTcPasswd2
			// 
			this.txtTcPasswd2.Location = new System.Drawing.Point(80, 45);
			this.txtTcPasswd2.Size = new System.Drawing.Size(150, 20);
			this.txtTcPasswd2.TabIndex = 1;
			this.txtTcPasswd2.UseSystemPasswordChar = true;
			this.txtTcPasswd2.Name = "txtTcPasswd2";
			// 
			// btnApplyTcPasswd
			// 
			this.btnApplyTcPasswd.Location = new System.Drawing.Point(80, 71);
			this.btnApplyTcPasswd.Size = new System.Drawing.Size(75, 23);
			this.btnApplyTcPasswd.TabIndex = 2;
			this.btnApplyTcPasswd.Text = "Apply";
			this.btnApplyTcPasswd.UseVisualStyleBackColor = true;
			this.btnApplyTcPasswd.Click += new System.EventHandler(this.btnApplyTcPasswd_Click);
			this.btnApplyTcPasswd.Name = "btnApplyTcPasswd";
			// 
			// lblTcPasswdChange
			// 
			this.lblTcPasswdChange.AutoSize = true;
			this.lblTcPasswdChange.Location = new System.Drawing.Point(160, 76);
			this.lblTcPasswdChange.Text = "Successfully";
			this.lblTcPasswdChange.ForeColor = System.Drawing.Color.Green;
			this.lblTcPasswdChange.Visible = false;
			this.lblTcPasswdChange.Name = "lblTcPasswdChange";
			// 
			// grpVNCPassword
			// 
			this.grpVNCPassword.Controls.Add(this.lblVNCPasswd1);
			this.grpVNCPassword.Controls.Add(this.txtVNCPasswd1);
			this.grpVNCPassword.Controls.Add(this.lblVNCPasswd2);
			this.grpVNCPassword.Controls.Add(this.txtVNCPasswd2);
			this.grpVNCPassword.Controls.Add(this.btnApplyVNCPasswd);
			this.grpVNCPassword.Controls.Add(this.lblVNCPasswdChange);
			this.grpVNCPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpVNCPassword.TabStop = false;
			this.grpVNCPassword.Text = "VNC Server Password";
			this.grpVNCPassword.Name = "grpVNCPassword";
			// 
			// lblVNCPasswd1
			// 
			this.lblVNCPasswd1.AutoSize = true;
			this.lblVNCPasswd1.Location = new System.Drawing.Point(6, 22);
			this.lblVNCPasswd1.Text = "New Passwd";
			this.lblVNCPasswd1.Name = "lblVNCPasswd1";
			// 
			// txtVNCPasswd1
			// 
			this.txtVNCPasswd1.Location = new System.Drawing.Point(80, 19);
			this.txtVNCPasswd1.Size = new System.Drawing.Size(150, 20);
			this.txtVNCPasswd1.TabIndex = 0;
			this.txtVNCPasswd1.UseSystemPasswordChar = true;
			this.txtVNCPasswd1.Name = "txtVNCPasswd1";
			// 
			// lblVNCPasswd2
			// 
			this.lblVNCPasswd2.AutoSize = true;
			this.lblVNCPasswd2.Location = new System.Drawing.Point(6, 48);
			this.lblVNCPasswd2.Text = "Retype";
			this.lblVNCPasswd2.Name = "lblVNCPasswd2";
			// 
			// txtVNCPasswd2
			// 
			this.txtVNCPasswd2.Location = new System.Drawing.Point(80, 45);
			this.txtVNCPasswd2.Size = new System.Drawing.Size(150, 20);
			this.txtVNCPasswd2.TabIndex = 1;
			this.txtVNCPasswd2.UseSystemPasswordChar = true;
			this.txtVNCPasswd2.Name = "txtVNCPasswd2";
			// 
			// btnApplyVNCPasswd
			// 
			this.btnApplyVNCPasswd.Location = new System.Drawing.Point(80, 71);
			this.btnApplyVNCPasswd.Size = new System.Drawing.Size(75, 23);
			this.btnApplyVNCPasswd.TabIndex = 2;
			this.btnApplyVNCPasswd.Text = "Apply";
			this.btnApplyVNCPasswd.UseVisualStyleBackColor = true;
			this.btnApplyVNCPasswd.Click += new System.EventHandler(this.btnApplyVNCPasswd_Click);
			this.btnApplyVNCPasswd.Name = "btnApplyVNCPasswd";
			// 
			// lblVNCPasswdChange
			// 
			this.lblVNCPasswdChange.AutoSize = true;
			this.lblVNCPasswdChange.Location = new System.Drawing.Point(160, 76);
			this.lblVNCPasswdChange.Text = "Successfully";
			this.lblVNCPasswdChange.ForeColor = System.Drawing.Color.Green;
			this.lblVNCPasswdChange.Visible = false;
			this.lblVNCPasswdChange.Name = "lblVNCPasswdChange";
			// 
			// grpHostname
			// 
			this.grpHostname.Controls.Add(this.lblHostname);
			this.grpHostname.Controls.Add(this.txtHostname);
			this.grpHostname.Controls.Add(this.btnApplyHostname);
			this.grpHostname.Controls.Add(this.lblHostnameChange);
			this.grpHostname.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpHostname.TabStop = false;
			this.grpHostname.Text = "Hostname";
			this.grpHostname.Name = "grpHostname";
			// 
			// lblHostname
			// 
			this.lblHostname.AutoSize = true;
			this.lblHostname.Location = new System.Drawing.Point(6, 22);
			this.lblHostname.Text = "Hostname";
			this.lblHostname.Name = "lblHostname";
			// 
			// txtHostname
			// 
			this.txtHostname.Location = new System.Drawing.Point(80, 19);
			this.txtHostname.Size = new System.Drawing.Size(150, 20);
			this.txtHostname.TabIndex = 0;
			this.txtHostname.Name = "txtHostname";
			// 
			// btnApplyHostname
			// 
			this.btnApplyHostname.Location = new System.Drawing.Point(80, 45);
			this.btnApplyHostname.Size = new System.Drawing.Size(75, 23);
			this.btnApplyHostname.TabIndex = 1;
			this.btnApplyHostname.Text = "Apply";
			this.btnApplyHostname.UseVisualStyleBackColor = true;
			this.btnApplyHostname.Click += new System.EventHandler(this.btnApplyHostname_Click);
			this.btnApplyHostname.Name = "btnApplyHostname";
			// 
			// lblHostnameChange
			// 
			this.lblHostnameChange.AutoSize = true;
			this.lblHostnameChange.Location = new System.Drawing.Point(160, 50);
			this.lblHostnameChange.Text = "Successfully";
			this.lblHostnameChange.ForeColor = System.Drawing.Color.Green;
			this.lblHostnameChange.Visible = false;
			this.lblHostnameChange.Name = "lblHostnameChange";
			// 
			// grpRDP
			// 
			this.grpRDP.Controls.Add(this.lstSessions);
			this.grpRDP.Controls.Add(this.btnNewSession);
			this.grpRDP.Controls.Add(this.btnEditSession);
			this.grpRDP.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpRDP.TabStop = false;
			this.grpRDP.Text = "RDP Sessions";
			this.grpRDP.Name = "grpRDP";
			// 
			// lstSessions
			// 
			this.lstSessions.Location = new System.Drawing.Point(6, 19);
			this.lstSessions.Size = new System.Drawing.Size(180, 90);
			this.lstSessions.TabIndex = 0;
			this.lstSessions.Name = "lstSessions";
			// 
			// btnNewSession
			// 
			this.btnNewSession.Location = new System.Drawing.Point(195, 19);
			this.btnNewSession.Size = new System.Drawing.Size(75, 23);
			this.btnNewSession.TabIndex = 1;
			this.btnNewSession.Text = "New";
			this.btnNewSession.UseVisualStyleBackColor = true;
			this.btnNewSession.Click += new System.EventHandler(this.btnNewSession_Click);
			this.btnNewSession.Name = "btnNewSession";
			// 
			// btnEditSession
			// 
			this.btnEditSession.Location = new System.Drawing.Point(195, 48);
			this.btnEditSession.Size = new System.Drawing.Size(75, 23);
			this.btnEditSession.TabIndex = 2;
			this.btnEditSession.Text = "Edit";
			this.btnEditSession.UseVisualStyleBackColor = true;
			this.btnEditSession.Click += new System.EventHandler(this.btnEditSession_Click);
			this.btnEditSession.Name = "btnEditSession";
			// 
			// ConfigurationGroup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grpConfiguration);
			this.Name = "ConfigurationGroup";
			this.Size = new System.Drawing.Size(615, 257);
			this.grpConfiguration.ResumeLayout(false);
			this.tlpConfiguration.ResumeLayout(false);
			this.grpTcPassword.ResumeLayout(false);
			this.grpVNCPassword.ResumeLayout(false);
			this.grpHostname.ResumeLayout(false);
			this.grpRDP.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
