namespace CashierSystemUI
{
    partial class FrmThemeInsertOrUpdate
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmThemeInsertOrUpdate));
            this.btnNew = new ControlLibrary.Controls.HButton();
            this.btnCancel = new ControlLibrary.Controls.HButton();
            this.hGrid1 = new ControlLibrary.Controls.Grid.HGrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemColorPickEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.hPanel2 = new ControlLibrary.Controls.HPanel();
            this.hPanel1 = new ControlLibrary.Controls.HPanel();
            this.hLabel4 = new ControlLibrary.Controls.HLabel();
            this.txtName = new ControlLibrary.Controls.HTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanel2)).BeginInit();
            this.hPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hPanel1)).BeginInit();
            this.hPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.FormId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.Location = new System.Drawing.Point(482, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.OperationId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnNew.Size = new System.Drawing.Size(131, 46);
            this.btnNew.TabIndex = 9;
            this.btnNew.Text = "ثبت";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.FormId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(12, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.OperationId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCancel.Size = new System.Drawing.Size(118, 48);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "انصراف";
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.Location = new System.Drawing.Point(0, 51);
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorPickEdit2});
            this.hGrid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hGrid1.Size = new System.Drawing.Size(625, 352);
            this.hGrid1.TabIndex = 6;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmName,
            this.clmDateTime});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 30;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 40;
            // 
            // clmName
            // 
            this.clmName.Caption = "نام";
            this.clmName.FieldName = "Name";
            this.clmName.Name = "clmName";
            this.clmName.OptionsColumn.AllowEdit = false;
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 0;
            this.clmName.Width = 204;
            // 
            // clmDateTime
            // 
            this.clmDateTime.Caption = "رنگ";
            this.clmDateTime.ColumnEdit = this.repositoryItemColorPickEdit2;
            this.clmDateTime.FieldName = "ItemColor";
            this.clmDateTime.Name = "clmDateTime";
            this.clmDateTime.Visible = true;
            this.clmDateTime.VisibleIndex = 1;
            this.clmDateTime.Width = 300;
            // 
            // repositoryItemColorPickEdit2
            // 
            this.repositoryItemColorPickEdit2.AutoHeight = false;
            this.repositoryItemColorPickEdit2.AutomaticColor = System.Drawing.Color.Black;
            this.repositoryItemColorPickEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorPickEdit2.Name = "repositoryItemColorPickEdit2";
            // 
            // hPanel2
            // 
            this.hPanel2.Controls.Add(this.btnNew);
            this.hPanel2.Controls.Add(this.btnCancel);
            this.hPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hPanel2.Location = new System.Drawing.Point(0, 403);
            this.hPanel2.Name = "hPanel2";
            this.hPanel2.Size = new System.Drawing.Size(625, 58);
            this.hPanel2.TabIndex = 7;
            // 
            // hPanel1
            // 
            this.hPanel1.Controls.Add(this.hLabel4);
            this.hPanel1.Controls.Add(this.txtName);
            this.hPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hPanel1.Location = new System.Drawing.Point(0, 0);
            this.hPanel1.Name = "hPanel1";
            this.hPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hPanel1.Size = new System.Drawing.Size(625, 51);
            this.hPanel1.TabIndex = 8;
            // 
            // hLabel4
            // 
            this.hLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel4.Appearance.Options.UseFont = true;
            this.hLabel4.Location = new System.Drawing.Point(538, 12);
            this.hLabel4.Name = "hLabel4";
            this.hLabel4.Size = new System.Drawing.Size(63, 29);
            this.hLabel4.TabIndex = 6;
            this.hLabel4.Text = "نام تم";
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.EditValue = "";
            this.txtName.Location = new System.Drawing.Point(364, 9);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.NullText = "نام";
            this.txtName.ShowScreenKeyBoard = true;
            this.txtName.Size = new System.Drawing.Size(168, 36);
            this.txtName.TabIndex = 7;
            this.txtName.TabStop = false;
            this.txtName.EditValueChanged += new System.EventHandler(this.txtName_EditValueChanged);
            // 
            // FrmThemeInsertOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(625, 461);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.hPanel1);
            this.Controls.Add(this.hPanel2);
            this.Name = "FrmThemeInsertOrUpdate";
            this.Text = "ثبت تم";
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanel2)).EndInit();
            this.hPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hPanel1)).EndInit();
            this.hPanel1.ResumeLayout(false);
            this.hPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ControlLibrary.Controls.HButton btnNew;
        private ControlLibrary.Controls.HButton btnCancel;
        private ControlLibrary.Controls.Grid.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmDateTime;
        private ControlLibrary.Controls.HPanel hPanel2;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit repositoryItemColorPickEdit2;
        private ControlLibrary.Controls.HPanel hPanel1;
        private ControlLibrary.Controls.HLabel hLabel4;
        private ControlLibrary.Controls.HTextBox txtName;
    }
}
