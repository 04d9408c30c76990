/*
 * Shows a dialog of tiles, one for each kind of financial record, such as sale and buy factors,
 * bank, cash and cheque operations, loans, bills, production and consumption, each reporting a
 * count from a BLL query. InitForm fills each counted tile from a fresh query. It writes the raw
 * number into the tile's second element and a composed label into its first, and it hides any tile
 * whose count is not positive. The constructor runs InitForm once, and the search button reruns it
 * to refresh the counts. Most item-click handlers open FrmGridListOfMustBeDocument with the
 * matching list type, and the checkbox mirrors a user setting.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BLL;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;

namespace AccountingSystemUI
{
    public partial class FrmSubsystemsWithoutDocument : BaseDialog
    {
        /// <summary>
        /// These tile controls and groups host the tiles. Each btn-prefixed tile is refreshed by
        /// InitForm and has a matching item-click handler below, while the tileItem-numbered fields
        /// are never touched by the code here.
        /// </summary>
        private DevExpress.XtraEditors.TileControl tileControl2;
        private DevExpress.XtraEditors.TileGroup tileGroup1;
        private DevExpress.XtraEditors.TileItem tiProducts;
        private DevExpress.XtraEditors.TileItem tiFactor;
        private DevExpress.XtraEditors.TileControl tileControl1;
        private DevExpress.XtraEditors.TileGroup tileGroup4;
        private DevExpress.XtraEditors.TileItem btnSaleFactorDocuments;
        private DevExpress.XtraEditors.TileItem btnReturnSaleFactorDocuments;
        private DevExpress.XtraEditors.TileItem btnBuyFactorDocuments;
        private DevExpress.XtraEditors.TileItem btnReturnBuyFactorDocuments;
        private DevExpress.XtraEditors.TileItem tileItem1;
        private DevExpress.XtraEditors.TileItem tileItem5;
        private DevExpress.XtraEditors.TileItem tileItem6;
        private DevExpress.XtraEditors.TileItem tileItem7;
        private DevExpress.XtraEditors.TileItem tileItem8;
        private DevExpress.XtraEditors.TileItem btnBankPaymentDocuments;
        private DevExpress.XtraEditors.TileItem btnBankReceiveDocuments;
        private DevExpress.XtraEditors.TileItem btnCashPaymentDocuments;
        private DevExpress.XtraEditors.TileItem btnCashReceiveDocuments;
        private DevExpress.XtraEditors.TileItem btnCashierSettlementDocuments;
        private DevExpress.XtraEditors.TileItem btnChequePaymentDocuments;
        private DevExpress.XtraEditors.TileItem btnChequeReceiveDocuments;
        private DevExpress.XtraEditors.TileItem btnPaymentLoanDocuments;
        private DevExpress.XtraEditors.TileItem btnReturnPaymentLoanDocuments;
        private DevExpress.XtraEditors.TileItem btnReceiveLoanDocuments;
        private DevExpress.XtraEditors.TileItem btnReturnReceiveLoanDocuments;
        private DevExpress.XtraEditors.TileItem btnExhibitorSettlementDocuments;
        private DevExpress.XtraEditors.TileItem btnBillDocuments;
        private DevExpress.XtraEditors.TileItem btnProductOrderBuyDocuments;
        private DevExpress.XtraEditors.TileItem btnProductionDocuments;
        private DevExpress.XtraEditors.TileItem btnConsumptionDocuments;
        /// <summary>
        /// The checkbox is kept in step with UserSettings in both directions, and the search button
        /// reruns InitForm to requery every count.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowSubsystemWithoutDocumentAtStartup;
        private CustomButton btnSearch;
        private DevExpress.XtraEditors.TileItem btnChequeReceiveOperationDocuments;
        private DevExpress.XtraEditors.TileItem btnChequePaymentOperationDocuments;
        private DevExpress.XtraEditors.TileItem btnProductValueBuy;
        private DevExpress.XtraEditors.TileItem btnProductReturnValueBuy;
        private DevExpress.XtraEditors.TileItem tileItem2;
        /// <summary>
        /// Container for designer components. Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Static identifier for the form, built once when the class is first used and copied into
        /// the base ID by every constructor call.
        /// </summary>
        public static Guid Id = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(401559));

        public FrmSubsystemsWithoutDocument()
        {
            // ID is assigned before the designer setup, so it is already set while
            // InitializeComponent runs.
            ID = Id;
            InitializeComponent();

            // InitForm dereferences the tile fields, which have no initializers, so it has to
            // follow InitializeComponent; calling it first would hit null references.
            InitForm();
        }

        /// <summary>
        /// Recomputes every count on the form with the same pattern: take element 0 (label) and
        /// element 1 (value) of one tile, ask the BLL for a count, write the count into the value
        /// element, rebuild the label around it and show the tile only when the count is above
        /// zero. Each call runs all 24 count queries again, one per counted tile.
        /// </summary>
        void InitForm()
        {
            // Syncs the checkbox from the stored setting. If CheckedChanged is attached and the
            // value differs, the handler fires and writes the same value back, so the setting
            // stays unchanged.
            chbShowSubsystemWithoutDocumentAtStartup.Checked =
                UserSettings.SubsystemsWithoutDocumentShowAtStartup;

            // Element 0 carries the composed label and element 1 the bare number. Each counted
            // tile must have at least two elements, or these indexers throw.
            var ele = btnSaleFactorDocuments.Elements[0];
            var eleval = btnSaleFactorDocuments.Elements[1];
            // var fixes the type of count here, and every later block reuses this variable, so
            // each later query must return a type assignable to it.
            var count = BLL.Document.GetSaleFactorWithoutDocument();
            eleval.Text = count.ToString();
            // Worked example: if the query returns 5, element 1 shows "5" and element 0 becomes
            // the first lookup result, then "5", then the second lookup result.
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            // A count of 0 or less hides the tile, although both texts were still updated above. A
            // later refresh with a positive count shows the tile again with current text.
            btnSaleFactorDocuments.Visible = count > 0;


            // This tile and the product return tile further down use their own locals and query
            // NewSaleFactor or NewReturnSaleFactor rather than Document.
            var elep = btnProductValueBuy.Elements[0];
            var evvel = btnProductValueBuy.Elements[1];

            count = BLL.NewSaleFactor.GetSaleFactorWithoutProductValueBuy();
            evvel.Text = count.ToString();
            // The suffix lookup here differs from the one used by the Document-based tiles, so
            // this label ends differently from theirs; the product return tile uses the same
            // suffix as this one.
            elep.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + evvel.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398960);
            btnProductValueBuy.Visible = count > 0;



            // From here on, the first pair of locals is reassigned to each new tile in turn. If
            // either reassignment were skipped, this tile's count would be written into the
            // previous tile's elements.
            ele = btnReturnSaleFactorDocuments.Elements[0];
            eleval = btnReturnSaleFactorDocuments.Elements[1];
            count = BLL.Document.GetReturnSaleFactorWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnReturnSaleFactorDocuments.Visible = count > 0;



            // Return side of the product value tile, counted through NewReturnSaleFactor with the
            // same prefix and suffix lookups as the product value buy tile.
            var returnVal = btnProductReturnValueBuy.Elements[0];
            var retval = btnProductReturnValueBuy.Elements[1];

            count = BLL.NewReturnSaleFactor.GetReturnSaleFactorWithoutProductValueReturnFromSale();
            retval.Text = count.ToString();
            returnVal.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + retval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398960);
            btnProductReturnValueBuy.Visible = count > 0;



            // The buy and return-buy blocks mirror the sale ones, and each is shown or hidden
            // independently of the others.
            ele = btnBuyFactorDocuments.Elements[0];
            eleval = btnBuyFactorDocuments.Elements[1];
            count = BLL.Document.GetBuyFactorWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnBuyFactorDocuments.Visible = count > 0;


            ele = btnReturnBuyFactorDocuments.Elements[0];
            eleval = btnReturnBuyFactorDocuments.Elements[1];
            count = BLL.Document.GetReturnBuyFactorWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnReturnBuyFactorDocuments.Visible = count > 0;



            // The bank, cash and cashier blocks have the same shape; only the tile and the
            // Document query change, so adding a kind means copying a block and changing both
            // names together.
            ele = btnBankPaymentDocuments.Elements[0];
            eleval = btnBankPaymentDocuments.Elements[1];
            count = BLL.Document.GetBankPaymentWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnBankPaymentDocuments.Visible = count > 0;



            ele = btnBankReceiveDocuments.Elements[0];
            eleval = btnBankReceiveDocuments.Elements[1];
            count = BLL.Document.GetBankReceiveWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnBankReceiveDocuments.Visible = count > 0;



            // Cash payment count. Its tile's handler opens the CashPayment list.
            ele = btnCashPaymentDocuments.Elements[0];
            eleval = btnCashPaymentDocuments.Elements[1];
            count = BLL.Document.GetCashPaymentWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnCashPaymentDocuments.Visible = count > 0;



            ele = btnCashReceiveDocuments.Elements[0];
            eleval = btnCashReceiveDocuments.Elements[1];
            count = BLL.Document.GetCashReceiveWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnCashReceiveDocuments.Visible = count > 0;



            // Cashier settlement count, which comes from its own Document query like the rest.
            ele = btnCashierSettlementDocuments.Elements[0];
            eleval = btnCashierSettlementDocuments.Elements[1];
            count = BLL.Document.GetCashierSettlementWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnCashierSettlementDocuments.Visible = count > 0;



            // Cheque tiles come in pairs: a plain payment or receive count and an operation count.
            // Each pair member has its own query and its own visibility.
            ele = btnChequePaymentDocuments.Elements[0];
            eleval = btnChequePaymentDocuments.Elements[1];
            count = BLL.Document.GetChequePaymentWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnChequePaymentDocuments.Visible = count > 0;


            ele = btnChequePaymentOperationDocuments.Elements[0];
            eleval = btnChequePaymentOperationDocuments.Elements[1];
            count = BLL.Document.GetChequePaymentOperationWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnChequePaymentOperationDocuments.Visible = count > 0;


            ele = btnChequeReceiveDocuments.Elements[0];
            eleval = btnChequeReceiveDocuments.Elements[1];
            count = BLL.Document.GetChequeReceiveWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnChequeReceiveDocuments.Visible = count > 0;


            ele = btnChequeReceiveOperationDocuments.Elements[0];
            eleval = btnChequeReceiveOperationDocuments.Elements[1];
            count = BLL.Document.GetChequeReceiveOperationWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnChequeReceiveOperationDocuments.Visible = count > 0;



            // The loan blocks cover payment, return of payment, receipt and return of receipt,
            // four queries in all.
            ele = btnPaymentLoanDocuments.Elements[0];
            eleval = btnPaymentLoanDocuments.Elements[1];
            count = BLL.Document.GetPaymentLoanWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnPaymentLoanDocuments.Visible = count > 0;



            ele = btnReturnPaymentLoanDocuments.Elements[0];
            eleval = btnReturnPaymentLoanDocuments.Elements[1];
            count = BLL.Document.GetReturnPaymentLoanWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnReturnPaymentLoanDocuments.Visible = count > 0;



            ele = btnReceiveLoanDocuments.Elements[0];
            eleval = btnReceiveLoanDocuments.Elements[1];
            count = BLL.Document.GetReceiveLoanWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnReceiveLoanDocuments.Visible = count > 0;



            ele = btnReturnReceiveLoanDocuments.Elements[0];
            eleval = btnReturnReceiveLoanDocuments.Elements[1];
            count = BLL.Document.GetReturnReceiveLoanWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnReturnReceiveLoanDocuments.Visible = count > 0;



            // Exhibitor settlement count. Its handler opens the ExhibitorSettlement list.
            ele = btnExhibitorSettlementDocuments.Elements[0];
            eleval = btnExhibitorSettlementDocuments.Elements[1];
            count = BLL.Document.GetExhibitorSettlementWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnExhibitorSettlementDocuments.Visible = count > 0;



            // Bill count, following the same show-only-when-positive rule.
            ele = btnBillDocuments.Elements[0];
            eleval = btnBillDocuments.Elements[1];
            count = BLL.Document.GetBillWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnBillDocuments.Visible = count > 0;



            // Production and consumption counts are computed and shown like the others.
            ele = btnProductionDocuments.Elements[0];
            eleval = btnProductionDocuments.Elements[1];
            count = BLL.Document.GetProductionWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnProductionDocuments.Visible = count > 0;



            ele = btnConsumptionDocuments.Elements[0];
            eleval = btnConsumptionDocuments.Elements[1];
            count = BLL.Document.GetConsumptionWithoutDocument();
            eleval.Text = count.ToString();
            ele.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + eleval.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            btnConsumptionDocuments.Visible = count > 0;

            // This block uses its own locals instead of ele and eleval. It still writes the count
            // into element 1 and builds the label in element 0 with the document suffix.
            var prdctByuvle = btnProductOrderBuyDocuments.Elements[0];
            var prdctByVlVal = btnProductOrderBuyDocuments.Elements[1];
            count = BLL.Document.GetProductValueBuyWithoutDocument();
            prdctByVlVal.Text = count.ToString();
            prdctByuvle.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(149560) + prdctByVlVal.Text + A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(398927);
            // This is the last block, so after this line every counted tile reflects the queries
            // of this call.
            btnProductOrderBuyDocuments.Visible = count > 0;



        }
        /// <summary>
        /// Refresh: reruns all counting queries and re-reads the startup setting, so a tile hidden
        /// earlier reappears once its count becomes positive.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            InitForm();
        }

        /// <summary>
        /// Opens a non-modal sale factor list. Show returns at once, so several lists can be open
        /// together, and this form's counts are not refreshed when those lists close.
        /// </summary>
        private void btnSaleFactorDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.SaleFactor);
            frm.Show();
        }

        /// <summary>
        /// Same pattern with the ProductValueBuy list type. Each click builds a new form instance,
        /// and no reference to it is kept here.
        /// </summary>
        private void btnProductValueBuyDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.ProductValueBuy);
            frm.Show();
        }

        /// <summary>
        /// Opens the list for return sale factors.
        /// </summary>
        private void btnReturnSaleFactorDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.ReturnSaleFactor);
            frm.Show();
        }

        /// <summary>
        /// Opens the list for buy factors.
        /// </summary>
        private void btnBuyFactorDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.BuyFactor);
            frm.Show();
        }

        /// <summary>
        /// Opens the list for return buy factors.
        /// </summary>
        private void btnReturnBuyFactorDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.ReturnBuyFactor);
            frm.Show();
        }

        /// <summary>
        /// Bank payment list, matching the GetBankPaymentWithoutDocument count.
        /// </summary>
        private void btnBankPaymentDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.BankPayment);
            frm.Show();
        }

        /// <summary>
        /// Bank receive list, matching the GetBankReceiveWithoutDocument count.
        /// </summary>
        private void btnBankReceiveDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.BankReceive);
            frm.Show();

        }

        /// <summary>
        /// Cash payment list.
        /// </summary>
        private void btnCashPaymentDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.CashPayment);
            frm.Show();

        }

        /// <summary>
        /// Cash receive list.
        /// </summary>
        private void btnCashReceiveDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.CashReceive);
            frm.Show();

        }

        /// <summary>
        /// Cashier settlement list.
        /// </summary>
        private void btnCashierSettlementDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.CashierSettlement);
            frm.Show();

        }

        /// <summary>
        /// Cheque payment list, which is separate from the cheque payment operation list below.
        /// </summary>
        private void btnChequePaymentDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.ChequePayment);
            frm.Show();

        }

        /// <summary>
        /// Cheque payment operation list.
        /// </summary>
        private void btnChequePaymentOperationDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.ChequePaymentOperation);
            frm.Show();

        }

        /// <summary>
        /// Cheque receive list.
        /// </summary>
        private void btnChequeReceiveDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.ChequeReceive);
            frm.Show();

        }

        /// <summary>
        /// Cheque receive operation list.
        /// </summary>
        private void btnChequeReceiveOperationDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.ChequeReceiveOperation);
            frm.Show();

        }

        /// <summary>
        /// Payment loan list.
        /// </summary>
        private void btnPaymentLoanDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.PaymentLoan);
            frm.Show();
        }

        private void btnReturnPaymentLoanDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
        }

        private void btnReceiveLoanDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            // The received loan tile passes the ReceivedLoan list type; the enum member name
            // differs from the tile name.
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.ReceivedLoan);
            frm.Show();
        }

        private void btnReturnReceiveLoanDocuments_ItemClick(object sender, TileItemEventArgs e)
        {

        }

        /// <summary>
        /// Exhibitor settlement list.
        /// </summary>
        private void btnExhibitorSettlementDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.ExhibitorSettlement);
            frm.Show();
        }

        /// <summary>
        /// Bill list.
        /// </summary>
        private void btnBillDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.Bill);
            frm.Show();
        }

        /// <summary>
        /// Opens the list with the OrderBuy type.
        /// </summary>
        private void btnProductOrderBuDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm =
                new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.OrderBuy);
            frm.Show();
        }
        /// <summary>
        /// Opens the list with the ReturnProductValueBuy type.
        /// </summary>
        private void btnProductReturnValueBuy_ItemClick(object sender, TileItemEventArgs e)
        {
            FrmGridListOfMustBeDocument frm = new FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType.ReturnProductValueBuy);
            frm.Show();
        }

        private void btnProductionDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
        }

        private void btnConsumptionDocuments_ItemClick(object sender, TileItemEventArgs e)
        {
        }

        /// <summary>
        /// Writes straight through to UserSettings on every change. InitForm reads the same setting
        /// back when it syncs the checkbox.
        /// </summary>
        private void chbShowSubsystemWithoutDocumentAtStartup_CheckedChanged(object sender, EventArgs e)
        {
            UserSettings.SubsystemsWithoutDocumentShowAtStartup = chbShowSubsystemWithoutDocumentAtStartup.Checked;
        }

        /// <summary>
        /// Releases components only on explicit disposal (disposing true) and only when it exists.
        /// base.Dispose always runs so that the form itself is released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
