namespace AccountingSystemUI.PreSaleFactor
{
    partial class DevGridReceptionPreSaleFactor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBarcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmContractorID;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditWithOutSeprator;
        private DevExpress.XtraGrid.Columns.GridColumn clmFee;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalImpurePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmWarehouse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsComplimentary;
        private DevExpress.XtraGrid.Columns.GridColumn clmRowIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmCompIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditFee;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductNumberOfTechnical;
        private DevExpress.XtraGrid.Columns.GridColumn clmGuaranteeCompanyID;
        private DevExpress.XtraGrid.Columns.GridColumn clmVisibleIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductType;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductTypeID;
        private DevExpress.XtraGrid.Columns.GridColumn clmSumOfGroupTotalPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
    }
}
