/*
 * A dialog for a batch change of status on paid cheques. The constructor fills the
 * target-operation combo and `OnLoad` fills the grid with cheque payment articles. When Insert is
 * clicked, each checked row's operation article gets the date, the Bed and Bes accounts and cost
 * centers, a new ID and the chosen operation, and is added to `lstOperation`; the dialog then
 * closes with OK. A caller reads `lstOperation` after OK. The `IHelp` members expose printing,
 * quick print, Excel export, column customizing and full-screen view of the same grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using BLL;
using static BLL.ChequePayments;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;
using static BLL.Coding;
using FarsiNumber;
using static BLL.BLLCommon;
using System.Drawing;
using ChequePaymentArticle = AccountingSystemUI.CommonClass.ChequePaymentArticle;
using ReportPath = Resource.ReportPath;

namespace AccountingSystemUI
{
    public partial class FrmBatchChangeChequePaymentStatus : BaseDialog, IHelp, IExtendedOperationBase
    {
        /// <summary>
        /// Cleared at the start of every Insert click and filled with one model per checked row. If
        /// a check stops the loop partway, rows added before it stay in the list, but
        /// `DialogResult` is not set to OK.
        /// </summary>
        public List<tblChequePaymentsOperationArticle> lstOperation = new List<tblChequePaymentsOperationArticle>();
        /// <summary>
        /// Fixed to true, so every `IsOther ? … : …` below takes its first branch.
        /// </summary>
        readonly bool IsOther = true;




        /// <summary>
        /// `InitializeComponent` has to run first, because `SetControlsText` and `LoadInToCmbTo`
        /// touch the controls it creates.
        /// </summary>
        public FrmBatchChangeChequePaymentStatus()
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            gridEX1.InitGrid(false);
            this.Icon = icon;
            LoadInToCmbTo();

            ExceptEqualEnterAndTab.Add(selectCodingCenterGirande);
        }


        /// <summary>
        /// Static form identifier, assigned to the instance's `ID` in the constructor.
        /// </summary>
        public static Guid id = new Guid("DFC7F216-7A1E-418A-98C7-524629634C8F");
        public static Icon icon = Resource.Properties.Resources.ic_cheques_circulation;

        void SetControlsText()
        {
            selectCostCenterGirande.Tag = ResourceLanguages.GridHeaders.CostCenter;
            selectCodingCenterGirande.Tag = ResourceLanguages.TreasuryWords.FrmBatchChangeChequePaymentStatus_ChequeReceiver;
            defaultLabel2.Text = ResourceLanguages.TreasuryWords.FrmBatchChangeChequePaymentStatus_Date;
            defaultLabel1.Text = ResourceLanguages.TreasuryWords.FrmBatchChangeChequePaymentStatus_Operation;
            chbBed.Text = ResourceLanguages.TreasuryWords.FrmBatchChangeChequePaymentStatus_BankCode;
            Text = ResourceLanguages.TreasuryWords.FrmBatchChangeChequePaymentStatus_BatchChangeChequePaymentStatus;
        }

        /// <summary>
        /// Asks for the last-operation articles of the payment operation, orders them by cheque
        /// number and wraps each in a `ChequePaymentArticle` for the grid.
        /// </summary>
        private void LoadInToGrid()
        {
            gridEX1.DataSource = ChequePaymentssOperation.LastOperationOfChequePaymentsOperationArticle(BLL.BLLCommon.ChequeOperation.GuidPayment).OrderBy(T=>T.tblChequePaymentsArticle.ChequeNumber).Select(T => new ChequePaymentArticle(T)).ToList();
        }

        /// <summary>
        /// The grid is filled here rather than in the constructor. `ShowCodingFixType` is set
        /// again, with the same value the designer gives it.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadInToGrid();
            selectCodingCenterGirande.ShowCodingFixType = ShowCodingType.ShenaseHesab;
        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();

        }

        /// <summary>
        /// `DisplayMember` and `ValueMember` are set before `DataSource` so the combo binds with
        /// Description text and ID values from the first item. Binding selects an item and raises
        /// `SelectedValueChanged` while the form is still hidden.
        /// </summary>
        private void LoadInToCmbTo()
        {
            cmbStateTo.DisplayMember = "Description";
            cmbStateTo.ValueMember = "ID";
            cmbStateTo.DataSource = BLL.BLLCommon.ChequeOperation.Select(BLL.BLLCommon.ChequeOperation.ChequeType.Payment).ToList();
        }

        /// <summary>
        /// Any operation other than pass checks and locks `chbBed`, which through
        /// `chbBed_CheckedChanged` enables the receiver selector. Pass unlocks the box and restores
        /// its text.
        /// </summary>
        private void cmbStateTo_SelectedValueChanged(object sender, EventArgs e)
        {
            // Skips the event raised while the constructor binds the combo, before the form is
            // shown.
            if (!Visible)
                return;
            if ((cmbStateTo.SelectedItem as tblChequeOperation).ID != BLL.BLLCommon.ChequeOperation.GuidPass)
            {
                chbBed.Checked = true;
                chbBed.Enabled = false;
                return;
            }
            chbBed.Enabled = true;
            chbBed.Text = ResourceLanguages.TreasuryWords.FrmBatchChangeChequePaymentStatus_BankCode;
        }

        /// <summary>
        /// The receiver account selector follows the check box. Focus moves to it on every toggle,
        /// including the forced check from `cmbStateTo_SelectedValueChanged`.
        /// </summary>
        private void chbBed_CheckedChanged(object sender, EventArgs e)
        {
            selectCodingCenterGirande.Enabled = chbBed.Checked;
            selectCodingCenterGirande.Focus();

        }

        /// <summary>
        /// Reads the ID of the selected combo item. `btnInsert_Click` stamps it onto every model.
        /// </summary>
        private Guid GetOperationID()
        {
            return (cmbStateTo.SelectedItem as tblChequeOperation).ID;
        }



        /// <summary>
        /// Stops early if `ShowErrorOfIInerError` reports an error for this form. Otherwise it
        /// processes the checked rows in grid order, and any row that fails a check ends the whole
        /// insert without OK.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (!CommonMethods.ShowErrorOfIInerError(this))
                return;
            lstOperation.Clear();
            foreach (Janus.Windows.GridEX.GridEXRow row in gridEX1.GetCheckedRows())
            {
                tblChequePaymentsOperationArticle model =
                    (row.DataRow as ChequePaymentArticle).TblChequePayments;

                model.PassDate = pdtDate.Value.ToShortDateInt();
                // This check always runs because IsOther is fixed to true. Any cheque that already
                // has an operation other than payment ends the insert. The dialog stays open
                // without OK.
                if (IsOther && model.tblChequePaymentsOperationArticles.Any(q=>q.ChequeOperationID != BLL.BLLCommon.ChequeOperation.GuidPayment))
                {
                    Messages.Show.Error(ResourceLanguages.MessageWords.SelectedChequeIsAlreadyRegistered, PublicWord.Error);
                    return;
                }


                tblChequePaymentsArticle tblchequePaymentarticle = new tblChequePaymentsArticle();
                tblchequePaymentarticle = model.tblChequePaymentsArticle;
                // With `IsOther` true, the Bed side always comes from the cheque payment itself:
                // its `tblCoding` and its `CostCenterID` / `tblCostCenter`.
                model.Bed_CodingID = IsOther ? tblchequePaymentarticle.tblChequePayment.tblCoding.ID : selectCodingCenterGirande.SelectedCode.ID;
                model.Bed_CostCenterID = IsOther ? tblchequePaymentarticle.tblChequePayment.CostCenterID : selectCostCenterGirande.SelectedCostCenterCode == null ? (Guid?)null : selectCostCenterGirande.SelectedCostCenterCode.ID;
                model.tblCodingBed = IsOther ? tblchequePaymentarticle.tblChequePayment.tblCoding : selectCodingCenterGirande.SelectedCode;
                model.tblCostCenterBed = IsOther ? tblchequePaymentarticle.tblChequePayment.tblCostCenter : selectCostCenterGirande.SelectedCostCenterCode;
                var PardakhtHesab = tblchequePaymentarticle.tblChequePayment.tblCoding1;
                // The Bes account comes from the payment's `tblCoding1`, or else from the receiver
                // selector. With neither, the error is shown with `chbBed` passed to it and the
                // loop ends.
                if (PardakhtHesab == null && selectCodingCenterGirande.SelectedCode == null)
                {
                    Messages.MessagesType mt = Messages.Show.Error(ResourceLanguages.MessageWords.PleaseSelectAnAccountingCode, PublicWord.Error, chbBed);
                    return;
                }
                // Example: if `tblCoding1` is account A, then Bes is A and the Bes cost center is
                // the `Bed_CostCenterID` of the article's last existing operation. If `tblCoding1`
                // is null and the selector holds B with no cost center, then Bes is B.ID and
                // `Bes_CostCenterID` is null.
                model.Bes_CodingID = IsOther ? (PardakhtHesab == null ? selectCodingCenterGirande.SelectedCode.ID : PardakhtHesab.ID) : tblchequePaymentarticle.tblChequePayment.tblCoding.ID;
                model.Bes_CostCenterID = IsOther ? (PardakhtHesab == null ? (selectCostCenterGirande.SelectedCostCenterCode == null ? (Guid?)null : selectCostCenterGirande.SelectedCostCenterCode.ID) : tblchequePaymentarticle.tblChequePaymentsOperationArticles.LastOrDefault().Bed_CostCenterID) : tblchequePaymentarticle.tblChequePayment.CostCenterID;
                model.tblCodingBes = IsOther ? (PardakhtHesab == null ? selectCodingCenterGirande.SelectedCode : PardakhtHesab) : tblchequePaymentarticle.tblChequePayment.tblCoding;
                // `tblCostCenterBes` is assigned only when a Bes cost center ID exists; otherwise
                // it keeps its previous value.
                if (model.Bes_CostCenterID != null)
                {
                    model.tblCostCenterBes = IsOther ? (PardakhtHesab == null ? selectCostCenterGirande.SelectedCostCenterCode : tblchequePaymentarticle.tblChequePaymentsOperationArticles.LastOrDefault().tblCostCenterBed) : tblchequePaymentarticle.tblChequePayment.tblCostCenter;

                }
                model.IsLastOperation = true;
                // Every accepted row gets a fresh sequential ID, generated in NetworkAddress mode.
                model.ID = System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.NetworkAddress);
                // Replaces the `tblCostCenterBed` set above with the cost center selector's
                // current choice, which may be null. `Bed_CostCenterID` keeps the payment's value.
                model.tblCostCenterBed = selectCostCenterGirande.SelectedCostCenterCode;
                model.ChequePaymentArticleID = tblchequePaymentarticle.ID;
                model.ChequePaymentRowIndex = tblchequePaymentarticle.ChequeNumber;
                model.Price = tblchequePaymentarticle.Price;
                model.tblChequePaymentsArticle = tblchequePaymentarticle;
                model.ChequeOperationID = GetOperationID();
                lstOperation.Add(model);
            }

            DialogResult = DialogResult.OK;
            Close();

        }

        /// <summary>
        /// Calls `Print` directly, even though `SubPrintCount` reports zero entries.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }
        #region IHelp




        public int SubPrintCount
        {
            get { return 0; }
        }
        public string GetSubPrintName(int i)
        {
            return PublicWord.ReportTitle + Text;
        }


        /// <summary>
        /// The argument is ignored. The report takes every data row of the grid, not only the
        /// checked ones, plus the operation text, the selected account's code and name (empty
        /// strings when none is chosen) and the date formatted with '/'.
        /// </summary>
        public void Print(int i)
        {

            FrmReportCenter newFRM = new FrmReportCenter();


            var d = gridEX1.GetDataRows();
            var list = d.Select(T => new ChequePaymentArticleForPrint((T.DataRow as ChequePaymentArticle))).ToList();




            newFRM.LoadDataAndShow(this, ReportPath.TreasuryChequeCirculatoryStatus, Text, list, ReportHeaderType.Treasury, ReportPath.TreasuryChequeCirculatoryStatusSubtitle
                , new ReportParameters(FilterName.AccountingManageCount2, cmbStateTo.Text)
                , new ReportParameters(FilterName.AccountId, selectCodingCenterGirande.SelectedCode == null ? "" : selectCodingCenterGirande.SelectedCode.FullCodingCode)
                , new ReportParameters(FilterName.AccountName, selectCodingCenterGirande.SelectedCode == null ? "" : selectCodingCenterGirande.SelectedCode.Name)
                , new ReportParameters(FilterName.DateTimeCustom, pdtDate.Value.ToShortDateString('/')));
        }

        /// <summary>
        /// One quick-print entry, at index 0; `GetSubQuickName` throws for any other index.
        /// </summary>
        public int SubQuickPrintCount
        {
            get
            {
                return 1;
            }
        }
        public string GetSubQuickName(int i)
        {
            if (i == 0)
                return PublicWord.FastReportTitle + Text;
            else
                throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);

        }
        /// <summary>
        /// Any index other than 0 does nothing, with no error.
        /// </summary>
        public void QuickPrint(int i)
        {

            if (i == 0)
            {
                gridEX1.QuickPrint(PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
            }
        }
        public string ExportToExcelName
        {
            get
            {

                return string.Format(PublicWord.SendToExcelTitle, Text);
            }
        }
        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(gridEX1, this);
        }
        public string CustomizeColumnsName
        {
            get { return PublicWord.CustomizeColumnTitle + Text; }
        }
        public void CustomizeColumns()
        {
            gridEX1.CustomizeColumnsShowDialog(this);

        }
        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }


        /// <summary>
        /// One full-screen entry. Both `GetSubFullScreenName` and `GetFullScreenControl` accept
        /// index 0 only and throw otherwise; the control returned is the grid.
        /// </summary>
        public int SubFullScreenPrintCount
        {
            get { return 1; }
        }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return PublicWord.FullScreenTitle + Name;
            else
                throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return gridEX1;
            else
                throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }
        public string GetHelpHTMLPath()
        {
            return HelpAddress.BatchChangeChequePaymentStatus;
        }

        #endregion
    }
}
