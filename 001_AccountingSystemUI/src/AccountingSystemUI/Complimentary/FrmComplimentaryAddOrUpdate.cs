/*
 * Dialog for creating or editing one level of a multi-level complimentary offer. The caller passes
 * a list of levels and an index. The constructor either picks the existing level at that index or
 * appends a new one, seeding its settings from the previous level. It then sets up both product
 * grids and wires every event handler before the form loads, and Load fills the controls. Save
 * validates the input, copies the controls into the current level, then sends the whole list to
 * Insert, or to Update together with the removed level ids, and on success closes via the close
 * action. The delete buttons move grid rows into the current level's deleted-row lists, and the
 * check box and radio handlers keep dependent controls consistent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.Complimentary;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraGrid.Views.Base;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Enumerable = System.Linq.Enumerable;


namespace AccountingSystemUI.Complimentary
{
    public partial class FrmComplimentaryAddOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Fixed identifier assigned to ID in the constructor, so every instance of this dialog
        /// reports the same ID.
        /// </summary>
        private static readonly Guid Id = new Guid("{778F6E73-4823-4F50-A103-1E0624A143BB}");


        #region Fields

        #region Column

        /// <summary>
        /// Columns of the upper grid, which lists products with a From/To value range.
        /// </summary>
        MaskedTextBoxColumn _clmFullCodingForProduct;
        TextColumn _clmNameForProduct;
        TextColumn _clmDescriptionForProduct;
        ComboBoxColumn _clmMeasurementForProduct;
        CurrencyColumn _clmFromValueForProduct;
        CurrencyColumn _clmToValueForProduct;

        /// <summary>
        /// Columns of the lower grid, which lists complimentary products with a count and a maximum
        /// count.
        /// </summary>
        MaskedTextBoxColumn _clmFullCodingForComplimentaryProduct;
        TextColumn _clmNameForComplimentaryProduct;
        TextColumn _clmDescriptionForComplimentaryProduct;
        ComboBoxColumn _clmMeasurementForComplimentaryProduct;
        CurrencyColumn _clmCountForComplimentaryProduct;
        CurrencyColumn _clmMaxCountForComplimentaryProduct;

        #endregion


        /// <summary>
        /// Loaded once in the constructor from CommonMethods.GetProduct, sorted by FullProductCode.
        /// </summary>
        List<tblProduct> ListProductForPanel;

        readonly FrmProductSelector _frmProductPanel;
        private bool _isEditMode;

        public ComplimentaryForDisplay CurrentComplimentary;

        /// <summary>
        /// Same list instance the caller passed in, so a level appended by the constructor is also
        /// visible to the caller.
        /// </summary>
        readonly List<ComplimentaryForDisplay> _inputList;
        /// <summary>
        /// Handed to Complimentary.Update on save in edit mode, together with the full level list.
        /// </summary>
        readonly List<Guid> _removedLevelIds;
        /// <summary>
        /// Zero-based position of the level this dialog shows;
        /// CurrentComplimentary.CurrentLevelIndex stores it plus one.
        /// </summary>
        readonly int _currentLevelIndex;
        readonly Action _closeAction;

        #region Last Modified Row Product Id

        Guid lastModifiedRowProductId;

        Guid lastModifiedCompRowProductId;
        #endregion

        #endregion


        #region Controls

        private System.ComponentModel.IContainer components = null;
        private FullStatusBar fullStatusBar1;
        private DefaultPanel headerPanel;
        private TableLayoutPanel tableLayoutPanel1;
        private DefaultPanel panelB;
        private DefaultPanel panelC;
        private DefaultTextBox txtName;
        private DefaultLabel lblName;
        private DefaultCheckBox chkTaxCalculation;
        private DefaultLabel lblType;
        private DefaultRadioButton rdoDiscountWithTax;
        private DefaultRadioButton rdoDiscountWithoutTax;
        private PersianDateTimeEdit txtToDate;
        private PersianDateTimeEdit txtFromDate;
        private DefaultLabel lblToDate;
        private DefaultLabel lblFromDate;
        private TimePicker txtFromTime;
        private TimePicker txtToTime;
        private DefaultLabel lblToTime;
        private DefaultLabel lblFromTime;
        private DefaultComboBox cmbType;
        public Janus.Windows.GridEX.GridEX grdProducts;
        public Janus.Windows.GridEX.GridEX grdComplimentaryProducts;
        private DefaultPanel panelD;
        private DefaultLabel lblCount;
        private DefaultLabel lblMaxCount;
        private DefaultTextBox txtMaxCount;
        private DefaultTextBox txtCount;
        private DefaultRadioButton rdoPercent;
        private DefaultRadioButton rdoPrice;
        private DefaultGroupBox grpboxDiscountWithoutTax;
        private CustomButton btnCancel;
        private CustomButton btnSave;
        private CustomButton btnDeleteArticleForProduct;
        private CustomButton btnDeleteArticleForComplimentaryProduct;
        private AccountingSystemUI.CustomControls.CustomGroupBox grpboxPriceOrPercent;
        private CustomButton btnNextLevel;
        private CustomButton btnPreviousLevel;
        private CustomButton btnRemoveCurrentLevel;
        private DefaultComboBox cmbSingleMode;
        private DefaultLabel lblSingleMode;
        private DefaultCheckBox chkIsPack;
        private DefaultCheckBox chkRatio;
        private AccountingSystemUI.CustomControls.CustomGroupBox grpboxFromCountToCount;
        private DefaultTextBox txtToCount;
        private DefaultTextBox txtFromCount;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel4;
        private DefaultPanel panelE;

        #endregion


        #region Contructors

        public FrmComplimentaryAddOrUpdate(List<ComplimentaryForDisplay> input, List<Guid> removedLevelIds, Action closeAction = null, int currentLevelIndex = 0, bool isEditMode = false, Guid? parentIdForNewItemInEditMode = null, FormMenuItemType? formType=null)
        {
            // ID is set before InitializeComponent, so it is already in place while the designer
            // code runs.
            ID = Id;

            InitializeComponent();
            // An explicit formType wins, then the last open BaseDialog's FormType, then the enum
            // default; the result is never null, so reading .Value on the next line cannot throw.
            formType = formType ?? BaseDialog.LastBaseDialog?.FormType ?? default(FormMenuItemType);
            FormType = formType.Value;
            SetControlsText();

            ListProductForPanel = CommonMethods.GetProduct().OrderBy(p => p.FullProductCode).ToList();

            _inputList = input;
            _removedLevelIds = removedLevelIds;
            _closeAction = closeAction;
            _currentLevelIndex = currentLevelIndex;
            IsEditMode = isEditMode;

            // An index inside the list reuses that level, which is the edit path or navigation
            // back to an existing level.
            if (input.Count > currentLevelIndex)
                CurrentComplimentary = input[currentLevelIndex];
            else
            {
                // A new level after the first copies type, tax, single mode and date/time window
                // from the level before it. Its name is the first level's name plus the level word
                // and the one-based number; for example, index 2 gives the suffix 3.
                if (currentLevelIndex > 0)
                {
                    var prev = _inputList[currentLevelIndex - 1];

                    var newComp = new ComplimentaryForDisplay(new tblComplimentary
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd),
                        ParentId = parentIdForNewItemInEditMode,
                        Type = prev.Type,
                        TaxCalculation = prev.TaxCalculation,
                        DiscountWithTax = prev.DiscountWithTax,
                        SingleMode = prev.SingleMode,
                        FromDate = prev.FromDate,
                        ToDate = prev.ToDate,
                        FromTime = prev.FromTime,
                        ToTime = prev.ToTime,
                        Name = input[0].TblComplimentary.Name + SaleWords.FrmComplimentaryAddOrUpdate_Level + (currentLevelIndex + 1)
                    });

                    // The append lands at position input.Count, so the lookup below finds the new
                    // level when currentLevelIndex equals the list's previous count.
                    _inputList.Add(newComp);
                }
                else
                {
                    // A brand-new first level carries only a fresh sequential ID and the optional
                    // parent id; everything else is left to the form.
                    _inputList.Add(new ComplimentaryForDisplay(new tblComplimentary
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd),
                        ParentId = parentIdForNewItemInEditMode
                    }));
                }

                CurrentComplimentary = input[currentLevelIndex];
            }

            // Stored one-based for display: index 0 becomes level 1.
            CurrentComplimentary.CurrentLevelIndex = _currentLevelIndex + 1;

            Text = !IsEditMode ? SaleWords.FrmComplimentaryAddOrUpdate_NewComplimentary : string.Format(SaleWords.FrmComplimentaryAddOrUpdate_Edit, CurrentComplimentary.Name);
            // The offer type can be chosen only when creating; in edit mode the combo is locked.
            cmbType.Enabled = !IsEditMode;


            if (_frmProductPanel == null)
            {
                _frmProductPanel = FrmProductSelector.GetFrmProductSelector_New(null, true, true, false, formType);
            }

            // Each grid is initialised before its columns are added, and new rows are placed at
            // the bottom.
            grdProducts.InitGrid(false);
            InitGridProductColumns();
            grdProducts.NewRowPosition = NewRowPosition.BottomRow;
            grdComplimentaryProducts.InitGrid(false);
            InitGridComplimentaryProductColumns();
            grdComplimentaryProducts.NewRowPosition = NewRowPosition.BottomRow;

            // ActiveGridForm is assigned twice, and the second assignment wins, so the
            // complimentary-products grid ends up as the active grid.
            ExceptEqualEnterAndTab.Add(grdProducts);
            ActiveGridForm = grdProducts;

            ExceptEqualEnterAndTab.Add(grdComplimentaryProducts);
            ActiveGridForm = grdComplimentaryProducts;

            ExceptEqualEnterAndTab.Add(chkIsPack);
            FillcmbType();
            FillcmbSingleMode();

            // These handlers are attached before Load, so when FillForm sets control values the
            // change handlers below fire and adjust dependent controls.
            Load += FrmComplimentaryAddOrUpdate_Load;
            cmbType.SelectedIndexChanged += CmbType_SelectedIndexChanged;
            cmbSingleMode.SelectedIndexChanged += CmbSingleMode_SelectedIndexChanged;
            grdProducts.InitCustomEdit += GrdProduct_InitCustomEdit;
            grdComplimentaryProducts.InitCustomEdit += GrdComplimentaryProducts_InitCustomEdit;
            btnCancel.Click += BtnCancel_Click;
            rdoDiscountWithTax.CheckedChanged += RdoDiscountWithTax_CheckedChanged;
            rdoDiscountWithoutTax.CheckedChanged += RdoDiscountWithoutTax_CheckedChanged;
            rdoPrice.CheckedChanged += RdoPrice_CheckedChanged;
            rdoPercent.CheckedChanged += RdoPercent_CheckedChanged;
            chkTaxCalculation.CheckedChanged += ChkTaxCalculation_CheckedChanged;

            btnSave.Click += BtnSave_Click;
            btnDeleteArticleForProduct.Click += BtnDeleteArticleForProduct_Click;
            btnDeleteArticleForComplimentaryProduct.Click += BtnDeleteArticleForComplimentaryProduct_Click;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Either value sets AskOnExit to true, so closing always prompts until Save or Cancel
        /// clears it.
        /// </summary>
        bool IsEditMode
        {
            get { return _isEditMode; }
            set
            {
                _isEditMode = value;

                if (value)
                {
                    AskOnExit = true;
                }
                else
                {
                    AskOnExit = true;
                }

            }
        }

        /// <summary>
        /// These yield null when the current row's data is not of the expected type; the focus
        /// checks compare the grid's row index with the last index, RowCount - 1.
        /// </summary>
        ProductForDisplay CurrentRowItemForProduct => grdProducts.CurrentRow.DataRow as ProductForDisplay;
        bool IsLastRowFocusedForProduct => grdProducts.Row == grdProducts.RowCount - 1;


        ComplimentaryProductForDisplay CurrentRowItemForComplimentaryProduct => grdComplimentaryProducts.CurrentRow.DataRow as ComplimentaryProductForDisplay;
        bool IsLastRowFocusedForComplimentaryProduct => grdComplimentaryProducts.Row == grdComplimentaryProducts.RowCount - 1;

        #endregion


        /// <summary>
        /// Captions come from the SaleWords resource strings, and RdoPrice_CheckedChanged later
        /// swaps lblCount between price and percent captions.
        /// </summary>
        private void SetControlsText()
        {
            rdoPercent.Text = SaleWords.FrmComplimentaryAddOrUpdate_Percentage;
            lblMaxCount.Text = SaleWords.FrmComplimentaryAddOrUpdate_Maximum;
            lblCount.Text = SaleWords.FrmComplimentaryAddOrUpdate_Count;
            rdoPrice.Text = SaleWords.FrmComplimentaryAddOrUpdate_Mablaghi;
            chkIsPack.Text = SaleWords.FrmComplimentaryAddOrUpdate_MohasebeKalahaBeSouratePak;
            chkRatio.Text = SaleWords.FrmComplimentaryAddOrUpdate_CalculateTheCoefficient;
            lblSingleMode.Text = SaleWords.FrmComplimentaryAddOrUpdate_OperationType;
            lblToDate.Text = SaleWords.FrmComplimentaryAddOrUpdate_ToDate;
            rdoDiscountWithTax.Text = SaleWords.FrmComplimentaryAddOrUpdate_DiscountWithTax;
            rdoDiscountWithoutTax.Text = SaleWords.FrmComplimentaryAddOrUpdate_DiscountWithOutTax;
            chkTaxCalculation.Text = SaleWords.FrmComplimentaryAddOrUpdate_MaliyatBarArzesheAfzoudeh;
            lblToTime.Text = SaleWords.FrmComplimentaryAddOrUpdate_ToTime;
            lblFromTime.Text = SaleWords.FrmComplimentaryAddOrUpdate_FromTime;
            lblFromDate.Text = SaleWords.FrmComplimentaryAddOrUpdate_FromDate;
            lblType.Text = SaleWords.FrmComplimentaryAddOrUpdate_Type;
            lblName.Text = SaleWords.FrmComplimentaryAddOrUpdate_Name;
            btnDeleteArticleForComplimentaryProduct.Text = SaleWords.FrmComplimentaryAddOrUpdate_DeleteComplimentaryProduct;
            btnPreviousLevel.Text = SaleWords.FrmComplimentaryAddOrUpdate_PreviousLevel;
            btnRemoveCurrentLevel.Text = SaleWords.FrmComplimentaryAddOrUpdate_RemoveCurrentLevel;
            btnNextLevel.Text = SaleWords.FrmComplimentaryAddOrUpdate_NextLevel;
            btnDeleteArticleForProduct.Text = SaleWords.FrmComplimentaryAddOrUpdate_DeleteProduct;
        }

        #region EventHandler
        private void FrmComplimentaryAddOrUpdate_Load(object sender, EventArgs e)
        {
            FillForm();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Nothing is persisted when validation fails; the dialog simply stays open.
            if (!ValidateControls())
                return;

            // UpdateCurrentComplimentary runs before persisting in both branches so the on-screen
            // values of the current level reach the list that is sent.
            if (IsEditMode)
            {
                UpdateCurrentComplimentary();
                
                // Success means Messages.Show.Error reported NoMessages; then DialogResult is OK
                // and AskOnExit is cleared before OnCloseAction, so closing does not prompt.
                if (Messages.Show.Error(BLL.Complimentary.Complimentary.Update(_inputList,_removedLevelIds), Messages.OperationType.Update, null, null, null) == Messages.MessagesType.NoMessages)
                {
                    DialogResult = DialogResult.OK;
                    AskOnExit = false;
                    OnCloseAction();
                }
            }
            else
            {
                UpdateCurrentComplimentary();

                // Insert receives the whole level list, not only the level shown here.
                if (Messages.Show.Error(BLL.Complimentary.Complimentary.Insert(_inputList), Messages.OperationType.Insert, null, null, null) == Messages.MessagesType.NoMessages)
                {
                    DialogResult = DialogResult.OK;
                    AskOnExit = false;
                    OnCloseAction();
                }
            }
        }

        private void BtnDeleteArticleForComplimentaryProduct_Click(object sender, EventArgs e)
        {
            var cmp = grdComplimentaryProducts.CurrentRow.DataRow as ComplimentaryProductForDisplay;

            // Only filled rows are deleted, so the empty new row at the bottom is ignored. The row
            // is recorded in the deleted list before it is removed from the live collection, and
            // the grid is refetched and refocused on the coding column.
            if (cmp != null && cmp.IsRowFilled)
            {
                CurrentComplimentary.DeletedRowsForComplimentaryProduct.Add(cmp);
                var b = CurrentComplimentary.ComplimentaryProducts.Remove(cmp);
                grdComplimentaryProducts.Refetch();
                var focus = grdComplimentaryProducts.Focus();
                FocuseOnCellForComplimentaryProduct(ColumnNameEnum.FullCodingForComplimentaryProduct);
            }
        }

        private void BtnDeleteArticleForProduct_Click(object sender, EventArgs e)
        {
            ProductForDisplay cmp = grdProducts.CurrentRow.DataRow as ProductForDisplay;

            // Same steps as the complimentary grid: record in DeletedRowsForProduct, remove,
            // refetch, then refocus the coding column.
            if (cmp != null && cmp.IsRowFilled)
            {
                CurrentComplimentary.DeletedRowsForProduct.Add(cmp);
                var b = CurrentComplimentary.Products.Remove(cmp);
                grdProducts.Refetch();
                var focus = grdProducts.Focus();
                FocuseOnCellForProduct(ColumnNameEnum.FullCodingForProduct);
            }
        }


        private void BtnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            // AskOnExit is cleared first so that Close does not raise the exit prompt.
            AskOnExit = false;
            Close();
        }

        private void ChkTaxCalculation_CheckedChanged(object sender, EventArgs e)
        {
            // When creating, checking the box enables both discount options and defaults to
            // discount-with-tax, and unchecking clears and disables them. In edit mode only their
            // enabled state changes, so the stored choice is kept.
            if (!IsEditMode)
            {
                if (chkTaxCalculation.Checked)
                {
                    rdoDiscountWithTax.Enabled = true;
                    rdoDiscountWithoutTax.Enabled = true;
                    rdoDiscountWithTax.Checked = true;
                }
                else
                {
                    rdoDiscountWithTax.Checked = false;
                    rdoDiscountWithoutTax.Checked = false;
                    rdoDiscountWithTax.Enabled = false;
                    rdoDiscountWithoutTax.Enabled = false;
                }
            }

            else
            {
                if (chkTaxCalculation.Checked)
                {
                    rdoDiscountWithTax.Enabled = true;
                    rdoDiscountWithoutTax.Enabled = true;
                }
                else
                {
                    rdoDiscountWithTax.Enabled = false;
                    rdoDiscountWithoutTax.Enabled = false;
                }
            }
        }

        private void RdoPrice_CheckedChanged(object sender, EventArgs e)
        {
            // Price mode allows up to Int16.MaxValue (32767) characters in txtCount and, for
            // PurchaseInvoiceGift, shows the maximum-count box; percent mode limits the entry to 2
            // characters, so 0–99. Each switch resets the values to "0".
            if (rdoPrice.Checked)
            {
                lblCount.Text = SaleWords.FrmComplimentaryAddOrUpdate_Price;
                txtCount.MaxLength = Int16.MaxValue;
                txtCount.Text = "0";
                if ((ComplimentaryTypes)cmbType.SelectedValue == ComplimentaryTypes.PurchaseInvoiceGift)
                {
                    lblMaxCount.Visible = true;
                    txtMaxCount.Visible = true;
                    txtMaxCount.Text = "0";
                }

            }
            else
            {
                lblCount.Text = SaleWords.FrmComplimentaryAddOrUpdate_Percent;
                txtCount.MaxLength = 2;
                txtCount.Text = "0";
                if ((ComplimentaryTypes)cmbType.SelectedValue == ComplimentaryTypes.PurchaseInvoiceGift)
                {
                    lblMaxCount.Visible = false;
                    txtMaxCount.Visible = false;
                    txtMaxCount.Text = "0";
                }

            }
        }

        private void RdoPercent_CheckedChanged(object sender, EventArgs e)
        {
            // Same body as RdoPrice_CheckedChanged and also keyed on rdoPrice.Checked, so
            // whichever radio raises the event, the outcome depends only on whether price is
            // selected.
            if (rdoPrice.Checked)
            {
                lblCount.Text = SaleWords.FrmComplimentaryAddOrUpdate_Price;
                txtCount.MaxLength = Int16.MaxValue;
                txtCount.Text = "0";
                if ((ComplimentaryTypes)cmbType.SelectedValue == ComplimentaryTypes.PurchaseInvoiceGift)
                {
                    lblMaxCount.Visible = true;
                    txtMaxCount.Visible = true;
                    txtMaxCount.Text = "0";
                }

            }
            else
            {
                lblCount.Text = SaleWords.FrmComplimentaryAddOrUpdate_Percent;
                txtCount.MaxLength = 2;
                txtCount.Text = "0";
                if ((ComplimentaryTypes)cmbType.SelectedValue == ComplimentaryTypes.PurchaseInvoiceGift)
                {
                    lblMaxCount.Visible = false;
                    txtMaxCount.Visible = false;
                    txtMaxCount.Text = "0";
                }

            }

        }

        /// <summary>
        /// The two discount radios are kept mutually exclusive here by clearing the other one
        /// whenever one becomes checked.
        /// </summary>
        private void RdoDiscountWithoutTax_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoDiscountWithoutTax.Checked)
            {
                rdoDiscountWithTax.Checked = false;
            }

        }

        private void RdoDiscountWithTax_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoDiscountWithTax.Checked)
            {
                rdoDiscountWithoutTax.Checked = false;
            }
        }
        #endregion
    }
}
