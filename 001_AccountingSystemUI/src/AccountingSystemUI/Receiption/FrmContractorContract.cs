/*
 * Lists contractor contracts in a grid and opens dialogs to add, edit or clear a contract, or to
 * view the book of account for the focused contract. Each row action reads the focused row through
 * CurrentRowItem. The grid is reloaded from ContractorContract.GetAll only when a dialog returns
 * OK or a delete produces no messages. Edit and delete follow one order: IsLocked checks whether
 * the row is held elsewhere, LockIt records the hold, and UnLockIt releases it after the dialog
 * closes or the user backs out. Lock and unlock both act on the focused row, so focus must stay on
 * the same row between them.
 */
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using static BLL.BLLCommon.EnumList;
using BLL.Models.Reception;
using BLL.Models;
using DevExpress.XtraPrinting;
using AccountingSystemUI.ResourceLanguages;
using BLL.LINQ;
using Newtonsoft.Json;
using RALRIBEX.Windows.Forms;
using static BLL.BLLCommon;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmContractorContract : BaseDialog, ILockDB
    {
        /// <summary>
        /// ID is assigned from the static Id before the controls are built and the grid is filled.
        /// </summary>
        public FrmContractorContract()
        {
            ID = Id;
            InitializeComponent();
            FillGrid();
        }

        /// <summary>
        /// Fixed identifier shared by every instance of this form and copied into ID by the
        /// constructor.
        /// </summary>
        public static Guid Id = new Guid("151CE90F-3E8A-465D-9B10-6426C53F1EA6");

        /// <summary>
        /// Null when no row is focused or the focused row is not a ContractorContractModel;
        /// handlers that act on a row check this first.
        /// </summary>
        public ContractorContractModel CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as ContractorContractModel;


        /// <summary>
        /// Replaces the grid's data source with a fresh list from the business layer; called only
        /// after an action succeeded.
        /// </summary>
        private void FillGrid()
        {
            hGrid1.DataSource = ContractorContract.GetAll();
        }


        /// <summary>
        /// Releases the focused row's lock for the logged-in user; errors are shown to the user but
        /// not returned.
        /// </summary>
        public void UnLockIt()
        {
            if (CurrentRowItem != null)
            {
                List<ErrorCode> errorCodes = SubSystemInUse.UnLock(CurrentRowItem.ID, CommonMethods.LogedInUser);
                if (errorCodes.Count() != 0)
                {
                    Messages.Show.Error(errorCodes, Messages.OperationType.Update);
                }
            }
        }

        /// <summary>
        /// Returns true, after showing the errors, when CanDelete reports any error for the focused
        /// row under this subsystem; with no focused row it returns false.
        /// </summary>
        public bool IsLocked()
        {
            if (CurrentRowItem != null)
            {
                List<ErrorCode> errorCodes = SubSystemInUse.CanDelete(CurrentRowItem.ID, CommonMethods.LogedInUser, SubSystemType.ContractorContract).ToList();
                if (errorCodes.Count() != 0)
                {
                    var MsgType = Messages.Show.Error(errorCodes, Messages.OperationType.Update);
                    return true;
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The lock description combines the logged-in user with the contractor name and start date
        /// of the focused row.
        /// </summary>
        public void LockIt()
        {
            if (CurrentRowItem != null)
            {
                List<ErrorCode> errorCodes = SubSystemInUse.Lock(CurrentRowItem.ID, CommonMethods.LogedInUser, SubSystemType.ContractorContract, BLL.BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentRowItem.ContractorFullName + " " + CurrentRowItem.StartDate + "،" + CurrentRowItem.StartDate, SubSystemType.ContractorContract));
                if (errorCodes.Count() != 0)
                {
                    Messages.Show.Error(errorCodes, Messages.OperationType.Update);
                }

            }


        }


        /// <summary>
        /// The dialog gets no model here; the grid reloads only on OK.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (new FrmContractorContractInsertOrUpdate(null).ShowDialog() == DialogResult.OK)
            {
                FillGrid();
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
            {
                return;
            }

            if (IsLocked())
            {
                return;
            }

            LockIt();


            // The stored JSON list of Guids is expanded into EffectiveParameters before the dialog
            // opens; a null or empty string leaves the property unchanged.
            if (!string.IsNullOrEmpty(CurrentRowItem.EffectiveParametersJson))
            {
                CurrentRowItem.EffectiveParameters = JsonConvert.DeserializeObject<List<Guid>>(CurrentRowItem.EffectiveParametersJson);
            }


            bool saved = new FrmContractorContractInsertOrUpdate(CurrentRowItem).ShowDialog() == DialogResult.OK;

            // The row is unlocked before the reload, while the edited row is still focused.
            UnLockIt();

            if (saved)
            {
                FillGrid();
            }

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
            {
                return;
            }
            if (IsLocked())
            {
                return;
            }

            LockIt();

            // Two confirmations in a row; declining either one releases the lock without deleting
            // anything.
            if (Messages.Show.Question(MessageWords.AllSettlementsAndRelatedDocumentsWillBeDeletedAreYouContinue) != Messages.MessagesType.Yes)
            {
                UnLockIt();
                return;
            }
            if (Messages.Show.Question(MessageWords.AreYouSureYouWantToDeleteTheContract) != Messages.MessagesType.Yes)
            {
                UnLockIt();
                return;
            }

            // The lock is released after Delete whatever it returned; the grid reloads only when
            // the error list produces no messages.
            var errors = ContractorContract.Delete(CurrentRowItem.ID);
            UnLockIt();

            if (Messages.Show.Error(errors, Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
            {
                FillGrid();
            }
        }



        private void btnContractClearing_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
            {
                return;
            }

            FrmContractorContractClearing frm = new FrmContractorContractClearing(CurrentRowItem);

            // The clearing dialog is owned by this form; an OK result reloads the grid.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();
            }
        }


        private void btnBookOfAccount_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
            {
                return;
            }

            // Finds the contractor of the focused contract, then its coding record, and opens a
            // non-modal book of account for that coding's full code; nothing opens if no
            // contractor matches.
            var contractor = Contractor.FirstOrDefault(e1 => e1.ID == CurrentRowItem.ContractorID);

            if (contractor != null)
            {
                var coding = Coding.SingleOrDefault(ee => ee.ID == contractor.CodingID);
                FrmNewBookOfAccount frm = new FrmNewBookOfAccount(coding.FullCodingCode);
                frm.Show();
            }
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
            {
                return;
            }

            // The format string receives the desktop folder, the contractor name and the current
            // server Persian date; the grid is exported, not only the focused row.
            string path = string.Format(
                   SaleWords.FrmContractorContracts_ExcelPath,
                   Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
                   CurrentRowItem.ContractorFullName,
                   BLL.BLLCommon.GetCurrentServerPersianDateTime());
            hGrid1.ExportToExcel(path);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


    }
}
