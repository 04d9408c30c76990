/*
 * Lists every exhibitor contract in a grid and runs the per-contract actions from the status bar
 * buttons: new, edit, delete, settlement, attachments, printing, Excel export and opening the
 * booth account book. Load and each modal child dialog end in FillGrid, which rebuilds the grid
 * from BLL.ExhibitorContract.GetAll with each record wrapped in an ExhibitorContractDisplay. Edit
 * and delete share the idSubsystem property with the ILockDB members: a handler sets it to the
 * contract's exhibitor ID, calls IsLocked, then LockIt, and must reach UnLockIt on every later
 * path. Printing collects the visible grid rows, including those inside expanded groups, and
 * passes them to the report center as flattened rows.
 */
using BLL;
using static AccountingSystemUI.Messages;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.FactorAttachments;
using BLL.EnumList;
using static BLL.BLLCommon.EnumList;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.ExhibitorContracts
{
    using A = PlainText;
    public partial class FrmExhibitorContracts : BaseDialog, ILockDB
    {
        public static Guid Id = new Guid(A.c("08A3C590-F656-4A0E-BB4B-5CFA1277BA6F"));
        public static Guid HyperId = new Guid(A.c("3039a571-54fd-4bf5-bec9-efe18abc1b9c"));
        public static readonly Icon icon = Resource.Properties.Resources.ic_cashier_checkout;
        public bool IsFactorAttachmentEnabled { get; set; }

        List<FactorAttachmentRepository> _listAttachments = new List<FactorAttachmentRepository>();
        private readonly List<FactorAttachmentRepository> listDeletedAttachments = new List<FactorAttachmentRepository>();

        public FrmExhibitorContracts(FormMenuItemType? formMenuItemType = null)
        {
            // An explicit menu type wins; otherwise the type of LastBaseDialog is reused, and 0 is
            // the fallback when there is none. After this line the value is never null, so .Value
            // below cannot throw.
            formMenuItemType = formMenuItemType ?? (LastBaseDialog?.FormType ?? 0);
            FormType = formMenuItemType.Value;
            // The form gets one of two fixed identities: HyperId for the hyper menu type and Id
            // for every other type.
            ID = formMenuItemType == FormMenuItemType.hyper ? HyperId : Id;
            InitializeComponent();
            // This must run after InitializeComponent, because it overwrites the designer's fixed
            // captions on controls that only exist once that call has returned.
            SetControlsText();
            Icon = icon;
        }

        private void SetControlsText()
        {
            this.btnBookOfAccount.Text = ResourceLanguages.SaleWords.FrmExhibitorContracts_AccountBook;
            this.btnAttachment.Text = ResourceLanguages.SaleWords.FrmExhibitorContracts_Attachment;
            this.clmExhibitorName.Caption = ResourceLanguages.SaleWords.FrmExhibitorContracts_ExhibitorName;
            this.clmExhibitionName.Caption = ResourceLanguages.SaleWords.FrmExhibitorContracts_ExhibitionName;
            this.clmFromDate.Caption = ResourceLanguages.SaleWords.FrmExhibitorContracts_StartDate;
            this.clmToDate.Caption = ResourceLanguages.SaleWords.FrmExhibitorContracts_EndDate;
            this.clmFromValue.Caption = ResourceLanguages.SaleWords.FrmExhibitorContracts_FromAmountPrice;
            this.clmToValue.Caption = ResourceLanguages.SaleWords.FrmExhibitorContracts_ToAmountPrice;
            this.clmBenefit.Caption = ResourceLanguages.SaleWords.FrmExhibitorContracts_PercentageAmountIncome;
            this.clmRentValue.Caption = ResourceLanguages.SaleWords.FrmExhibitorContracts_RentExhibition;
            this.clmPledge.Caption = ResourceLanguages.SaleWords.FrmExhibitorContracts_PledgeExhibition;
            this.clmDescription.Caption = ResourceLanguages.GridHeaders.Description;
            this.clmLastClearingDate.Caption = ResourceLanguages.SaleWords.FrmExhibitorContracts_TheLastSettlementDate;
            this.clmCalcByBuyPrice.Caption = ResourceLanguages.SaleWords.FrmExhibitorContracts_TypeOfCalculation;
            this.clmLastClearingUserCreator.Caption =
                ResourceLanguages.SaleWords.FrmExhibitorContracts_CreatorUser;
            this.clmLastClearingUserModifier.Caption =
                ResourceLanguages.SaleWords.FrmExhibitorContracts_EditorUser;
            this.clmLastClearingTotalIncome.Caption = ResourceLanguages.SaleWords.FrmExhibitorContracts_WageOfShop;
            this.clmDocIndex.Caption = ResourceLanguages.SaleWords.FrmExhibitorContracts_DocumentRow;
            Text = ResourceLanguages.SaleWords.FrmExhibitorContracts_ExhibitorContract;
        }

        private void FrmExhibitorContracts_Load(object sender, EventArgs e)
        {
            this.FillGrid();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            var frmUpdate = new FrmExhibitorContractInsertOrUpdate();
            var res = frmUpdate.ShowDialog(this);
            // The grid is refilled whatever the dialog returns, so a cancelled dialog still costs
            // one reload.
            this.FillGrid();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            var row = this.CurrentRow();
            if (row == null)
                return;

            // The lock key is the exhibitor's ID, not the contract's, so two contracts of the same
            // exhibitor share one lock.
            idSubsystem = row.TblExhibitorContract.ExhibitorID;

            if (IsLocked())
                return;

            LockIt();

            var frmUpdate = new FrmExhibitorContractInsertOrUpdate(row.TblExhibitorContract);
            // The lock is released from the dialog's Closed event rather than after ShowDialog
            // returns, so it is freed as soon as the edit form closes.
            frmUpdate.Closed += UpdateForm_Closed;
            var res = frmUpdate.ShowDialog(this);
            this.FillGrid();
        }

        private void UpdateForm_Closed(object sender, EventArgs e)
        {
            UnLockIt();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var row = this.CurrentRow();
            if (row == null)
                return;

            idSubsystem = row.TblExhibitorContract.ExhibitorID;

            if (IsLocked())
                return;

            // Every return after LockIt below first calls UnLockIt. A new early exit added here
            // must do the same, or the exhibitor stays locked.
            LockIt();
            if (Messages.Show.Question(ResourceLanguages.MessageWords.AllSettlementsAndRelatedDocumentsWillBeDeletedAreYouContinue,
                    null) != MessagesType.Yes)
            {
                UnLockIt();
                return;
            }

            if (Messages.Show.Question(ResourceLanguages.MessageWords.AreYouSureYouWantToDeleteTheContract,
                    null) != MessagesType.Yes)
            {
                UnLockIt();
                return;
            }

            // Show.Error returns NoMessages only when Delete reports no error codes. Only then are
            // the contract's attachments removed and the grid reloaded, so a failed delete leaves
            // both untouched.
            if (Messages.Show.Error(BLL.ExhibitorContract.Delete(row.TblExhibitorContract.ID), Messages.OperationType.Delete) ==
                MessagesType.NoMessages)
            {
                BLL.FactorAttachment.DeleteExhibitorContract(row.TblExhibitorContract.ID);
                FillGrid();
            }

            UnLockIt();
        }

        private void btnClearing_Click(object sender, EventArgs e)
        {
            var currentRowExhibitorContractDisplay = this.CurrentRow();
            if (currentRowExhibitorContractDisplay == null)
                return;

            // The whole display row is handed to the settlement dialog, not just its ID.
            var frm = new FrmExhibitorContractClearing(currentRowExhibitorContractDisplay);
            frm.ShowDialog(this);
            this.FillGrid();
        }

        private void btnAttachment_Click(object sender, EventArgs e)
        {
            var row = this.CurrentRow();
            if (row != null)
            {
                // This check does not depend on the selected row. When it fails, the user gets an
                // error message and no attachment dialog opens.
                if (BLL.FactorAttachment.ExhibitorContractAttachmentIsExist())
                {
                    IsFactorAttachmentEnabled = true;
                    _listAttachments = BLL.FactorAttachment.GetAllAttachmentsRepoByExhibitorContractId(row.TblExhibitorContract.ID);
                    var frmFactorAttachment = new FactorAttachments.FrmFactorAttachment(_listAttachments, EditModel.Edit);
                    if (frmFactorAttachment.ShowDialog(this) == DialogResult.OK)
                    {
                        // On OK the attachment list is replaced by the dialog's list, while
                        // deleted attachments keep piling up in listDeletedAttachments across
                        // repeated openings.
                        _listAttachments = new List<FactorAttachmentRepository>();
                        _listAttachments.AddRange(frmFactorAttachment.listAttachments);
                        listDeletedAttachments.AddRange(frmFactorAttachment.listDeletedAttachments);
                    }
                }
                else
                {
                    IsFactorAttachmentEnabled = false;
                    Messages.Show.Error(ResourceLanguages.MessageWords.YouCanNotUseAppendicesPleaseContactSupport,
                        A.c("Attachment"));
                }
            }
        }

        private void FillGrid()
        {
            var list = BLL.ExhibitorContract.GetAll();
            // Each BLL record is wrapped in an ExhibitorContractDisplay, because CurrentRow and
            // the print path cast grid rows back to that type.
            this.hGrid1.DataSource = list.Select(p => new ExhibitorContractDisplay(p)).ToList();
            this.hGrid1.RefreshDataSource();

            this.btnClearing.Enabled = this.hGrid1.DataSource != null;
        }


        private ExhibitorContractDisplay CurrentRow()
        {
            // The as cast gives null when no row is focused or the focused row is not a contract,
            // for example a group row. Every caller returns early on null.
            return gridView1.GetFocusedRow() as ExhibitorContractDisplay;
        }

        public Guid idSubsystem { get; set; }

        public void UnLockIt()
        {
            // An empty idSubsystem means no row was chosen, so there is nothing to unlock.
            if (idSubsystem != Guid.Empty)
            {
                var lstErrorCodes =
                    BLL.SubSystemInUse.UnLock(idSubsystem, CommonMethods.LogedInUser);
                if (lstErrorCodes.Count() != 0) Messages.Show.Error(lstErrorCodes, Messages.OperationType.Update);
            }
        }

        /// <returns>اگر قفل بود جاری تروی بر می گرداند</returns>
        public bool IsLocked()
        {
            if (idSubsystem != Guid.Empty)
            {
                // The lock state is read through CanDelete. Any returned error code counts as
                // locked: the codes are shown and the caller stops. An empty idSubsystem skips the
                // check and counts as unlocked.
                var lstErrorCodes = BLL.SubSystemInUse
                    .CanDelete(idSubsystem, CommonMethods.LogedInUser,
                        SubSystemType.PerAndGrpExDis).ToList();

                if (lstErrorCodes.Count() != 0)
                {
                    Messages.MessagesType msgResult =
                        Messages.Show.Error(lstErrorCodes, Messages.OperationType.Update);
                    return true;
                }

                return false;
            }

            return false;
        }

        public void LockIt()
        {
            if (idSubsystem != Guid.Empty)
            {
                // The exhibitor is loaded only so the lock description can name the person holding
                // it.
                var OExhibitor = BLL.Exhibitor.SelectById(idSubsystem);

                // Because of the null-conditional chain, a missing exhibitor or person yields the
                // name " " (a single space) instead of throwing. Errors from Lock are shown, but
                // the caller is not told and carries on.
                var lstErrorCodes = BLL.SubSystemInUse.Lock(idSubsystem, CommonMethods.LogedInUser,
                    SubSystemType.PerAndGrpExDis,
                    BLL.BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, OExhibitor?.tblPerson?.FirstName + " " + OExhibitor?.tblPerson?.LastName,
                        SubSystemType.PerAndGrpExDis));

                if (lstErrorCodes.Count() != 0)
                {
                    Messages.MessagesType msgResult =
                        Messages.Show.Error(lstErrorCodes, Messages.OperationType.Update);
                }
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Nothing is printed for an empty grid.
            if (gridView1.RowCount == 0) return;

            List<object> currentRows = new List<object>();
            //if items are grouped, only get visible rows of each group
            if (gridView1.Columns.Any(p => p.GroupIndex != -1))
            {
                // Visible indices also reach nested group rows. Example: group A is expanded and
                // contains expanded subgroup B. Visiting A collects B's data rows through
                // recursion, and visiting B collects them again. The Contains check in
                // GetChildRows stops the duplicates.
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    var rowHandle = gridView1.GetVisibleRowHandle(i);
                    if (gridView1.IsGroupRow(rowHandle) && gridView1.GetRowExpanded(rowHandle))
                    {
                        this.GetChildRows(rowHandle, currentRows);
                    }
                }
            }
            else //if items are not groupes, get all visble rows
            {
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    var rowHandle = gridView1.GetVisibleRowHandle(i);
                    if (gridView1.IsDataRow(rowHandle))
                    {
                        currentRows.Add(gridView1.GetRow(rowHandle));
                    }
                }
            }

            // Rows that are not ExhibitorContractDisplay instances are dropped here rather than
            // failing.
            Print(currentRows.Select(p => p as ExhibitorContractDisplay).Where(q => q != null).ToList());
        }

        public void GetChildRows(int groupRowHandle, List<object> childRows)
        {
            // A handle that is not a group row is ignored, so callers can pass any handle.
            if (!gridView1.IsGroupRow(groupRowHandle)) return;
            var childCount = gridView1.GetChildRowCount(groupRowHandle);

            for (int i = 0; i < childCount; i++)
            {
                var childHandle = gridView1.GetChildRowHandle(groupRowHandle, i);
                // Collapsed subgroups are skipped, matching what the user sees on screen.
                if (gridView1.IsGroupRow(childHandle))//subgroup
                {
                    if (gridView1.GetRowExpanded(childHandle))
                    {
                        this.GetChildRows(childHandle, childRows);
                    }
                }
                else//item not group
                {
                    var obj = gridView1.GetRow(childHandle);
                    // Contains compares references, which removes duplicates that come from a
                    // nested group being visited both directly and through its parent.
                    if (!childRows.Contains(obj))
                        childRows.Add(obj);
                }
            }
        }

        private void Print(List<ExhibitorContractDisplay> dataSource)
        {
            if (dataSource == null) return;
            var listSource = dataSource.Select(p => new ExhibitorContractForPrint(p)).ToList();
            // An empty selection opens no report window.
            if (listSource.Count == 0) return;
            var reportTitle = ResourceLanguages.SaleWords.FrmExhibitorContracts_ExhibitorContract;
            var frm = new FrmReportCenter();
            // The report is opened with the simple header type and two name strings taken from
            // A.c.
            frm.LoadDataAndShow(this, A.c("ExhibitorContract"),
                reportTitle, listSource, ReportHeaderType.Simple, A.c("FrmExhibitorContracts"));
        }

        /// <summary>
        /// Converts each display row into mostly string fields, so values are already text when the
        /// report receives them. LastClearingTotalIncome stays a long, so the report itself formats
        /// it.
        /// </summary>
        class ExhibitorContractForPrint
        {
            public ExhibitorContractForPrint(ExhibitorContractDisplay input)
            {
                this.ExhibitorName = input.ExhibitorName;
                this.ExhibitionName = input.ExhibitionName;
                this.FromDate = input.FromDate;
                this.ToDate = input.ToDate;
                // FromValue and ToValue are converted with a format argument, while RentValue and
                // Pledge below use the default ToString with none.
                this.FromValue = input.FromValue.ToString(A.c("n0"));
                this.ToValue = input.ToValue.ToString(A.c("n0"));
                this.Benefit = input.Benefit;
                this.RentValue = input.RentValue.ToString();
                this.Pledge = input.Pledge.ToString();
                this.Description = input.Description;
                this.DocIndex = input.DocIndex;
                this.LastClearingTotalIncome = input.LastClearingTotalIncome;
                this.CalcByBuyPrice = input.CalcByBuyPrice;
                this.LastClearingDate = input.LastClearingDate;
            }

            public string ExhibitorName { get; set; }
            public string ExhibitionName { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }
            public string FromValue { get; set; }
            public string ToValue { get; set; }
            public string Benefit { get; set; }
            public string RentValue { get; set; }
            public string Pledge { get; set; }
            public string Description { get; set; }
            public string LastClearingDate { get; set; }
            public string CalcByBuyPrice { get; set; }
            public long LastClearingTotalIncome { get; set; }
            public string DocIndex { get; set; }
        }

        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            // The file name comes from a resource format string filled in with the server's
            // Persian date and time, so each export is named by when it ran.
            string fileName = string.Format(ResourceLanguages.SaleWords.FrmExhibitorContracts_ExhibitionContract,
                BLL.BLLCommon.GetCurrentServerPersianDateTime());
            this.hGrid1.ExportToExcel(fileName);
        }

        private void FrmExhibitorContracts_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void btnBookOfAccount_Click(object sender, EventArgs e)
        {
            if (this.CurrentRow() == null)
                return;

            // The booth account is the person's coding relation whose CodeTypeID is 1.
            // SingleOrDefault gives null when there is none and throws when there is more than
            // one.
            var boothAccount = this.CurrentRow().TblExhibitorContract.tblExhibitor.tblPerson.tblCoding_Rel_Persons
                .SingleOrDefault(q => q.CodeTypeID == 1);

            if (boothAccount != null)
            {
                var boothAccountCoding = BLL.Coding.SingleOrDefault(p => p.ID == boothAccount.CodingID);
                // The account book opens non-modally for the relation's full coding code, starting
                // with an empty article list.
                new FinancialAccounting.FrmNewBookOfAccount(boothAccountCoding.FullCodingCode, new List<BLL.LINQ.tblDocumentArticle>()).Show(); 
            }
        }
    }
}
