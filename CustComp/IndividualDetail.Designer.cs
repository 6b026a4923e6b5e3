namespace CustComp
{
    using Global;
    partial class IndividualDetail
    {
        private System.ComponentModel.IContainer components = null;


        private System.Windows.Forms.TableLayoutPanel tlpIndiv;
        private InteractiveGroup pnlIndivInteractive;
        private System.Windows.Forms.TableLayoutPanel tlpIndivMain;
        private ThinclientScroller thinclientScroller;
        private System.Windows.Forms.TableLayoutPanel tlpIndivMiddle;
        private System.Windows.Forms.TableLayoutPanel tlpIndivMiddleTop;
        private ConfigurationGroup pnlIndivConfiguration;
        private DynamicGroup pnlIndivDynamicGroup;
        private DeviceInformation pnlDeviceInfo;
        private ModuleInformation pnlModuleInfo;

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
            this.tlpIndiv = new System.Windows.Forms.TableLayoutPanel();
            this.tlpIndivMain = new System.Windows.Forms.TableLayoutPanel();
            this.tlpIndivMiddle = new System.Windows.Forms.TableLayoutPanel();
            this.tlpIndivMiddleTop = new System.Windows.Forms.TableLayoutPanel();
            this.pnlIndivInteractive = new CustComp.InteractiveGroup();
            this.thinclientScroller = new CustComp.ThinclientScroller();
            this.pnlDeviceInfo = new CustComp.DeviceInformation();
            this.pnlModuleInfo = new CustComp.ModuleInformation();
            this.pnlIndivConfiguration = new CustComp.ConfigurationGroup();
            this.pnlIndivDynamicGroup = new CustComp.DynamicGroup();
            this.tlpIndiv.SuspendLayout();
            this.tlpIndivMain.SuspendLayout();
            this.tlpIndivMiddle.SuspendLayout();
            this.tlpIndivMiddleTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpIndiv
            // 
            this.tlpIndiv.ColumnCount = 1;
            this.tlpIndiv.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpIndiv.Controls.Add(this.pnlIndivInteractive, 0, 1);
            this.tlpIndiv.Controls.Add(this.tlpIndivMain, 0, 0);
            this.tlpIndiv.Location = new System.Drawing.Point(0, 0);
            this.tlpIndiv.Name = "tlpIndiv";
            this.tlpIndiv.RowCount = 2;
            this.tlpIndiv.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tlpIndiv.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpIndiv.Size = new System.Drawing.Size(1261, 673);
            this.tlpIndiv.TabIndex = 1;
            // 
            // tlpIndivMain
            // 
            this.tlpIndivMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpIndivMain.ColumnCount = 3;
            this.tlpIndivMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlpIndivMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpIndivMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpIndivMain.Controls.Add(this.thinclientScroller, 0, 0);
            this.tlpIndivMain.Controls.Add(this.tlpIndivMiddle, 1, 0);
            this.tlpIndivMain.Controls.Add(this.pnlIndivDynamicGroup, 2, 0);
            this.tlpIndivMain.Location = new System.Drawing.Point(3, 3);
            this.tlpIndivMain.Name = "tlpIndivMain";
            this.tlpIndivMain.RowCount = 1;
            this.tlpIndivMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpIndivMain.Size = new System.Drawing.Size(1255, 532);
            this.tlpIndivMain.TabIndex = 1;
            // 
            // tlpIndivMiddle
            // 
            this.tlpIndivMiddle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpIndivMiddle.ColumnCount = 1;
            this.tlpIndivMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpIndivMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpIndivMiddle.Controls.Add(this.tlpIndivMiddleTop, 0, 0);
            this.tlpIndivMiddle.Controls.Add(this.pnlIndivConfiguration, 0, 1);
            this.tlpIndivMiddle.Location = new System.Drawing.Point(379, 3);
            this.tlpIndivMiddle.Name = "tlpIndivMiddle";
            this.tlpIndivMiddle.RowCount = 2;
            this.tlpIndivMiddle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpIndivMiddle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpIndivMiddle.Size = new System.Drawing.Size(621, 526);
            this.tlpIndivMiddle.TabIndex = 1;
            // 
            // tlpIndivMiddleTop
            // 
            this.tlpIndivMiddleTop.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpIndivMiddleTop.ColumnCount = 2;
            this.tlpIndivMiddleTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpIndivMiddleTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpIndivMiddleTop.Controls.Add(this.pnlDeviceInfo, 0, 0);
            this.tlpIndivMiddleTop.Controls.Add(this.pnlModuleInfo, 1, 0);
            this.tlpIndivMiddleTop.Location = new System.Drawing.Point(3, 3);
            this.tlpIndivMiddleTop.Name = "tlpIndivMiddleTop";
            this.tlpIndivMiddleTop.RowCount = 1;
            this.tlpIndivMiddleTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpIndivMiddleTop.Size = new System.Drawing.Size(615, 257);
            this.tlpIndivMiddleTop.TabIndex = 0;
            // 
            // pnlIndivInteractive
            // 
            this.pnlIndivInteractive.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlIndivInteractive.BackColor = System.Drawing.Color.White;
            this.pnlIndivInteractive.Location = new System.Drawing.Point(3, 541);
            this.pnlIndivInteractive.Name = "pnlIndivInteractive";
            this.pnlIndivInteractive.Size = new System.Drawing.Size(1255, 129);
            this.pnlIndivInteractive.TabIndex = 0;
            // 
            // thinclientScroller
            // 
            this.thinclientScroller.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.thinclientScroller.Location = new System.Drawing.Point(3, 3);
            this.thinclientScroller.Name = "thinclientScroller";
            this.thinclientScroller.Size = new System.Drawing.Size(370, 526);
            this.thinclientScroller.TabIndex = 0;
            // 
            // pnlDeviceInfo
            // 
            this.pnlDeviceInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDeviceInfo.Location = new System.Drawing.Point(3, 3);
            this.pnlDeviceInfo.Name = "pnlDeviceInfo";
            this.pnlDeviceInfo.Size = new System.Drawing.Size(301, 251);
            this.pnlDeviceInfo.TabIndex = 1;
            // 
            // pnlModuleInfo
            // 
            this.pnlModuleInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlModuleInfo.Location = new System.Drawing.Point(310, 3);
            this.pnlModuleInfo.Name = "pnlModuleInfo";
            this.pnlModuleInfo.Size = new System.Drawing.Size(302, 251);
            this.pnlModuleInfo.TabIndex = 2;               
            // 
            // pnlIndivConfiguration
            // 
            this.pnlIndivConfiguration.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlIndivConfiguration.AutoScroll = true;
            this.pnlIndivConfiguration.Location = new System.Drawing.Point(3, 266);
            this.pnlIndivConfiguration.Name = "pnlIndivConfiguration";
            this.pnlIndivConfiguration.Size = new System.Drawing.Size(615, 257);
            this.pnlIndivConfiguration.TabIndex = 1;
            // 
            // pnlIndivDynamicGroup
            // 
            this.pnlIndivDynamicGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlIndivDynamicGroup.Location = new System.Drawing.Point(1006, 3);
            this.pnlIndivDynamicGroup.Name = "pnlIndivDynamicGroup";
            this.pnlIndivDynamicGroup.Size = new System.Drawing.Size(246, 526);
            this.pnlIndivDynamicGroup.TabIndex = 2;
            // 
            // IndividualDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlpIndiv);
            this.Name = "IndividualDetail";
            this.Size = new System.Drawing.Size(1324, 680);
            this.tlpIndiv.ResumeLayout(false);
            this.tlpIndivMain.ResumeLayout(false);
            this.tlpIndivMiddle.ResumeLayout(false);
            this.tlpIndivMiddleTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
