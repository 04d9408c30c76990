
namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
    partial class FrmImportFromIranKhodro
    {
        private AccountingSystemUI.CustomButton btnOK;
        private DevExpress.XtraEditors.TileItem btnCheckAndImportCommodityFactor;
        private DevExpress.XtraEditors.TileItem btnCheckAndImportProducts;
        private DevExpress.XtraEditors.TileItem btnCheckAndImportReturnFactor;
        private DevExpress.XtraEditors.TileItem btnCheckAndImportReturnFactorForCustomer;
        private DevExpress.XtraEditors.TileItem btnImportPieceReceptions;
        private AccountingSystemUI.CustomButton btnBuyFactorImport;

        /// <summary>
        /// The layout: the controls the screen's code uses, in one flowing panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.chbSetDefaultProductBuyer = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.pdtStartDate = new RALRIBEX.Windows.Forms.PersianDateTimePicker();
            this.pdtEndDate = new RALRIBEX.Windows.Forms.PersianDateTimePicker();
            this.hProgressBar1 = new RALRIBEX.DevComponent.HProgressBar();
            this.lblDetail = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblMessage = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tileControl1 = new DevExpress.XtraEditors.TileControl();
            this.btnImportPieces = new DevExpress.XtraEditors.TileItem();
            this.btnImportBuyFactors = new DevExpress.XtraEditors.TileItem();
            this.btnImportReturnBuyFactors = new DevExpress.XtraEditors.TileItem();
            this.BtnImportReceptions = new DevExpress.XtraEditors.TileItem();
            this.btnImportPieceFactor = new DevExpress.XtraEditors.TileItem();
            this.btnImportReturnPieceFactor = new DevExpress.XtraEditors.TileItem();
            this.chbAddNationalCodeOrMobileToCoding = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtFactorBuyNumber = new CustomTextBox();
            this.chbImpotBuyFactor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.pdtBuyFactorDate = new RALRIBEX.Windows.Forms.PersianDateTimePicker();
            this.btnSingleBuyFactorImport = new AccountingSystemUI.CustomButton();
            this.btnSingleReceptionImport = new AccountingSystemUI.CustomButton();
            this.chbImpotReceiption = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtReceptionNumber = new CustomTextBox();
            this.txtYear = new CustomTextBox();
            this.tileGroup2 = new DevExpress.XtraEditors.TileGroup();
            this.btnOK = new AccountingSystemUI.CustomButton();
            this.btnCheckAndImportCommodityFactor = new DevExpress.XtraEditors.TileItem();
            this.btnCheckAndImportProducts = new DevExpress.XtraEditors.TileItem();
            this.btnCheckAndImportReturnFactor = new DevExpress.XtraEditors.TileItem();
            this.btnCheckAndImportReturnFactorForCustomer = new DevExpress.XtraEditors.TileItem();
            this.btnImportPieceReceptions = new DevExpress.XtraEditors.TileItem();
            this.btnBuyFactorImport = new AccountingSystemUI.CustomButton();
            var layout = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            this.tileControl1.Groups.Add(this.tileGroup2);
            this.tileGroup2.Items.Add(this.btnImportPieces);
            this.tileGroup2.Items.Add(this.btnImportBuyFactors);
            this.tileGroup2.Items.Add(this.btnImportReturnBuyFactors);
            this.tileGroup2.Items.Add(this.BtnImportReceptions);
            this.tileGroup2.Items.Add(this.btnImportPieceFactor);
            this.tileGroup2.Items.Add(this.btnImportReturnPieceFactor);
            this.btnOK.Name = "btnOK";
            layout.Controls.Add(this.btnOK);
            this.tileGroup2.Items.Add(this.btnCheckAndImportCommodityFactor);
            this.tileGroup2.Items.Add(this.btnCheckAndImportProducts);
            this.tileGroup2.Items.Add(this.btnCheckAndImportReturnFactor);
            this.tileGroup2.Items.Add(this.btnCheckAndImportReturnFactorForCustomer);
            this.tileGroup2.Items.Add(this.btnImportPieceReceptions);
            this.btnBuyFactorImport.Name = "btnBuyFactorImport";
            layout.Controls.Add(this.btnBuyFactorImport);
            this.chbSetDefaultProductBuyer.Name = "chbSetDefaultProductBuyer";
            layout.Controls.Add(this.chbSetDefaultProductBuyer);
            this.pdtStartDate.Name = "pdtStartDate";
            layout.Controls.Add(this.pdtStartDate);
            this.pdtEndDate.Name = "pdtEndDate";
            layout.Controls.Add(this.pdtEndDate);
            this.hProgressBar1.Name = "hProgressBar1";
            layout.Controls.Add(this.hProgressBar1);
            this.lblDetail.Name = "lblDetail";
            layout.Controls.Add(this.lblDetail);
            this.lblMessage.Name = "lblMessage";
            layout.Controls.Add(this.lblMessage);
            this.tileControl1.Name = "tileControl1";
            this.tileControl1.Size = new System.Drawing.Size(900, 350);
            layout.Controls.Add(this.tileControl1);
            this.chbAddNationalCodeOrMobileToCoding.Name = "chbAddNationalCodeOrMobileToCoding";
            layout.Controls.Add(this.chbAddNationalCodeOrMobileToCoding);
            this.txtFactorBuyNumber.Name = "txtFactorBuyNumber";
            layout.Controls.Add(this.txtFactorBuyNumber);
            this.chbImpotBuyFactor.Name = "chbImpotBuyFactor";
            layout.Controls.Add(this.chbImpotBuyFactor);
            this.pdtBuyFactorDate.Name = "pdtBuyFactorDate";
            layout.Controls.Add(this.pdtBuyFactorDate);
            this.btnSingleBuyFactorImport.Name = "btnSingleBuyFactorImport";
            layout.Controls.Add(this.btnSingleBuyFactorImport);
            this.btnSingleReceptionImport.Name = "btnSingleReceptionImport";
            layout.Controls.Add(this.btnSingleReceptionImport);
            this.chbImpotReceiption.Name = "chbImpotReceiption";
            layout.Controls.Add(this.chbImpotReceiption);
            this.txtReceptionNumber.Name = "txtReceptionNumber";
            layout.Controls.Add(this.txtReceptionNumber);
            this.txtYear.Name = "txtYear";
            layout.Controls.Add(this.txtYear);
            layout.Dock = System.Windows.Forms.DockStyle.Fill;
            layout.AutoScroll = true;
            layout.Name = "layout";
            this.btnOK.Click += this.btnOK_Click;
            this.btnCheckAndImportCommodityFactor.ItemClick += this.btnCheckAndImportCommodityFactor_ItemClick;
            this.btnCheckAndImportProducts.ItemClick += this.btnCheckAndImportProducts_ItemClick;
            this.btnCheckAndImportReturnFactor.ItemClick += this.btnCheckAndImportReturnFactor_ItemClick;
            this.btnCheckAndImportReturnFactorForCustomer.ItemClick += this.btnCheckAndImportReturnFactorForCustomer_ItemClick;
            this.btnImportPieceReceptions.ItemClick += this.btnImportPieceReceptions_Click;
            this.btnBuyFactorImport.Click += this.btnBuyFactorImport_Click;
            this.Load += new System.EventHandler(this.FrmImportFromIranKhodro_Load);
            this.btnImportPieces.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnImportPieces_ItemClick);
            this.BtnImportReceptions.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.BtnImportReceptions_ItemClick);
            this.btnImportBuyFactors.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnImportBuyFactors_ItemClick);
            this.btnImportPieceFactor.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnImportPieceFactor_ItemClick);
            this.btnImportReturnBuyFactors.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnImportReturnBuyFactors_ItemClick);
            this.btnImportReturnPieceFactor.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.btnImportReturnPieceFactor_ItemClick);
            this.chbImpotBuyFactor.CheckedChanged += new System.EventHandler(this.chbImpotBuyFactor_CheckedChanged);
            this.chbImpotReceiption.CheckedChanged += new System.EventHandler(this.chbImpotReceiption_CheckedChanged);
            this.btnSingleReceptionImport.Click += new System.EventHandler(this.btnSingleReceptionImport_Click);
            this.btnSingleBuyFactorImport.Click += new System.EventHandler(this.btnBuyFactorImport_Click);
            this.ClientSize = new System.Drawing.Size(1000, 650);
            this.Controls.Add(layout);
            this.Name = "FrmImportFromIranKhodro";
            this.ResumeLayout(false);
        }
    }
}
