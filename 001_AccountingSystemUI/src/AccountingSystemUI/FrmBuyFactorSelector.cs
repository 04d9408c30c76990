/*
 * Shows a list of ProductValueReceiptModel rows in a grid and lets the user pick one row
 * (SelectedItem) or, when IsMultiSelect is set, several rows (SelectedItems). Rows come from
 * BuyFactor.GetAllByEvidenceCaption, and any whose ID is in ExcludedFactorIds are removed.
 * Double-click, Enter and the Select button all share the same selection path, which stores the
 * result and then calls DismissForm. By default the form hides instead of closing, so one instance
 * can be shown again, and VisibleChanged clears the old results each time. In return mode, set by
 * the bool constructor, a caption filter panel and a search button appear, and searching reloads
 * the grid for the chosen captions.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.AuxClasses;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmBuyFactorSelector : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Created only in Load when IsMultiSelect is true, so IsMultiSelect must be set before the
        /// form first loads. Without the manager, GetMultiSelectedRows does nothing and the dialog
        /// stays open.
        /// </summary>
        private AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager _multiSelectManager;
        /// <summary>
        /// When true, both the close box and DismissForm hide the form rather than dispose it, so
        /// the caller can read the results and show the same instance again.
        /// </summary>
        public bool HideOnClose { get; set; } = true;
        public bool IsMultiSelect { get; set; } = false;
        public FrmBuyFactorSelector()
        {
            ID = new Guid("DD2BFCE6-2A30-4707-BFF0-7E9C45D0866C");
            InitializeComponent();
      
            SetControlsText();
        }

        /// <summary>
        /// Chains to the default constructor first so the controls exist before return mode makes
        /// the caption panel and search button visible.
        /// </summary>
        public FrmBuyFactorSelector(bool isReturnFromBuyFromBuyFactor) : this()
        {
            IsReturnFromBuyFromBuyFactor = isReturnFromBuyFromBuyFactor;
            if (IsReturnFromBuyFromBuyFactor)
            {
                cmbEvidenceCaption.SelectAllcmbEvidenceCaption = true;
                defaultPanel1.Visible = true;
                btnProcess.Visible = true;
            }
        }

        List<ProductValueReceiptModel> DataSource
        {
            get;
            set;
        }

        public ProductValueReceiptModel SelectedItem
        {
            get;
            private set;
        }

        public List<ProductValueReceiptModel> SelectedItems
        {
            get;
            private set;
        }

        /// <summary>
        /// Null when no row is focused or the focused row is not a model, as with the auto-filter
        /// row. The select handlers then return and leave the dialog open.
        /// </summary>
        ProductValueReceiptModel CurrentRow => gridView1.GetFocusedRow() as ProductValueReceiptModel;

        /// <summary>
        /// Read on each load or search, so a change only takes effect after the grid is refilled.
        /// </summary>
        public List<Guid> ExcludedFactorIds { get; set; }
        bool IsReturnFromBuyFromBuyFactor { get; set; }
        void SetControlsText()
        {
            clmIndex.Caption = BuyWords.FrmBuyFactorSelector_Row;
            clmNumber.Caption = BuyWords.FrmBuyFactorSelector_Number;
            clmDate.Caption = BuyWords.FrmBuyFactorSelector_Date;
            clmEvidenceCaption.Caption = BuyWords.FrmBuyFactorSelector_Title;
            clmProductSupplier.Caption = BuyWords.FrmBuyFactorSelector_Supplier;
            clmCostAmount.Caption = BuyWords.FrmBuyFactorSelector_SumOfFactor;
            clmCostAmountWithParameter.Caption = BuyWords.FrmBuyFactorSelector_SumOfFactorWithParameter;
            clmDescription.Caption = GridHeaders.Description;
            lblEvidenceCaption.Text = BuyWords.FrmBuyFactorSelector_TitleOfFactor;
        }

        private async void FrmBuyFactorSelector_Load(object sender, EventArgs e)
        {
            if (IsMultiSelect) _multiSelectManager = new AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager(gridView1);

            await FillGrid();
        }

        private void FrmBuyFactorSelector_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close keeps the instance and its results alive; Hide stands in for
            // disposal.
            if (HideOnClose)
            {
                e.Cancel = true;
                Hide();
            }
        }

        private void FrmBuyFactorSelector_Shown(object sender, EventArgs e)
        {
            // Shown is raised only on the first display. Later re-displays of the hidden form are
            // handled in VisibleChanged.
            SelectedItem = null;
        }

        private void FrmBuyFactorSelector_VisibleChanged(object sender, EventArgs e)
        {
            // Runs each time the hidden dialog is shown again: the earlier single choice is
            // cleared so a caller never reads a stale item, and grid column filters are reset.
            // SelectedItems is cleared here as well.
            if (Visible)
            {
                var fact = gridView1.GetFocusedRow();
                SelectedItem = null;
                SelectedItems = null;
                gridView1.ClearColumnsFilter();
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (!IsMultiSelect)
            {
                var value = CurrentRow;
                if (value is null)
                    return;

                Select(value);
            }
            else
            {
                GetMultiSelectedRows();
            }
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            gridView1.ClearColumnErrors();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (!IsMultiSelect)
                {
                    var value = CurrentRow;
                    if (value is null)
                        return;

                    Select(value);
                }
                else
                {
                    GetMultiSelectedRows();
                }
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (!IsMultiSelect)
            {
                var value = CurrentRow;
                if (value is null)
                    return;

                Select(value);
            }
            else
            {
                GetMultiSelectedRows();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Goes through FormClosing, so with HideOnClose set this only hides the form.
            Close();
        }

        private async Task FillGrid()
        {
            // The same list is kept in DataSource and bound to the grid.
            gridControl1.DataSource = DataSource = await InitFactorList();
        }

        private async Task<List<ProductValueReceiptModel>> InitFactorList()
        {
            List<ProductValueReceiptModel> factors;
            // In return mode the IDs of the captions chosen in the combo are passed, or an empty
            // list if none are chosen; otherwise an empty list is always passed.
            if (IsReturnFromBuyFromBuyFactor)
            {
                var idList = new List<Guid>();
                if (cmbEvidenceCaption.statusItem is not null && cmbEvidenceCaption.statusItem.Any())
                    idList = cmbEvidenceCaption.statusItem.Select(p => p.ID).ToList();
                factors = await BuyFactor.GetAllByEvidenceCaption(idList);
            }
            else
            {
                factors = await BuyFactor.GetAllByEvidenceCaption(new List<Guid>());
            }
            if (ExcludedFactorIds is not null && ExcludedFactorIds.Any())
                factors = factors.Where(p => ExcludedFactorIds.All(q => q != p.ID)).ToList();
            return factors;
        }

        private void Select(ProductValueReceiptModel factor)
        {
            SelectedItem = factor;
            DismissForm();
        }

        private void Select(List<ProductValueReceiptModel> factors)
        {
            SelectedItems = factors;
            DismissForm();
        }

        void GetMultiSelectedRows()
        {
            // With nothing ticked, or with no manager, the method returns without dismissing, so
            // SelectedItems stays null.
            if (_multiSelectManager != null && _multiSelectManager.SelectedCount != 0)
            {
                List<ProductValueReceiptModel> factors = _multiSelectManager?.GetSelectedRows()?.Cast<ProductValueReceiptModel>().ToList();
                if (factors != null && factors.Any()) Select(factors);
                else return;
            }
            else return;
        }

        /// <summary>
        /// When HideOnClose is set, Hide does not raise FormClosing. When it is not set, Close goes
        /// through FormClosing, which lets it proceed.
        /// </summary>
        public void DismissForm()
        {
            if (HideOnClose)
            {
                Hide();
            }
            else
            {
                Close();
            }
        }
        #region void
        private void ChangeVisibePanel()
        {
            if (IsReturnFromBuyFromBuyFactor)
            {
                defaultPanel1.Visible = true;
            }
            else
            {
                defaultPanel1.Visible = false;
            }
        }
        #endregion
     
        private async void btnProcess_Click(object sender, EventArgs e)
        {
            // Re-queries with the combo's current caption choice, and ExcludedFactorIds is still
            // applied.
            await FillGrid();
        }
    }
}
