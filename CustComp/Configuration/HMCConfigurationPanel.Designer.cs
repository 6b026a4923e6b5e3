namespace CustComp.Configuration
{
	partial class HMCConfigurationPanel
	{
		/// <summary> 
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Nettoyage des ressources utilisées.
		/// </summary>
		/// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Code généré par le Concepteur de composants

		/// <summary> 
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
            this.flpTopLeft = new System.Windows.Forms.FlowLayoutPanel();
            this.btnWizard = new System.Windows.Forms.Button();
            this.textBoxVersion = new System.Windows.Forms.TextBox();
            this.btnOpenCfgFolder = new System.Windows.Forms.Button();
            this.groupBox.SuspendLayout();
            this.tlpMain.SuspendLayout();
            this.flpTopLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.tlpMain);
            this.groupBox.Location = new System.Drawing.Point(3, 3);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(624, 225);
            this.groupBox.TabIndex = 0;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "HMC Configuration";
            // 
            // tlpMain
            // 
            this.tlpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpMain.ColumnCount = 2;
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMain.Controls.Add(this.flpTopLeft, 0, 0);
            this.tlpMain.Controls.Add(this.textBoxVersion, 1, 0);
            this.tlpMain.Location = new System.Drawing.Point(6, 19);
            this.tlpMain.Name = "tlpMain";
            this.tlpMain.RowCount = 2;
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMain.Size = new System.Drawing.Size(612, 200);
            this.tlpMain.TabIndex = 0;
            // 
            // flpTopLeft
            // 
            this.flpTopLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.flpTopLeft.Controls.Add(this.btnWizard);
            this.flpTopLeft.Controls.Add(this.btnOpenCfgFolder);
            this.flpTopLeft.Location = new System.Drawing.Point(3, 3);
            this.flpTopLeft.Name = "flpTopLeft";
            this.flpTopLeft.Size = new System.Drawing.Size(300, 94);
            this.flpTopLeft.TabIndex = 0;
            // 
            // btnWizard
            // 
            this.btnWizard.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnWizard.Location = new System.Drawing.Point(3, 3);
            this.btnWizard.Name = "btnWizard";
            this.btnWizard.Size = new System.Drawing.Size(173, 26);
            this.btnWizard.TabIndex = 2;
            this.btnWizard.Text = "Basic configuration wizard";
            this.btnWizard.UseVisualStyleBackColor = true;
            this.btnWizard.Click += new System.EventHandler(this.btnWizard_Click);
            // 
            // textBoxVersion
            // 
            this.textBoxVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxVersion.Location = new System.Drawing.Point(309, 3);
            this.textBoxVersion.Multiline = true;
            this.textBoxVersion.Name = "textBoxVersion";
            this.textBoxVersion.ReadOnly = true;
            this.textBoxVersion.Size = new System.Drawing.Size(300, 94);
            this.textBoxVersion.TabIndex = 1;
            // 
            // btnOpenCfgFolder
            // 
            this.btnOpenCfgFolder.Location = new System.Drawing.Point(3, 35);
            this.btnOpenCfgFolder.Name = "btnOpenCfgFolder";
            this.btnOpenCfgFolder.Size = new System.Drawing.Size(173, 26);
            this.btnOpenCfgFolder.TabIndex = 3;
            this.btnOpenCfgFolder.Text = "Open configuration folder";
            this.btnOpenCfgFolder.UseVisualStyleBackColor = true;
            this.btnOpenCfgFolder.Click += new System.EventHandler(this.btnOpenCfgFolder_Click);
            // 
            // HMCConfigurationPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox);
            this.Name = "HMCConfigurationPanel";
            this.Size = new System.Drawing.Size(630, 231);
            this.groupBox.ResumeLayout(false);
            this.tlpMain.ResumeLayout(false);
            this.tlpMain.PerformLayout();
            this.flpTopLeft.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.TableLayoutPanel tlpMain;
		private System.Windows.Forms.FlowLayoutPanel flpTopLeft;
		private System.Windows.Forms.Button btnWizard;
		private System.Windows.Forms.TextBox textBoxVersion;
        private System.Windows.Forms.Button btnOpenCfgFolder;
	}
}
