namespace AccountingSystemUI
{
    partial class CodingPanelEx
    {
        private System.ComponentModel.IContainer components;
        private Janus.Windows.Common.JanusSuperTip janusSuperTip1;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker1;
        private RALRIBEX.Windows.Forms.DefaultPanel panelInfo;
        private RALRIBEX.Windows.Forms.DefaultLabel lblLastUseDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel lblRemind;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.janusSuperTip1 = new Janus.Windows.Common.JanusSuperTip(this.components);
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.panelInfo = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblLastUseDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblRemind = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.GridTree = new GridTree();
            ((System.ComponentModel.ISupportInitialize)(this.panelInfo)).BeginInit();
            this.panelInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // janusSuperTip1
            // 
            this.janusSuperTip1.AutoPopDelay = 0;
            this.janusSuperTip1.ImageList = null;
            this.janusSuperTip1.InitialDelay = 0;
            this.janusSuperTip1.Office2007ColorScheme = Janus.Windows.Common.Office2007ColorScheme.Custom;
            this.janusSuperTip1.Office2007CustomColor = System.Drawing.Color.FromArgb(149, 135, 254);
            this.janusSuperTip1.ShowAlways = true;
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.Style = RALRIBEX.Windows.Forms.DefaultBackgroundWorkerStyle.WaitForm;
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            // 
            // panelInfo
            // 
            this.panelInfo.Controls.Add(this.lblLastUseDate);
            this.panelInfo.Controls.Add(this.defaultLabel2);
            this.panelInfo.Controls.Add(this.lblRemind);
            this.panelInfo.Controls.Add(this.defaultLabel1);
            this.panelInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelInfo.Location = new System.Drawing.Point(0, 494);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new System.Drawing.Size(812, 33);
            this.panelInfo.TabIndex = 1;
            this.panelInfo.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.panelInfo_ControlAdded);
            // 
            // lblLastUseDate
            // 
            this.lblLastUseDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLastUseDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblLastUseDate.Appearance.Options.UseFont = true;
            this.lblLastUseDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblLastUseDate.Location = new System.Drawing.Point(330, 5);
            this.lblLastUseDate.Name = "lblLastUseDate";
            this.lblLastUseDate.Size = new System.Drawing.Size(63, 23);
            this.lblLastUseDate.TabIndex = 0;
            this.lblLastUseDate.Text = "lblLastUseDate";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(420, 5);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(100, 23);
            this.defaultLabel2.TabIndex = 0;
            this.defaultLabel2.Text = "defaultLabel2";
            // 
            // lblRemind
            // 
            this.lblRemind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRemind.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblRemind.Appearance.Options.UseFont = true;
            this.lblRemind.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblRemind.Location = new System.Drawing.Point(588, 5);
            this.lblRemind.Name = "lblRemind";
            this.lblRemind.Size = new System.Drawing.Size(88, 23);
            this.lblRemind.TabIndex = 0;
            this.lblRemind.Text = "lblRemind";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(728, 5);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "defaultLabel1";
            // 
            // GridTree
            // 
            this.GridTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridTree.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.GridTree.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.GridTree.IsRequiredFormattingRow = true;
            this.GridTree.Location = new System.Drawing.Point(0, 0);
            this.GridTree.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.GridTree.MultiselectedmodeOnlyCanSelectedChild = false;
            this.GridTree.Name = "gridTree1";
            this.GridTree.SelectionType = BLL.EnumList.SelectionTypeEnum.Single;
            this.GridTree.SetDescriptionForLable = "";
            this.GridTree.ShowPathByColumn = null;
            this.GridTree.Size = new System.Drawing.Size(812, 494);
            this.GridTree.TabIndex = 0;
            this.GridTree.GridTreeItemSelectionChanged += new GridTreeItemSelectedHandler(this.gridTree1_GridTreeItemSelectionChanged);
            // 
            // CodingPanelEx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GridTree);
            this.Controls.Add(this.panelInfo);
            this.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "CodingPanelEx";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(812, 527);
            ((System.ComponentModel.ISupportInitialize)(this.panelInfo)).EndInit();
            this.panelInfo.ResumeLayout(false);
            this.panelInfo.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
