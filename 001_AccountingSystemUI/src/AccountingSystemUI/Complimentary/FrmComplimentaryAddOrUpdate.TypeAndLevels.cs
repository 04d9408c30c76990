/*
 * Reconfigures the complimentary add-or-update dialog for the selected complimentary type, moves
 * between levels and supplies the product grid's custom cell editors. Each level is shown by its
 * own modal instance of this form. All the instances share _inputList and _removedLevelIds, and
 * each one knows its position through _currentLevelIndex. Going forward opens a nested dialog
 * owned by the current one. Going back, or removing a level, closes the current dialog and hands
 * control back to the form that opened it. The type handler mutates shared controls in place, so
 * whatever one type leaves set stays in effect until another type overwrites it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using BLL;
using BLL.Complimentary;
using BLL.EnumList;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using LinqToDB.Data;
using AccountingSystemUI_ResourceLanguages = AccountingSystemUI.ResourceLanguages;
using Resource.CommonClass;
using Resource.CommonClass.Log;
namespace AccountingSystemUI.Complimentary
{
    public partial class FrmComplimentaryAddOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Rearranges the dialog for the chosen type by setting panel visibility, placing the
        /// visible panels in tableLayoutPanel1's cells (column indexes 0 to 3, rows 0 to 1),
        /// renaming the grid's range columns and showing or hiding the single-mode controls. Types
        /// 1, 2 and 4 never set rdoPercent, the max-count controls or the group-box captions, so
        /// those keep whatever state the previously selected type left.
        /// </summary>
        private void CmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Layout is suspended so that the many position and visibility changes below produce
            // one relayout at ResumeLayout instead of one per change.
            this.SuspendLayout();
            // SelectedValue must hold a boxed ComplimentaryTypes value, because unboxing any other
            // value, or null, throws before the switch runs.
            var type = (ComplimentaryTypes)cmbType.SelectedValue;

            switch (type)
            {
                case ComplimentaryTypes.Type1:
                    panelB.Visible = true;
                    panelC.Visible = false;
                    panelD.Visible = false;
                    panelE.Visible = false;
                    // The chained assignment unticks chkIsPack and then disables it, so Type1 can
                    // never keep a pack setting left over from an earlier type.
                    chkIsPack.Enabled = chkIsPack.Checked = false;
                    btnDeleteArticleForProduct.Enabled = true;
                    btnDeleteArticleForComplimentaryProduct.Enabled = false;
                    // panelB is the only visible panel here, so it takes all four columns and both
                    // rows.
                    tableLayoutPanel1.SetColumn(panelB, 0);

                    tableLayoutPanel1.SetColumnSpan(panelB, 4);
                    tableLayoutPanel1.SetRow(panelB, 0);
                    tableLayoutPanel1.SetRowSpan(panelB, 2);

                    // The same two range columns are reused under different captions: Type1 reads
                    // them as product count and complimentary count, Types 2, 3 and 7 as from/to
                    // amount, and Types 4 and 5 as from/to price.
                    grdProducts.RootTable.Columns["tlcFromValueForProduct"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_NumberOfProduct;
                    grdProducts.RootTable.Columns["tlcToValueForProduct"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_NumberOfComplimentary;
                    grdProducts.RootTable.Columns["tlcFromValueForProduct"].Visible = true;
                    grdProducts.RootTable.Columns["tlcToValueForProduct"].Visible = true;
                    grdProducts.RootTable.ColumnSets["Product"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_ListOfProductsAndComplimentary;
                    // The single-mode combo and its label are hidden for Types 1, 3 and 5 and
                    // shown for Types 2, 4, 6 and 7.
                    cmbSingleMode.Visible = false;
                    lblSingleMode.Visible = false;
                    break;
                case ComplimentaryTypes.Type2:
                    panelB.Visible = true;
                    panelC.Visible = true;
                    panelD.Visible = false;
                    panelE.Visible = false;
                    btnDeleteArticleForProduct.Enabled = true;
                    btnDeleteArticleForComplimentaryProduct.Enabled = true;
                    chkIsPack.Enabled = true;
                    // panelB and panelC split the row, with two columns each, so products and
                    // complimentary products appear side by side.
                    tableLayoutPanel1.SetColumn(panelB, 0);
                    tableLayoutPanel1.SetColumn(panelC, 2);
                    tableLayoutPanel1.SetColumnSpan(panelB, 2);
                    tableLayoutPanel1.SetColumnSpan(panelC, 2);
                    tableLayoutPanel1.SetRow(panelB, 0);
                    tableLayoutPanel1.SetRow(panelC, 0);
                    tableLayoutPanel1.SetRowSpan(panelB, 2);
                    tableLayoutPanel1.SetRowSpan(panelC, 2);
                    grdProducts.RootTable.Columns["tlcFromValueForProduct"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_FromAmount;
                    grdProducts.RootTable.Columns["tlcToValueForProduct"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_ToAmount;
                    grdProducts.RootTable.Columns["tlcFromValueForProduct"].Visible = true;
                    grdProducts.RootTable.Columns["tlcToValueForProduct"].Visible = true;
                    grdProducts.RootTable.ColumnSets["Product"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_ListOfProducts;
                    cmbSingleMode.Visible = true;
                    lblSingleMode.Visible = true;
                    break;
                case ComplimentaryTypes.Type3:
                    panelB.Visible = true;
                    panelC.Visible = false;
                    panelD.Visible = true;
                    panelE.Visible = false;
                    btnDeleteArticleForProduct.Enabled = true;
                    btnDeleteArticleForComplimentaryProduct.Enabled = false;
                    chkIsPack.Enabled = true;
                    // Types 3 and 5 title this group as complimentary products, while Type6
                    // retitles it as total factor.
                    grpboxPriceOrPercent.Text = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_ComplimentaryProducts;
                    // panelB takes three columns and panelD the last column (index 3), both
                    // spanning two rows.
                    tableLayoutPanel1.SetColumn(panelB, 0);
                    tableLayoutPanel1.SetColumn(panelD, 3);
                    tableLayoutPanel1.SetColumnSpan(panelB, 3);
                    tableLayoutPanel1.SetColumnSpan(panelD, 1);
                    tableLayoutPanel1.SetRow(panelB, 0);
                    tableLayoutPanel1.SetRow(panelD, 0);
                    tableLayoutPanel1.SetRowSpan(panelB, 2);
                    tableLayoutPanel1.SetRowSpan(panelD, 2);
                    grdProducts.RootTable.Columns["tlcFromValueForProduct"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_FromAmount;
                    grdProducts.RootTable.Columns["tlcToValueForProduct"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_ToAmount;
                    grdProducts.RootTable.Columns["tlcFromValueForProduct"].Visible = true;
                    grdProducts.RootTable.Columns["tlcToValueForProduct"].Visible = true;
                    grdProducts.RootTable.ColumnSets["Product"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_ListOfProducts;
                    // The percent option is shown only for Types 3 and 5, and those types hide the
                    // max-count controls.
                    rdoPercent.Visible = true;
                    lblMaxCount.Visible = false;
                    txtMaxCount.Visible = false;
                    chkIsPack.Enabled = true;
                    cmbSingleMode.Visible = false;
                    lblSingleMode.Visible = false;
                    break;
                case ComplimentaryTypes.Type4:
                    panelB.Visible = true;
                    panelC.Visible = true;
                    panelD.Visible = false;
                    panelE.Visible = false;
                    chkIsPack.Enabled = true;
                    btnDeleteArticleForProduct.Enabled = true;
                    btnDeleteArticleForComplimentaryProduct.Enabled = true;
                    tableLayoutPanel1.SetColumn(panelB, 0);
                    tableLayoutPanel1.SetColumn(panelC, 2);
                    tableLayoutPanel1.SetColumnSpan(panelB, 2);
                    tableLayoutPanel1.SetColumnSpan(panelC, 2);
                    tableLayoutPanel1.SetRowSpan(panelB, 2);
                    tableLayoutPanel1.SetRowSpan(panelC, 2);
                    tableLayoutPanel1.SetRow(panelB, 0);
                    tableLayoutPanel1.SetRow(panelC, 0);
                    grdProducts.RootTable.Columns["tlcFromValueForProduct"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_FromPrice;
                    grdProducts.RootTable.Columns["tlcToValueForProduct"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_ToPrice;
                    grdProducts.RootTable.Columns["tlcFromValueForProduct"].Visible = true;
                    grdProducts.RootTable.Columns["tlcToValueForProduct"].Visible = true;
                    grdProducts.RootTable.ColumnSets["Product"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_ListOfProducts;
                    cmbSingleMode.Visible = true;
                    lblSingleMode.Visible = true;
                    break;
                case ComplimentaryTypes.Type5:
                    panelB.Visible = true;
                    panelC.Visible = false;
                    panelD.Visible = true;
                    panelE.Visible = false;
                    chkIsPack.Enabled = true;
                    btnDeleteArticleForProduct.Enabled = true;
                    btnDeleteArticleForComplimentaryProduct.Enabled = false;
                    grpboxPriceOrPercent.Text =
                        AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_ComplimentaryProducts;
                    tableLayoutPanel1.SetColumn(panelB, 0);
                    tableLayoutPanel1.SetColumn(panelD, 3);
                    tableLayoutPanel1.SetColumnSpan(panelB, 3);
                    tableLayoutPanel1.SetColumnSpan(panelD, 1);
                    tableLayoutPanel1.SetRowSpan(panelB, 2);
                    tableLayoutPanel1.SetRowSpan(panelD, 2);
                    tableLayoutPanel1.SetRow(panelB, 0);
                    tableLayoutPanel1.SetRow(panelD, 0);
                    grdProducts.RootTable.Columns["tlcFromValueForProduct"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_FromPrice;
                    grdProducts.RootTable.Columns["tlcToValueForProduct"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_ToPrice;
                    grdProducts.RootTable.Columns["tlcFromValueForProduct"].Visible = true;
                    grdProducts.RootTable.Columns["tlcToValueForProduct"].Visible = true;
                    grdProducts.RootTable.ColumnSets["Product"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_ListOfProducts;
                    rdoPercent.Visible = true;
                    lblMaxCount.Visible = false;
                    txtMaxCount.Visible = false;
                    cmbSingleMode.Visible = false;
                    lblSingleMode.Visible = false;
                    break;
                case ComplimentaryTypes.Type6:
                    // Type6 is the only type that hides panelB, and it disables product-side
                    // deletion, leaving only the complimentary-product side editable.
                    panelB.Visible = false;
                    panelC.Visible = true;
                    panelD.Visible = true;
                    panelE.Visible = false;
                    chkIsPack.Enabled = chkIsPack.Checked = false;
                    btnDeleteArticleForProduct.Enabled = false;
                    btnDeleteArticleForComplimentaryProduct.Enabled = true;
                    grpboxPriceOrPercent.Text =
                        AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_TotalFactor;
                    tableLayoutPanel1.SetColumn(panelC, 0);
                    tableLayoutPanel1.SetColumn(panelD, 3);
                    tableLayoutPanel1.SetColumnSpan(panelC, 3);
                    tableLayoutPanel1.SetColumnSpan(panelD, 1);
                    tableLayoutPanel1.SetRowSpan(panelC, 2);
                    tableLayoutPanel1.SetRowSpan(panelD, 2);
                    tableLayoutPanel1.SetRow(panelC, 0);
                    tableLayoutPanel1.SetRow(panelD, 0);
                    // Percent is hidden here, so rdoPrice is checked to keep the selected option
                    // visible.
                    rdoPercent.Visible = false;
                    rdoPrice.Checked = true;
                    // The max-count label is renamed and shown only for Type6, and every other
                    // type that touches these controls hides them.
                    lblMaxCount.Text = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_BeEzaye;
                    lblMaxCount.Visible = true;
                    txtMaxCount.Visible = true;
                    cmbSingleMode.Visible = true;
                    lblSingleMode.Visible = true;
                    break;
                case ComplimentaryTypes.Type7:
                    panelB.Visible = true;
                    panelC.Visible = true;
                    panelD.Visible = false;
                    panelE.Visible = true;
                    chkIsPack.Enabled = chkIsPack.Checked = false;
                    btnDeleteArticleForProduct.Enabled = false;
                    btnDeleteArticleForComplimentaryProduct.Enabled = true;
                    grpboxFromCountToCount.Text =
                        AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_RangeOfComplimentaryProducts;
                    // Type7 is the only layout that uses panelE: panelE fills row 0 across all
                    // four columns, and panelB and panelC move down to row 1 at two columns each.
                    tableLayoutPanel1.SetColumn(panelB, 0);
                    tableLayoutPanel1.SetColumn(panelC, 2);
                    tableLayoutPanel1.SetColumnSpan(panelB, 2);
                    tableLayoutPanel1.SetColumnSpan(panelC, 2);
                    tableLayoutPanel1.SetRow(panelB, 1);
                    tableLayoutPanel1.SetRow(panelC, 1);
                    tableLayoutPanel1.SetColumn(panelE, 0);
                    tableLayoutPanel1.SetColumnSpan(panelE, 4);
                    tableLayoutPanel1.SetRow(panelE, 0);
                    rdoPercent.Visible = false;
                    rdoPrice.Checked = true;
                    grdProducts.RootTable.ColumnSets["Product"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_ListOfProducts;
                    cmbSingleMode.Visible = true;
                    lblSingleMode.Visible = true;
                    // The captions are still set even though the two range columns are hidden just
                    // below, and their custom editor controls are hidden as well.
                    grdProducts.RootTable.Columns["tlcFromValueForProduct"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_FromAmount;
                    grdProducts.RootTable.Columns["tlcToValueForProduct"].Caption = AccountingSystemUI_ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_ToAmount;
                    grdProducts.RootTable.Columns["tlcFromValueForProduct"].Visible = false;
                    grdProducts.RootTable.Columns["tlcToValueForProduct"].Visible = false;
                    _clmFromValueForProduct.Visible = false;
                    _clmToValueForProduct.Visible = false;
                    break;
                default:
                    // Any enum value without a case throws here.
                    throw new ArgumentOutOfRangeException();
            }

            this.ResumeLayout();
        }

        /// <summary>
        /// Writes the single/group choice straight into CurrentComplimentary.SingleMode as soon as
        /// the selection changes, with no separate save step. Single maps to true and Group maps to
        /// false.
        /// </summary>
        private void CmbSingleMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo's SelectedValue must be a boxed SingleModeEnums value for this cast to
            // succeed.
            var singleMode = (SingleModeComboBoxDisplay.SingleModeEnums)cmbSingleMode.SelectedValue;

            switch (singleMode)
            {
                case SingleModeComboBoxDisplay.SingleModeEnums.Single:
                    CurrentComplimentary.SingleMode = true;
                    break;
                case SingleModeComboBoxDisplay.SingleModeEnums.Group:
                    CurrentComplimentary.SingleMode = false;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Opens the next level as a nested modal dialog at _currentLevelIndex + 1, passing the
        /// shared list, the removed-id list and OnCloseAction along with it. In edit mode, a level
        /// that does not exist yet is created only after the user confirms.
        /// </summary>
        private void btnNextLevel_Click(object sender, EventArgs e)
        {
            int nextLevelIndex = _currentLevelIndex + 1;

            if (IsEditMode)
            {
                // With levels at indexes 0 to 2, the current index 2 gives nextLevelIndex 3, and
                // Count 3 > 3 is false, so the user is asked whether to add a level.
                if (_inputList.Count > nextLevelIndex)
                {
                    // UpdateCurrentComplimentary runs only on the paths that actually open another
                    // form, so declining the question leaves this level untouched.
                    UpdateCurrentComplimentary();
                    new FrmComplimentaryAddOrUpdate(_inputList, _removedLevelIds, OnCloseAction, nextLevelIndex, IsEditMode, null, FormType)
                        .ShowDialog(this);
                }
                else
                {
                    if (Messages.Show.Question(AccountingSystemUI_ResourceLanguages.MessageWords.WantToAddANewLevel) ==
                               Messages.MessagesType.Yes)
                    {
                        UpdateCurrentComplimentary();
                        // Only this call, which creates a new level in edit mode, passes
                        // CurrentComplimentary.Id where the other calls pass null.
                        new FrmComplimentaryAddOrUpdate(_inputList, _removedLevelIds, OnCloseAction, nextLevelIndex,
                                IsEditMode, CurrentComplimentary.Id, FormType)
                            .ShowDialog(this);
                    }
                }
            }
            else
            {
                // Outside edit mode the next form opens without any question, whether or not that
                // index already exists in _inputList.
                UpdateCurrentComplimentary();
                new FrmComplimentaryAddOrUpdate(_inputList, _removedLevelIds, OnCloseAction, nextLevelIndex, IsEditMode, null, FormType)
                    .ShowDialog(this);
            }
        }
        /// <summary>
        /// Returns to the previous level by closing this dialog, which resumes the ShowDialog call
        /// in the form that opened it. At index 0 the computed index is -1, so the handler warns
        /// and stays open.
        /// </summary>
        private void btnPreviousLevel_Click(object sender, EventArgs e)
        {
            var previousLevelIndex = _currentLevelIndex - 1;

            if (previousLevelIndex == -1)
            {
                Messages.Show.Warning(AccountingSystemUI_ResourceLanguages.MessageWords.YouAreAtTheFirstLevel,
                        "");

                return;
            }

            UpdateCurrentComplimentary();
            // AskOnExit is cleared before Close, as in the remove handler, so closing as a
            // navigation step skips whatever exit check that flag controls.
            AskOnExit = false;

            Close();
        }
        /// <summary>
        /// Removes the current level after confirmation and then closes this dialog. In edit mode
        /// the chain of ParentId links is kept intact and the removed Id is recorded. Outside edit
        /// mode the level is only dropped from the shared list.
        /// </summary>
        private void btnRemoveCurrentLevel_Click(object sender, EventArgs e)
        {
            if (Messages.Show.DeleteQuestion(AccountingSystemUI_ResourceLanguages.SaleWords
                .FrmComplimentaryAddOrUpdate_CurrentLevel) == Messages.MessagesType.Yes)
            {
                if (IsEditMode)
                {
                    // A level whose TblComplimentary has no ParentId cannot be removed in edit
                    // mode. This check also has to keep out the level at index 0, because the
                    // relinking below reads index _currentLevelIndex - 1.
                    if (!CurrentComplimentary.TblComplimentary.ParentId.HasValue)
                    {
                        Messages.Show.Warning(AccountingSystemUI_ResourceLanguages.MessageWords.TheFirstLevelIsNonRemovable
                                , "");

                        return;
                    }

                    // If a level follows this one, it is re-parented to the previous level. For
                    // example, with levels A, B and C at indexes 0 to 2, removing B makes Count 3
                    // differ from 2, so C.ParentId becomes A's ID.
                    if (_inputList.Count != _currentLevelIndex + 1)
                    {
                        _inputList[_currentLevelIndex + 1].TblComplimentary.ParentId =
                            _inputList[_currentLevelIndex - 1].TblComplimentary.ID;
                    }

                    _inputList.Remove( CurrentComplimentary);
                    // The null-conditional skips recording when no removed-id list was passed in.
                    // CurrentComplimentary is still readable after Remove because it is only taken
                    // out of the list.
                    _removedLevelIds?.Add(CurrentComplimentary.Id);


                    AskOnExit = false;
                    this.Close();
                }
                else
                {
                    // Outside edit mode there is no first-level check, no re-parenting and no Id
                    // recording.
                    _inputList.Remove(CurrentComplimentary);
                    AskOnExit = false;
                    this.Close();
                }
            }
        }
        /// <summary>
        /// On Enter, moves focus into a grid and sends Tab. The two checks compare the combo's
        /// position, not its enum value: index 5 goes to the complimentary-products grid, and every
        /// other index goes to the products grid. The two conditions are mutually exclusive, so
        /// exactly one branch runs.
        /// </summary>
        private void chkIsPack_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (cmbType.SelectedIndex != 5)
                {
                    grdProducts.Focus();
                    SendKeys.Send("{Tab}");
                }

                if (cmbType.SelectedIndex == 5)
                {
                    grdComplimentaryProducts.Focus();
                    SendKeys.Send("{Tab}");
                }
            }
        }
        /// <summary>
        /// Supplies the editor for the cell being edited in the products grid. The editor controls
        /// are single instances reused for every row, so each case clears the control first, copies
        /// the cell value only when it is a non-blank string, gives the editor the grid's
        /// selected-row background and hands it to the grid. Column keys with no case keep the
        /// grid's default editor.
        /// </summary>
        private void GrdProduct_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            switch (e.Column.Key)
            {
                case "tlcFullCodingProduct":

                    _clmFullCodingForProduct.Text = "";
                    // The "as string" cast yields null for non-string values, so a numeric or null
                    // cell leaves the editor empty.
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                        _clmFullCodingForProduct.Text = e.Value.ToString();
                    e.FormatStyle.BackColor = grdProducts.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmFullCodingForProduct;
                    break;
                case "tlcNameArticle":
                    _clmNameForProduct.Text = "";
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                        _clmNameForProduct.Text = e.Value.ToString();
                    e.FormatStyle.BackColor = grdProducts.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmNameForProduct;
                    break;
                case "tlcDescriptionArticle":
                    _clmDescriptionForProduct.Text = "";
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                        _clmDescriptionForProduct.Text = e.Value.ToString();
                    e.FormatStyle.BackColor = grdProducts.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmDescriptionForProduct;
                    break;
                case "tlcUnitCode":
                    // Loads the measurement units of the row's product for the current financial
                    // year. When the row has no product, the data source is left as the previous
                    // edit set it.
                    if (CurrentRowItemForProduct.TblComplimentaryRelProduct?.tblProduct != null)
                    {
                        _clmMeasurementForProduct.DataSource = ProductService
                            .SelectAllMeasurementUnitOfProduct(CurrentRowItemForProduct.TblComplimentaryRelProduct.tblProduct,
                                CommonMethods.CurrentFinancialYear);
                        _clmMeasurementForProduct.Refresh();
                    }

                    // Selects the row's stored unit if it has one, and otherwise falls back to the
                    // first item in the list.
                    if (CurrentRowItemForProduct.TblComplimentaryRelProduct?.tblMeasurementUnitOfProduct != null)
                    {
                        _clmMeasurementForProduct.SelectedItem =
                            CurrentRowItemForProduct.TblComplimentaryRelProduct?.tblMeasurementUnitOfProduct;
                    }
                    else
                    {
                        // Setting index 0 can throw, for example when the list has no items. The
                        // exception is logged, and the editor still opens without a selection.
                        try
                        {
                            _clmMeasurementForProduct.SelectedIndex = 0;
                        }
                        catch (Exception ex)
                        {
                            LogEvent.AppendError(ex);
                        }
                    }
                    e.FormatStyle.BackColor = grdProducts.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmMeasurementForProduct;
                    break;
                // The range editors follow the same clear-then-copy pattern. Under Type7 they have
                // already been hidden by the type handler.
                case "tlcFromValueForProduct":
                    _clmFromValueForProduct.Text = "";
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                        _clmFromValueForProduct.Text = e.Value.ToString();
                    e.FormatStyle.BackColor = grdProducts.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmFromValueForProduct;
                    break;
                case "tlcToValueForProduct":
                    _clmToValueForProduct.Text = "";
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                        _clmToValueForProduct.Text = e.Value.ToString();
                    e.FormatStyle.BackColor = grdProducts.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmToValueForProduct;
                    break;
            }
        }
    }
}
