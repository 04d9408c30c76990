namespace AccountingSystemUI
{
    partial class GridDocument
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout: one grid filling the control, with a column for each ColumnName.
        /// </summary>
        private void InitializeComponent()
        {
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmCodingFullCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBedStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBesStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostCenterFullCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = true;
            this.hGrid1.Name = "hGrid1";
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmCodingFullCode,
            this.clmCodingDescription,
            this.clmBedStr,
            this.clmBesStr,
            this.clmCostCenterFullCode,
            this.clmDescription});
            this.clmCodingFullCode.Caption = "کد حساب";
            this.clmCodingFullCode.FieldName = "CodingFullCode";
            this.clmCodingFullCode.Name = "clmCodingFullCode";
            this.clmCodingFullCode.Visible = true;
            this.clmCodingDescription.Caption = "شرح حساب";
            this.clmCodingDescription.FieldName = "CodingDescription";
            this.clmCodingDescription.Name = "clmCodingDescription";
            this.clmCodingDescription.OptionsColumn.ReadOnly = true;
            this.clmCodingDescription.Visible = true;
            this.clmBedStr.Caption = "بدهکار";
            this.clmBedStr.FieldName = "Bed";
            this.clmBedStr.Name = "clmBedStr";
            this.clmBedStr.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            this.clmBedStr.Visible = true;
            this.clmBesStr.Caption = "بستانکار";
            this.clmBesStr.FieldName = "Bes";
            this.clmBesStr.Name = "clmBesStr";
            this.clmBesStr.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            this.clmBesStr.Visible = true;
            this.clmCostCenterFullCode.Caption = "مرکز هزینه";
            this.clmCostCenterFullCode.FieldName = "CostCenterFullCode";
            this.clmCostCenterFullCode.Name = "clmCostCenterFullCode";
            this.clmCostCenterFullCode.Visible = true;
            this.clmDescription.Caption = "شرح";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.Visible = true;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.Controls.Add(this.hGrid1);
            this.Name = "GridDocument";
            this.Size = new System.Drawing.Size(900, 350);
            this.ResumeLayout(false);
        }

        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingFullCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingDescription;
        private DevExpress.XtraGrid.Columns.GridColumn clmBedStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmBesStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostCenterFullCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
    }
}
