namespace CustComp.Global
{
    partial class GlobalPanel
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
            this.tlpLeft1 = new System.Windows.Forms.TableLayoutPanel();
            this.flpLeft1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnUpdateResult = new System.Windows.Forms.Button();
            this.tlpPassword = new System.Windows.Forms.TableLayoutPanel();
            this.grpThinclientPassword = new System.Windows.Forms.GroupBox();
            this.lblTcPasswdChange = new System.Windows.Forms.Label();
            this.lblTcPasswd2 = new System.Windows.Forms.Label();
            this.lblTcPasswd1 = new System.Windows.Forms.Label();
            this.btnApplyTcPasswd = new System.Windows.Forms.Button();
            this.txtTcPasswd2 = new System.Windows.Forms.TextBox();
            this.txtTcPasswd1 = new System.Windows.Forms.TextBox();
            this.grpVNCServerPassword = new System.Windows.Forms.GroupBox();
            this.lblVNCPasswdChange = new System.Windows.Forms.Label();
            this.btnApplyVNCPasswd = new System.Windows.Forms.Button();
            this.txtVNCPasswd2 = new System.Windows.Forms.TextBox();
            this.txtVNCPasswd1 = new System.Windows.Forms.TextBox();
            this.lblVNCPasswd2 = new System.Windows.Forms.Label();
            this.lblVNCPasswd1 = new System.Windows.Forms.Label();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlUpdate = new CustComp.Global.DeviceUpdatePanel();
            this.tlpMain.SuspendLayout();
            this.tlpLeft1.SuspendLayout();
            this.flpLeft1.SuspendLayout();
            this.tlpPassword.SuspendLayout();
            this.grpThinclientPassword.SuspendLayout();
            this.grpVNCServerPassword.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpMain
            // 
            this.tlpMain.ColumnCount = 1;
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpMain.Controls.Add(this.tlpLeft1, 0, 0);
            this.tlpMain.Controls.Add(this.tlpPassword, 0, 1);
            this.tlpMain.Location = new System.Drawing.Point(22, 18);
            this.tlpMain.Name = "tlpMain";
            this.tlpMain.RowCount = 2;
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMain.Size = new System.Drawing.Size(538, 321);
            this.tlpMain.TabIndex = 0;
            // 
            // tlpLeft1
            // 
            this.tlpLeft1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.tlpLeft1.ColumnCount = 2;
            this.tlpLeft1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tlpLeft1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpLeft1.Controls.Add(this.pnlUpdate, 0, 0);
            this.tlpLeft1.Controls.Add(this.flpLeft1, 1, 0);
            this.tlpLeft1.Location = new System.Drawing.Point(3, 3);
            this.tlpLeft1.Name = "tlpLeft1";
            this.tlpLeft1.RowCount = 1;
            this.tlpLeft1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpLeft1.Size = new System.Drawing.Size(532, 154);
            this.tlpLeft1.TabIndex = 2;
            // 
            // flpLeft1
            // 
            this.flpLeft1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.flpLeft1.Controls.Add(this.lblStatus);
            this.flpLeft1.Controls.Add(this.btnUpdateResult);
            this.flpLeft1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpLeft1.Location = new System.Drawing.Point(428, 3);
            this.flpLeft1.Name = "flpLeft1";
            this.flpLeft1.Size = new System.Drawing.Size(101, 148);
            this.flpLeft1.TabIndex = 1;
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblStatus.AutoSize = true;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStatus.Location = new System.Drawing.Point(3, 0);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(74, 13);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "Status: N/A";
            // 
            // btnUpdateResult
            // 
            this.btnUpdateResult.Enabled = false;
            this.btnUpdateResult.Location = new System.Drawing.Point(3, 16);
            this.btnUpdateResult.Name = "btnUpdateResult";
            this.btnUpdateResult.Size = new System.Drawing.Size(75, 23);
            this.btnUpdateResult.TabIndex = 1;
            this.btnUpdateResult.Text = "Detail";
            this.btnUpdateResult.UseVisualStyleBackColor = true;
            this.btnUpdateResult.Click += new System.EventHandler(this.btnUpdateResult_Click);
            // 
            // tlpPassword
            // 
            this.tlpPassword.ColumnCount = 2;
            this.tlpPassword.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlpPassword.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpPassword.Controls.Add(this.grpThinclientPassword, 0, 0);
            this.tlpPassword.Controls.Add(this.grpVNCServerPassword, 1, 0);
            this.tlpPassword.Location = new System.Drawing.Point(3, 163);
            this.tlpPassword.Name = "tlpPassword";
            this.tlpPassword.RowCount = 1;
            this.tlpPassword.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpPassword.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 155F));
            this.tlpPassword.Size = new System.Drawing.Size(531, 155);
            this.tlpPassword.TabIndex = 5;
            // 
            // grpThinclientPassword
            // 
            this.grpThinclientPassword.Controls.Add(this.lblTcPasswdChange);
            this.grpThinclientPassword.Controls.Add(this.lblTcPasswd2);
            this.grpThinclientPassword.Controls.Add(this.lblTcPasswd1);
            this.grpThinclientPassword.Controls.Add(this.btnApplyTcPasswd);
            this.grpThinclientPassword.Controls.Add(this.txtTcPasswd2);
            this.grpThinclientPassword.Controls.Add(this.txtTcPasswd1);
            this.grpThinclientPassword.Location = new System.Drawing.Point(3, 3);
            this.grpThinclientPassword.Name = "grpThinclientPassword";
            this.grpThinclientPassword.Size = new System.Drawing.Size(252, 125);
            this.grpThinclientPassword.TabIndex = 5;
            this.grpThinclientPassword.TabStop = false;
            this.grpThinclientPassword.Text = "Global Thinclient Password";
            // 
            // lblTcPasswdChange
            // 
            this.lblTcPasswdChange.AutoSize = true;
            this.lblTcPasswdChange.ForeColor = System.Drawing.Color.Green;
            this.lblTcPasswdChange.Location = new System.Drawing.Point(102, 84);
            this.lblTcPasswdChange.Name = "lblTcPasswdChange";
            this.lblTcPasswdChange.Size = new System.Drawing.Size(60, 13);
            this.lblTcPasswdChange.TabIndex = 8;
            this.lblTcPasswdChange.Text = "Sucessfully";
            this.lblTcPasswdChange.Visible = false;
            // 
            // lblTcPasswd2
            // 
            this.lblTcPasswd2.AutoSize = true;
            this.lblTcPasswd2.Location = new System.Drawing.Point(9, 61);
            this.lblTcPasswd2.Name = "lblTcPasswd2";
            this.lblTcPasswd2.Size = new System.Drawing.Size(41, 13);
            this.lblTcPasswd2.TabIndex = 3;
            this.lblTcPasswd2.Text = "Retype";
            // 
            // lblTcPasswd1
            // 
            this.lblTcPasswd1.AutoSize = true;
            this.lblTcPasswd1.Location = new System.Drawing.Point(9, 35);
            this.lblTcPasswd1.Name = "lblTcPasswd1";
            this.lblTcPasswd1.Size = new System.Drawing.Size(69, 13);
            this.lblTcPasswd1.TabIndex = 2;
            this.lblTcPasswd1.Text = "New Passwd";
            // 
            // btnApplyTcPasswd
            // 
            this.btnApplyTcPasswd.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnApplyTcPasswd.Location = new System.Drawing.Point(168, 80);
            this.btnApplyTcPasswd.Name = "btnApplyTcPasswd";
            this.btnApplyTcPasswd.Size = new System.Drawing.Size(75, 23);
            this.btnApplyTcPasswd.TabIndex = 1;
            this.btnApplyTcPasswd.Text = "Apply";
            this.btnApplyTcPasswd.UseVisualStyleBackColor = true;
            this.btnApplyTcPasswd.Click += new System.EventHandler(this.btnApplyTcPasswd_Click);
            // 
            // txtTcPasswd2
            // 
            this.txtTcPasswd2.Location = new System.Drawing.Point(84, 54);
            this.txtTcPasswd2.Name = "txtTcPasswd2";
            this.txtTcPasswd2.Size = new System.Drawing.Size(158, 20);
            this.txtTcPasswd2.TabIndex = 0;
            this.txtTcPasswd2.UseSystemPasswordChar = true;
            // 
            // txtTcPasswd1
            // 
            this.txtTcPasswd1.Location = new System.Drawing.Point(84, 28);
            this.txtTcPasswd1.Name = "txtTcPasswd1";
            this.txtTcPasswd1.Size = new System.Drawing.Size(158, 20);
            this.txtTcPasswd1.TabIndex = 0;
            this.txtTcPasswd1.UseSystemPasswordChar = true;
            // 
            // grpVNCServerPassword
            // 
            this.grpVNCServerPassword.Controls.Add(this.lblVNCPasswdChange);
            this.grpVNCServerPassword.Controls.Add(this.btnApplyVNCPasswd);
            this.grpVNCServerPassword.Controls.Add(this.txtVNCPasswd2);
            this.grpVNCServerPassword.Controls.Add(this.txtVNCPasswd1);
            this.grpVNCServerPassword.Controls.Add(this.lblVNCPasswd2);
            this.grpVNCServerPassword.Controls.Add(this.lblVNCPasswd1);
            this.grpVNCServerPassword.Location = new System.Drawing.Point(268, 3);
            this.grpVNCServerPassword.Name = "grpVNCServerPassword";
            this.grpVNCServerPassword.Size = new System.Drawing.Size(257, 125);
            this.grpVNCServerPassword.TabIndex = 3;
            this.grpVNCServerPassword.TabStop = false;
            this.grpVNCServerPassword.Text = "Global VNC Server Password";
            // 
            // lblVNCPasswdChange
            // 
            this.lblVNCPasswdChange.AutoSize = true;
            this.lblVNCPasswdChange.ForeColor = System.Drawing.Color.Green;
            this.lblVNCPasswdChange.Location = new System.Drawing.Point(99, 73);
            this.lblVNCPasswdChange.Name = "lblVNCPasswdChange";
            this.lblVNCPasswdChange.Size = new System.Drawing.Size(60, 13);
            this.lblVNCPasswdChange.TabIndex = 7;
            this.lblVNCPasswdChange.Text = "Sucessfully";
            this.lblVNCPasswdChange.Visible = false;
            // 
            // btnApplyVNCPasswd
            // 
            this.btnApplyVNCPasswd.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnApplyVNCPasswd.Location = new System.Drawing.Point(165, 69);
            this.btnApplyVNCPasswd.Name = "btnApplyVNCPasswd";
            this.btnApplyVNCPasswd.Size = new System.Drawing.Size(75, 23);
            this.btnApplyVNCPasswd.TabIndex = 6;
            this.btnApplyVNCPasswd.Text = "Apply";
            this.btnApplyVNCPasswd.UseVisualStyleBackColor = true;
            this.btnApplyVNCPasswd.Click += new System.EventHandler(this.btnApplyVNCPasswd_Click);
            // 
            // txtVNCPasswd2
            // 
            this.txtVNCPasswd2.Location = new System.Drawing.Point(81, 41);
            this.txtVNCPasswd2.Name = "txtVNCPasswd2";
            this.txtVNCPasswd2.Size = new System.Drawing.Size(159, 20);
            this.txtVNCPasswd2.TabIndex = 3;
            this.txtVNCPasswd2.UseSystemPasswordChar = true;
            // 
            // txtVNCPasswd1
            // 
            this.txtVNCPasswd1.Location = new System.Drawing.Point(81, 14);
            this.txtVNCPasswd1.Name = "txtVNCPasswd1";
            this.txtVNCPasswd1.Size = new System.Drawing.Size(159, 20);
            this.txtVNCPasswd1.TabIndex = 2;
            this.txtVNCPasswd1.UseSystemPasswordChar = true;
            // 
            // lblVNCPasswd2
            // 
            this.lblVNCPasswd2.AutoSize = true;
            this.lblVNCPasswd2.Location = new System.Drawing.Point(6, 44);
            this.lblVNCPasswd2.Name = "lblVNCPasswd2";
            this.lblVNCPasswd2.Size = new System.Drawing.Size(41, 13);
            this.lblVNCPasswd2.TabIndex = 1;
            this.lblVNCPasswd2.Text = "Retype";
            // 
            // lblVNCPasswd1
            // 
            this.lblVNCPasswd1.AutoSize = true;
            this.lblVNCPasswd1.Location = new System.Drawing.Point(6, 21);
            this.lblVNCPasswd1.Name = "lblVNCPasswd1";
            this.lblVNCPasswd1.Size = new System.Drawing.Size(69, 13);
            this.lblVNCPasswd1.TabIndex = 0;
            this.lblVNCPasswd1.Text = "New Passwd";
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.tlpMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 3);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(1181, 565);
            this.pnlMain.TabIndex = 1;
            // 
            // pnlUpdate
            // 
            this.pnlUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.pnlUpdate.Global = false;
            this.pnlUpdate.Location = new System.Drawing.Point(3, 3);
            this.pnlUpdate.Name = "pnlUpdate";
            this.pnlUpdate.Size = new System.Drawing.Size(419, 148);
            this.pnlUpdate.TabIndex = 0;
            // 
            // GlobalPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlMain);
            this.Name = "GlobalPanel";
            this.Size = new System.Drawing.Size(1184, 571);
            this.tlpMain.ResumeLayout(false);
            this.tlpLeft1.ResumeLayout(false);
            this.flpLeft1.ResumeLayout(false);
            this.flpLeft1.PerformLayout();
            this.tlpPassword.ResumeLayout(false);
            this.grpThinclientPassword.ResumeLayout(false);
            this.grpThinclientPassword.PerformLayout();
            this.grpVNCServerPassword.ResumeLayout(false);
            this.grpVNCServerPassword.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpMain;
        private System.Windows.Forms.TableLayoutPanel tlpLeft1;
        private System.Windows.Forms.FlowLayoutPanel flpLeft1;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnUpdateResult;
        private System.Windows.Forms.GroupBox grpVNCServerPassword;
        private System.Windows.Forms.Label lblVNCPasswdChange;
        private System.Windows.Forms.Button btnApplyVNCPasswd;
        private System.Windows.Forms.TextBox txtVNCPasswd2;
        private System.Windows.Forms.TextBox txtVNCPasswd1;
        private System.Windows.Forms.Label lblVNCPasswd2;
        private System.Windows.Forms.Label lblVNCPasswd1;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.GroupBox grpThinclientPassword;
        private System.Windows.Forms.Button btnApplyTcPasswd;
        private System.Windows.Forms.TextBox txtTcPasswd1;
        private System.Windows.Forms.Label lblTcPasswdChange;
        private System.Windows.Forms.Label lblTcPasswd2;
        private System.Windows.Forms.Label lblTcPasswd1;
        private System.Windows.Forms.TextBox txtTcPasswd2;
        private System.Windows.Forms.TableLayoutPanel tlpPassword;
        private System.Windows.Forms.Panel pnlMain;
        private DeviceUpdatePanel pnlUpdate;
    }
}
