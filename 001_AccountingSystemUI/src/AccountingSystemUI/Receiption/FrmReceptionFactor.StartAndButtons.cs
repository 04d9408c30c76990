using System;
using System.Windows.Forms;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// The reception invoice's start, navigation and buttons, as the return factor (FrmReceptionReturnFactor) and the
    /// sale factor (FrmSaleFactorSimple) have them: opened for a reception number it starts a new invoice of that reception,
    /// else it shows the factor it was opened for or the last one; new, save (SaveInsert) and delete; the reception whose
    /// number is typed becomes the invoice's, its owner the customer.
    /// </summary>
    public partial class FrmReceptionFactor
    {
        private void FrmReceptionFactor_Shown(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(ReceptionNumber))
            {
                EditMode = EditModel.New;
                txtReceptionNumber.Text = ReceptionNumber;
            }
            else if (FormStartUpModeIsInNewMode || UserSettings.FormStartUpModeIsInNewMode == 1)
                EditMode = EditModel.New;
            else if (selectedRowIndex != -1)
                navigator.Index = selectedRowIndex;
            else
                navigator.LoadLast();
        }

        private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            // An index with no reception invoice marks the move as invalid.
            var factor = NewSaleFactor.FirstOrDefault(p => p.FactorIndex == e.Index && p.FactorType == (int)BLLCommon.EnumList.SaleFactorType.Reception);
            e.IsValid = factor != null;
            if (factor == null)
                return;
            _currentFactor = factor;
            _reception = factor.tblReceiption;
            _documentId = null;
            pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(factor.FactorDate);
            selectCustomer1.SelectedValue = ConvertEntityToModel(factor.tblProductBuyer);
            txtReceptionNumber.Text = factor.ReceptionNumber;
            fixNumberHandler1.FixNumber = factor.FactorNumber2;
            txtDescription.Text = factor.Description;
            gridFactor1.ReloadGrid(factor);
            SetLabels();
        }

        /// <summary>The number typed is a reception's: it becomes the invoice's reception, its owner the customer.</summary>
        private void txtReceptionNumber_TextChanged(object sender, EventArgs e)
        {
            if (EditMode == EditModel.UpdateOrView)
                return;
            var reception = Reception.FirstOrDefault(p => p.ReceiptionNumber == txtReceptionNumber.Text);
            if (reception == null)
                return;
            _reception = reception;
            if (reception.OwnerID != null)
                selectCustomer1.SelectedValue = ProductBuyer.FirstOrDefaultModel(p => p.ID == reception.OwnerID);
        }

        /// <summary>A new invoice; while one is entered, the entry is left (once the user agrees) for the invoice shown before.</summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.UpdateOrView)
                EditMode = EditModel.New;
            else if (Messages.Show.ExitWithoutSave())
            {
                EditMode = EditModel.UpdateOrView;
                navigator.ReLoad();
            }
        }

        /// <summary>
        /// Saves the new invoice (its empty rows left out); opened for a reception it then closes with OK, which has the
        /// reception list read again, else it shows the invoice saved.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (EditMode != EditModel.New && EditMode != EditModel.Copy)
                return;
            gridFactor1.RemoveEmptyRows();
            if (!SaveInsert())
                return;
            EditMode = EditModel.UpdateOrView;
            if (Modal && !string.IsNullOrEmpty(ReceptionNumber))
                DialogResult = DialogResult.OK;
            else
                navigator.LoadLast();
        }

        /// <summary>Deletes the invoice shown, once the user says yes, and shows the last one.</summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (_currentFactor == null || EditMode != EditModel.UpdateOrView || IsLocked())
                return;
            if (Messages.Show.DeleteQuestion(ResourceLanguages.SaleWords.FrmSaleFactorSimple_Factor) != Messages.MessagesType.Yes)
                return;
            if (Messages.Show.Error(NewSaleFactor.Delete(CurrentFactor, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser),
                    Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
            {
                _currentFactor = null;
                gridFactor1.ClearGrid();
                navigator.LoadLast();
            }
        }
    }
}
