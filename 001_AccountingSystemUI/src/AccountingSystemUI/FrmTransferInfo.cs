/*
 * Transfers data between the financial year chosen in the combo and the current year of the same
 * company, one category per tile or button. The constructor fills the combo with the company's
 * other year databases. Each transfer handler first calls HaveError, then resets the progress bar.
 * It wraps a BLL TransferData call between BeginEdit on the selected database and EndEdit(false),
 * and shows the returned error list. The BLL call receives ShowCheckQuestionMessage to put
 * questions to the user and ProccessReport to advance the progress bar. An empty error list turns
 * the clicked tile light green.
 */
using BLL;
using static BLL.QuasazoDataBaseSwitching;
using BLL.LINQ;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AccountingSystemUI
{
    public partial class FrmTransferInfo : BaseDialog
    {

        public FrmTransferInfo()
        {
            // The static id and icon are initialized before any instance constructor runs, so they
            // are ready to copy into the base dialog's ID and Icon here.
            ID = id;
            Icon = icon;
            InitializeComponent();

            SetControlsText();


            cmbFinancialYear.DisplayMember = SystemLanguages.FirstWord.NameWithYear;
            cmbFinancialYear.ValueMember = SystemLanguages.FirstWord.ID;

            List<DataBaseInfo> dataBase = AllDataBaseInfos();

            // Keeps only databases belonging to the current company, so years of other companies
            // never appear in the combo.
            var dataBaseFind = dataBase.Where(q => q.Company.ID == CommonMethods.CurrentDataBaseInfo.Company.ID).ToList();

            var dataBaseInfo = dataBaseFind.FirstOrDefault(q => q.FinancialYear?.ID == CommonMethods.CurrentFinancialYear.ID);

            // Drops the entry for the current financial year so the combo offers only other years;
            // Remove returns false when FirstOrDefault found nothing and passed null.
            bool res=dataBaseFind.Remove(dataBaseInfo);

            cmbFinancialYear.DataSource = dataBaseFind.ToList();
            cmbFinancialYear.SelectedValue = CommonMethods.CurrentDataBaseInfo.DataBaseID;

            CustomMessageBox.ShowAgain();
            // Overwrites the MovingPleaseWait text that SetControlsText just placed on lblMessage,
            // so this alert is shown until a transfer reports progress.
            lblMessage.Text = SystemLanguages.MessageWords.MoveDataAlert;
        }
        /// <summary>
        /// شناسه فرم
        /// </summary>
        public static Guid id = new Guid("5d3f7fad-8da4-4775-9db2-6030cb88bc19");
        /// <summary>
        /// آیکن فرم
        /// </summary>
        public static readonly Icon icon = Resource.Properties.Resources.ic_product_movement;
        private List<tblCodingLevel> lstCodingLevel = new List<tblCodingLevel>();
        private List<tblCoding> lstCoding = new List<tblCoding>();
        private List<tblCostCenter> lstCostCenter = new List<tblCostCenter>();
        private List<tblDocument> lstDocuments = new List<tblDocument>();
        private List<tblUser> lstUser = new List<tblUser>();
        private List<tblUsersGroup> lstUsersGroup = new List<tblUsersGroup>();
        private List<tblBank> lstBank = new List<tblBank>();
        private List<tblBalanceSheet> lstBalanceSheet = new List<tblBalanceSheet>();

        /// <summary>
        /// Pulls every caption from the SettingWords resources, so it must run after
        /// InitializeComponent has created the controls.
        /// </summary>
        private void SetControlsText()
        {
            btnTransferSalePrice.Text = SettingWords.FrmTransferInfo_TransferPricing;
            btnTreasuryTransfer.Text = SettingWords.FrmTransferInfo_TransferOfTreasuryBaseInformation;
            btnTransferSale.Text = SettingWords.FrmTransferInfo_TransferOfSaleInformation;
            btnTransferWareHouseBase.Text = SettingWords.FrmTransferInfo_TransferOfBaseWarehouseInformation;
            btnTransferPolicedocument.Text = SettingWords.FrmTransferInfo_TransferOfPolicyDocumentsInformation;
            btnTransferChequePayment.Text = SettingWords.FrmTransferInfo_TransferOfChequePaymentInformation;
            btnTransferFirstEnter.Text = SettingWords.FrmTransferInfo_TransferOfFirstPeriodInventoryInformation;
            BtnTransferLoan.Text = SettingWords.FrmTransferInfo_TransferOfAmaniInformation;
            btnChequeReceivedTransfer.Text = SettingWords.FrmTransferInfo_TransferOfChequeReceivedInformation;
            btnTransferMasterData.Text = SettingWords.FrmTransferInfo_TransferOfBasicFinancialAccountingInformation;
            btnDocTransfer.Text = SettingWords.FrmTransferInfo_SelectionAndTransmissionOfTheOpeningDocument;
            lbl1.Text = SettingWords.FrmTransferInfo_TransferFromFinancialYear;
            lblMessage.Text = MessageWords.MovingPleaseWait;
            defaultLabel1.Text = SettingWords.FrmTransferInfo_ToFinancialYear;
            Text = SettingWords.FrmTransferInfo_TransferAccounts;

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Shows the current year's name on load, beside the combo that lists the other years.
            lblCurrenntFYear.Text = CommonMethods.CurrentFinancialYear.Name;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Returns true, after an error box pointed at the combo, when nothing or a
        /// non-DataBaseInfo item is selected; every transfer handler checks it first, so
        /// DataBaseInfoSelected is non-null afterwards.
        /// </summary>
        private bool HaveError()
        {

            if (cmbFinancialYear.SelectedItem is DataBaseInfo currYear == false)
            {
                var messageType = Messages.Show.Error(MessageWords.ToTransferChooseAFinancialYear, Messages.MessagesTitle.Error, cmbFinancialYear);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Yields null when no item is selected, which is why callers pass HaveError before
        /// dereferencing it, as btnDocTransfer does with FinancialYear.StartDate.
        /// </summary>
        public DataBaseInfo DataBaseInfoSelected => cmbFinancialYear.SelectedItem as DataBaseInfo;

        private void btnBalancSheet_Click(object sender, EventArgs e)
        {
            if (HaveError())
                return;

            ((CustomButton)sender).ForeColor = Color.OrangeRed;
            ((CustomButton)sender).Tag = "1";
        }

        private void btnChequeReceivedTransfer_Click(object sender, EventArgs e)
        {

        }

        private void btnTransferChequePayment_Click(object sender, EventArgs e)
        {

        }

        private void btnTransferWareHouseBase_Click(object sender, EventArgs e)
        {


        }

        private void BtnTransferLoan_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Progress callback handed to the BLL transfer methods: each call advances one step
        /// regardless of i and shows the message. Transfers run synchronously on the UI thread, so
        /// Update and Refresh force an immediate repaint that the blocked message loop would
        /// otherwise delay.
        /// </summary>
        private void ProccessReport(int i, string message)
        {
            hProgressBar1.PerformStep();
            hProgressBar1.Update();
            lblMessage.Text = message;
            lblMessage.Refresh();
            Update();
        }

        /// <summary>
        /// Question callback for the BLL transfers: shows the error text with five buttons and
        /// returns the CustomMessageBox result cast to int, which the BLL side interprets; the out
        /// flag is discarded.
        /// </summary>
        private int ShowCheckQuestionMessage(string error)
        {
            var q = CustomMessageBox.Show(this, error, out var isYesForSetChkToChecked, Messages.MessagesTitle.Error,
                "خیر", null,
                "بله", null,
                "هر دو", null,
                "واگذاری به کاربر", null,
                "انصراف", null);

            return (int) q;
        }


        private void btnTransferBeginningDocument_Click(object sender, EventArgs e)
        {
            if (HaveError())
                return;

            FrmDocumentSearch frm = new FrmDocumentSearch(BLL.EnumList.DocumentType.Opening);

            frm.ShowDialog(this);

            var doc = frm.CurrentDocument;
            if (doc == null)
                return;


        }


        private void btnTransferMasterData_ItemClick(object sender, TileItemEventArgs e)
        {
            if (HaveError())
                return;

            // Resets the bar with a ceiling of 30 steps, one per ProccessReport call from the
            // master-data transfer.
            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            hProgressBar1.Properties.Maximum = 30;

            // These two queries are built before BeginEdit switches to the selected database,
            // while the matching Source queries below are built after it; the loops compare the
            // two per LevelNumber.
            var codingLevels = CodingLevel.Select(q =>
                q.LevelNumber >= 1);

            var coignCenterLevel = CostCenterLevel.Select(q => q.LevelNumber >= 1);

            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);


            if (CodingLevel.Any())
            {
                IQueryable<tblCodingLevel> tblCodingLevelSource = CodingLevel.Select(q =>
                    q.LevelNumber >= 1);
                // This braceless if governs the foreach. For each source level, the level with the
                // same LevelNumber is looked up; a level missing on one side is skipped. A
                // differing DigitCount, for example 4 digits against 5 at level 3, shows the
                // error, ends the edit with false and returns before any data is transferred.
                if (tblCodingLevelSource.Any())

                    foreach (var item in tblCodingLevelSource)
                    {
                        var findFirstOrDefault = codingLevels.FirstOrDefault(q => q.LevelNumber == item.LevelNumber);
                        if (findFirstOrDefault != null)
                        {
                            if (item.DigitCount != findFirstOrDefault.DigitCount)
                            {
                                Messages.Show.Error("تعداد ارقام سطح آخر حسابهای کل منبع و مقصد با یکدیگر همخوانی ندارند \r\n در راستای حفظ تمامیت ارتباط با حسابهای معین لطفا نسبت به یکسان سازی ارقام اقدام شود و مجدد تلاش نمائید",Messages.MessagesTitle.Error,null);
                                QuasazoDataBaseSwitching.Instance.EndEdit(false);
                                return;
                            }
                        }
                    }
            }

            if (CostCenterLevel.Any())
            {
                IQueryable<tblCostCenterLevel> tblCostCenterLevelSource = CostCenterLevel.Select(q =>
                    q.LevelNumber >= 1);

                // Same digit-count check for cost-center levels, with its own message.
                if (tblCostCenterLevelSource.Any())

                    foreach (var item in tblCostCenterLevelSource)
                    {
                        var findFirstOrDefault = coignCenterLevel.FirstOrDefault(q => q.LevelNumber == item.LevelNumber);
                        if (findFirstOrDefault != null)
                        {
                            if (item.DigitCount != findFirstOrDefault.DigitCount)
                            {
                                Messages.Show.Error("تعداد ارقام سطح آخر حسابهای تفصیل منبع و مقصد با یکدیگر همخوانی ندارند \r\n در راستای حفظ تمامیت ارتباط با حسابهای تفصیل لطفا نسبت به یکسان سازی ارقام اقدام شود و مجدد تلاش نمائید", Messages.MessagesTitle.Error, null);
                                QuasazoDataBaseSwitching.Instance.EndEdit(false);
                                return;
                            }
                        }
                    }
            }

            // Passes the selected database first and the current one second, along with both
            // callbacks; the result is the error list shown below.
            var query = BLL.TransferFinancialYear.TransferData.TransferFinancialDataNew(DataBaseInfoSelected,
                CommonMethods.CurrentDataBaseInfo, ShowCheckQuestionMessage,
                ProccessReport);



            var messageType = Messages.Show.Error(query, Messages.OperationType.Transfer, null);

            // Here EndEdit runs after the message box, whereas the treasury and document handlers
            // close the edit before showing errors.
            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            // An empty error list means success, and the tile is tinted light green as a visible
            // record of which transfers are done.
            if(!query.Any())
            {
                ((TileItem)sender).AppearanceItem.Normal.BackColor = Color.LightGreen;
            }
        }



        private void btnDocTransfer_ItemClick(object sender, TileItemEventArgs e)
        {

            if (HaveError())
                return;

            var document = new tblDocument();
            bool update = false;

            var frm = new FrmDocumentSearch(BLL.EnumList.DocumentType.Header);

            frm.ShowDialog(this);

            document = frm.CurrentDocument;
            // A cancelled search leaves CurrentDocument null and nothing is transferred.
            if (document == null)
                return;

            // These are set on the object returned by the search form before cloning, so the clone
            // carries the opening-document type and note status.
            document.DocumentTypeID = BLL.BLLCommon.DocumentType.GuidFirst;
            document.DocumentStatusID = BLL.BLLCommon.DocumentStatus.GuidNote;

            // Articles are fetched by the document's original ID, which is why the new ID is
            // assigned only afterwards.
            var listDocuemtArticle = Document.SelectArticle(CommonMethods.CurrentFinancialYear)
                .Where(q => q.DocumentID == document.ID).ToList();
            document = Common.CommonClass.Clone(document);
            document.tblDocumentArticles.AddRange(listDocuemtArticle);

            // A fresh sequential GUID gives the copy an identity distinct from the source
            // document.
            document.ID = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential);

            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            // One step per article plus one; for example, 12 articles give a maximum of 13.
            hProgressBar1.Properties.Maximum = listDocuemtArticle.Count + 1;


            update = true;


            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
            List<ErrorCode> query;
            // Argument order is reversed compared with the other transfers: current database
            // first, selected second, then the selected year's start date and update, which is
            // always true here.
            query = BLL.TransferFinancialYear.TransferData.TransferDocumentNew(CommonMethods.CurrentDataBaseInfo,
                DataBaseInfoSelected, document, DataBaseInfoSelected.FinancialYear.StartDate, update,
                ShowCheckQuestionMessage, ProccessReport);

            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            var messageType = Messages.Show.Error(query, Messages.OperationType.Insert, null);

            if (!query.Any())
            {
                ((TileItem)sender).AppearanceItem.Normal.BackColor = Color.LightGreen;
            }
        }


        private void btnTreasuryTransfer_ItemClick(object sender, TileItemEventArgs e)
        {

            if (HaveError())
                return;

            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            // Six steps for the treasury transfer's ProccessReport calls.
            hProgressBar1.Properties.Maximum = 6;


            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);

            var query = BLL.TransferFinancialYear.TransferData.TransferTreasuryDataNew(DataBaseInfoSelected,
                CommonMethods.CurrentDataBaseInfo, ShowCheckQuestionMessage, ProccessReport);

            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            var messageType = Messages.Show.Error(query, Messages.OperationType.Transfer, null);

            if (!query.Any())
            {
                ((TileItem)sender).AppearanceItem.Normal.BackColor = Color.LightGreen;
            }

        }

        /// <summary>
        /// Copies received cheques from the selected year on a scale of four steps. It calls
        /// HaveError before reading DataBaseInfoSelected.
        /// </summary>
        private void btnChequeReceivedTransfer_ItemClick(object sender, TileItemEventArgs e)
        {
            if (HaveError())
                return;

            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            hProgressBar1.Properties.Maximum = 4;

            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);

            // Same pattern as the treasury transfer: selected database first, current second, and
            // the edit is closed before errors are shown.
            var query = BLL.TransferFinancialYear.TransferData.TransferTreasuryChequeReceivedDataNew(DataBaseInfoSelected,
                CommonMethods.CurrentDataBaseInfo, ShowCheckQuestionMessage, ProccessReport);

            QuasazoDataBaseSwitching.Instance.EndEdit(false);

            var messageType = Messages.Show.Error(query, Messages.OperationType.Transfer, null);

            if(!query.Any())
            {
                ((TileItem)sender).AppearanceItem.Normal.BackColor = Color.LightGreen;
            }
        }
    }
}
