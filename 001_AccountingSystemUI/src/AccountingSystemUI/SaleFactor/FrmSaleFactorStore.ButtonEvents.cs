/*
 * Handles the sale-factor store form's button, barcode-box and grid events. The cash button checks
 * that the current factor has a nonzero cost and a buyer and saves it as temporary if needed. It
 * then builds a cash-received record with one article for the factor's parameter-adjusted cost,
 * links it to the factor and passes both to the settlement call. On success the factor leaves the
 * bell manager's open list and the after-save step runs. Barcode entry goes through the OK button,
 * while text starting with a letter goes to the product selector instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using System.Threading.Tasks;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.LINQ;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Tile;
using RALRIBEX.DevComponent;
using static AccountingSystemUI.Messages;
using Resource;
using GuidGeneratorMode = BLL.BLLCommon.EnumList.GuidGeneratorMode;
using AccountingSystemUI.ResourceDictionary;
using AccountingUserControl.Enums;
using CashSummaryTypes = BLL.BLLCommon.EnumList.SummaryType;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore : BaseDialog
    {
        private void BtnCash_Click(object sender, EventArgs e)
        {
            var prices = UpdateParameterInfoGrid();

            // The null check comes first so CostAmount is never read from a missing factor, and a
            // zero cost stops a receipt being made for nothing.
            if (_currentFactor == null || _currentFactor.CostAmount == 0)
            {
                Messages.Show.Error(MessageWords.FactorPriceIs0, Words.Fact);
                return;
            }
            // A buyer must be chosen because the article's credit side, payer and description are
            // all taken from the factor's buyer coding.
            if (!cmbProductBuyer.EditValue.As<Guid?>().HasValue)
            {
                Messages.Show.Error(Words.â_Ú_ïæÏå, Words.Fact);
                return;
            }

            // The factor is read back from BLL by ID below, so an unsaved one is saved first; if
            // that save fails, nothing is created.
            if (!IsSaved)
                if (!SaveAsTemp())
                    return;

            tblCashReceived cash = new tblCashReceived { tblCashReceivedArticles = new System.Data.Linq.EntitySet<tblCashReceivedArticle>() };
            var fact = BLL.SaleFactor.SingleOrDefault(c => c.ID == _currentFactor.ID);

            cash.ID = Guid.NewGuid();
            cash.RandomID_WithDocument_WF = System.SequenceGuid.NewSequenceID( GuidGeneratorMode.StringWithLeadingZeroWithDateAndServer);
            cash.CreatedByUserID = CommonMethods.LogedInUser.ID;
            cash.Description = $"<ÑíÇËí ÝÑæÔ ÔãÇÑå:{fact.FactorIndex}>";
            cash.InsertedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            cash.SummaryType = (byte)CashSummaryTypes.Morakab;
            cash.CashReceivedDate = BLL.BLLCommon.GetCurrentServerPersianDate();
            // The debit total equals the single article's Bes_Price, so the receipt's debit and
            // credit sides match with one article.
            cash.SumBed = fact.CostAmountWithUsingParameters;
            cash.CostCenterID = null;
            cash.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            cash.ModifiedByUserID = CommonMethods.LogedInUser.ID;

            // The debit coding is set only when the fixed cash coding setting matches an existing
            // coding; otherwise Bed_CodingID is left unset and the description below prints an
            // empty name through coding?.Name.
            var coding = BLL.Coding.SingleOrDefault(c => c.ID == UserSettings.FixedCodingForCash);
            if (coding != null)
                cash.Bed_CodingID = UserSettings.FixedCodingForCash.Value;

            var cashArt = new tblCashReceivedArticle();

            cashArt.ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.StringWithLeadingZeroWithDateAndServer);
            cashArt.tblCashReceived = null;
            cashArt.tblCashReceived = cash;
            cashArt.CashReceivedID = cash.ID;
            cashArt.DocumentCashTypeID = DocumentCashType.Cash;
            cashArt.Bes_CodingID = fact.tblProductBuyer.CodingID;
            cashArt.Bes_Price = fact.CostAmountWithUsingParameters;
            cashArt.tblCoding = fact.tblProductBuyer.tblCoding;
            cashArt.CostCenterID = null;
            cashArt.Payer = fact.tblProductBuyer.tblCoding.Name;
            cashArt.DocumentCashNumber = fact.FactorNumber;
            cashArt.DocumentCashDate = BLL.BLLCommon.GetCurrentServerPersianDate();
            cashArt.Description = $"æÇÑíÒ ÍÓÇÈ {coding?.Name} »Ùä ÎÑíÏÇÑ ÏÑ {fact.tblProductBuyer.tblCoding.Name} ÊÚÏÇÏ {fact.FactorIndex}";

            cash.tblCashReceivedArticles.Add(cashArt);
            // RowIndex is 1 because this is the receipt's only article.
            cashArt.RowIndex = 1;

            // Both the foreign key and the navigation property point to the new receipt, so the
            // settlement call gets the factor with its cash attached.
            fact.CashReceivedID = cash.ID;
            fact.tblCashReceived = cash;

            // A null or empty result means success; any other text is shown as the error.
            string error = BLL.NewSaleFactor.AddOrUpdateSettlementInfo(fact, CommonMethods.CurrentFinancialYear, BLL.UserBll.LoggedInUser.ID);

            if (string.IsNullOrEmpty(error))
            {
                // Only a factor listed as open is removed and reported as Closed, so a factor not
                // in the list sends no Closed report.
                if (BellManager.OpenFactorIDs.Contains(fact.ID))
                {
                    BellManager.OpenFactorIDs.Remove(fact.ID);
                    ReportActionAndSync(Tables.tblSaleFactor, fact.ID, EditMode.Closed);
                }
                AfterSave(chbPrintAfterSave.Checked);
            }
            else
            {
                var msg = Messages.Show.Error(error, Words.Fact);
            }

            // Focus goes back to the input box whether or not settlement succeeded.
            FocuseOnInputControl();
        }

        private void BtnPos_Click(object sender, EventArgs e)
        {
            // The POS ID is taken from the Tag of the drop-down's first item; if the drop-down is
            // not a DXPopupMenu or the tag is not a Guid, the click does nothing.
            if (!(btnPos.DropDownControl is DevExpress.Utils.Menu.DXPopupMenu popupMenu)) return;
            var idPos = popupMenu.Items[0].Tag as Guid?;
            if (!idPos.HasValue) return;
            ClearWithPos(idPos.Value);
        }

        private void BtnClearing_Click(object sender, EventArgs e)
        {
            ShowClearingForm(false);
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            // After a barcode is handled its text is selected, so the next scan or typed entry
            // replaces it.
            if (!string.IsNullOrEmpty(txtBarcode.Text))
            {
                HandelBarcode(txtBarcode.Text);
            }
            FocuseOnInputControl();
            txtBarcode.SelectAll();
        }

        private void BtnSetAmount_Click(object sender, EventArgs e)
        {
            var row = CurrentRowItem;
            if( row != null)
            {
                // The barcode box doubles as the quantity entry, so its text is read here as an
                // integer amount.
                Int32 amount = Convert.ToInt32(txtBarcode.Text);

                if (_showProductInventory)
                {
                    // The entered amount is subtracted from the displayed stock, e.g. Available 10
                    // and amount 3 shows 7 at once.
                    CurrentProduct.Available = CurrentProduct.Available - amount;
                    ProductView.RefreshRow(ProductView.FocusedRowHandle);
                }
                // The row's bookkeeping runs on a background task and is not awaited, so the grid
                // updates before it finishes. It takes the amount off the product's food
                // inventory (UpdateProductAvailable, as SetAmount does); the article settlement
                // model this was written for is in no part.
                var articlesSettl = Task.Factory.StartNew(() => UpdateProductAvailable(row.ProductID, amount));

                // The amount goes into the focused factor row, and that row is redrawn.
                gridView_Factor.SetFocusedRowCellValue(clmAmount, amount);
                gridView_Factor.RefreshRow(gridView_Factor.FocusedRowHandle);
            }
            
            // The box is cleared so the next barcode or amount starts empty.
            txtBarcode.Text = string.Empty;
            FocuseOnInputControl();
        }



        private void BtnReport_Click(object sender, EventArgs e)
        {
            // Opens the info dialog modally for the current factor's ID.
            var facf = new FrmSaleFactorInfo(_currentFactor.ID);

            facf.ShowDialog();
        }

        private void TxtBarcode_TextChanged(object sender, EventArgs e)
        {
            var barcode = txtBarcode.Text;
            if (string.IsNullOrEmpty(barcode)) return;

            // Text starting with a letter is treated as a product search rather than a barcode;
            // clearing the box fires this handler again with empty text, which returns at once.
            if (char.IsLetter(barcode[0]))
            {
                ShowProductSelector(barcode, null);
                txtBarcode.Text = "";
                txtBarcode.Focus();
                return;
            }
        }

        private void TxtBarcode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Enter goes through btnOK, so typed and clicked entries follow one path.
                btnOK.PerformClick();
            }
        }

        private void RepositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The row's buttons map by index: 0 removes the row, 1 opens the price dialog, 2
            // clears tags; any other index does nothing.
            if (e.Button.Index == 0)
                RemoveCurrentRow();
            else if (e.Button.Index == 1)
                ShowPriceDialog();
            else if (e.Button.Index == 2)
                btnRemoveTag_Click(null, EventArgs.Empty);
        }

        private void btnRemoveTag_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem != null)
            {
                CurrentRowItem.Tags = null;

                // RefreshData redraws the grid so the cleared tags disappear from the row.
                gridView_Factor.RefreshData();
            }
        }

        private void GridView_OpenFactors_ItemClick(object sender, TileViewItemClickEventArgs e)
        {
            var openFact = gridView_OpenFactors.GetFocusedRow() as OpenFactorDisplay;
            if (openFact == null) return;
            // Another open factor is loaded for editing only when the current one passes the
            // check-and-save step.
            if (CheckAndSaveAsTemp())
                LoadFactor(BLL.SaleFactor.GetSaleFactorById(openFact.ID), EditMode.Edited);
        }

        private void GridView_OpenFactors_ItemCustomize(object sender, TileViewItemCustomizeEventArgs e)
        {
        }

        private void BtnStaticParameterA_Click(object sender, EventArgs e)
        {
            // The four static-parameter buttons each forward to their own handler with true.
            StaticParameterAClick(true);
        }

        private void BtnStaticParameterB_Click(object sender, EventArgs e)
        {
            StaticParameterBClick(true);

        }

        private void BtnStaticParameterC_Click(object sender, EventArgs e)
        {
            StaticParameterCClick(true);
        }

        private void BtnStaticParameterD_Click(object sender, EventArgs e)
        {
            StaticParameterDClick(true);
        }

        private void defaultCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The saved setting follows the checkbox; AfterSave in the cash flow reads the same
            // checkbox directly.
            UserSettings.PrintAfterSaveSaleFactor = chbPrintAfterSave.Checked;
        }

        private void FrmSaleFactorStore_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // The closing arguments are passed on to the temp-factor cleanup.
            DeleteTempFactors(e);
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
