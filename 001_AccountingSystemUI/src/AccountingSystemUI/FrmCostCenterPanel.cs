/*
 * Presents a tree of cost centers as a reusable modal picker that also lets the user add, edit and
 * delete entries. The embedded CostCenterPanel raises selection events; the handlers keep the
 * latest single selection in lastSelection and enable or disable the Select, Edit and Delete
 * buttons from it. A pick goes through Select, which stores the row in CurrenetCostCenter, sets
 * DialogResult to OK and hides the form. Closing never disposes the instance: it is hidden and
 * shown again. A full coding assigned while the form is hidden is held back and applied on the
 * next activation.
 */
using System;
using System.Collections.Generic;
using static AccountingSystemUI.Messages;
using BLL;
using BLL.EnumList;
using AccountingSystemUI.ResourceLanguages;
using RALRIBEX.Windows.Forms;
using System.Windows.Forms;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace AccountingSystemUI
{
    public partial class FrmCostCenterPanel : BaseDialog,  IImportFromExcel,IExtendedOperationBase,IExcludeOperation,IHelp
    {
        public static Guid id = new Guid("/Aa+xbaY406hCg3r5HnPxQ==");
        public bool CanSelectFather = false;

        public FrmCostCenterPanel()
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            this.Disposed += (s, e) => { Parent = null; };
        }

        private void SetControlsText()
        {
            this.Text = AccountingWords.FrmCostCenterPanel_CostCenterDefinition; 
        }

        public BLL.LINQ.tblCostCenter CurrenetCostCenter { get; set; }
        /// <summary>
        /// Reads the checked rows from the panel on every get instead of caching them, and a set
        /// pushes the list back into the panel as its checked state.
        /// </summary>
        public List<BLL.LINQ.tblCostCenter> SelectedCostCenters
        {
            get { return costCenterPanel1.GetSelectedCostCenters(); }
            set { costCenterPanel1.SetCheckedCostCenters(value); }
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            Hide();
        }

        private string fullCostCenterCoding;
        private string lastShowFullCoding;

        /// <summary>
        /// The setter also runs when the stored coding is an empty string, so assigning "" again
        /// still re-selects. While the form is hidden only lastShowFullCoding changes, so the
        /// getter keeps returning the previous value until OnActivated replays it.
        /// </summary>
        public string FullCostCenterCoding
        {
            get
            {
                return fullCostCenterCoding;
            }
            set
            {
                if (fullCostCenterCoding != value || fullCostCenterCoding == "")
                {
                    if (Visible)
                    {
                        fullCostCenterCoding = value;
                        SetSelectFullCoding(value);
                    }
                    else
                    {
                        lastShowFullCoding = value;
                    }
                }
            }
        }

        public bool Checkable
        {
            get { return costCenterPanel1.Checkable; }
            set { costCenterPanel1.Checkable = value; }
        }

        /// <summary>
        /// Moves the panel's selection to the cost center matching the given full coding.
        /// </summary>
        private void SetSelectFullCoding(string fullCoding)
        {
            costCenterPanel1.SetSelectByFullCostCenter(fullCoding);
        }

        public DateTime LastTimeModified { get; set; }
        private ChildCostCenterClickedEventArgs lastSelection;
        private SelectedCostCentersEventArgs lastMultiSelection;

        protected override void OnLoad(EventArgs e)
        {
            
            base.OnLoad(e);
            var firstItem = new DefaultToolStripMenuItem()
            {
                Text = AccountingWords.FrmCostCenterPanel_BazSazi,
                ShortcutKeys=Keys.Delete
                
            };
            firstItem.Click += item_Refresh_Click;
            var menuStrip = new DefaultContextMenuStrip
            {
                Items = { firstItem }
            };
        }

        /// <summary>
        /// Makes the panel fetch its tree data again, for example after an insert or delete.
        /// </summary>
        void item_Refresh_Click(object sender, EventArgs e)
        {
            costCenterPanel1.ReLoadData();
        }

        void costCenterPanel1_GridDoubleClicked(object sender, EventArgs e)
        {
        }

        void costCenterPanel1_ChildCostCenterDoubleClicked(object sender, ChildCostCenterClickedEventArgs e)
        {
            Select(e);
        }

        void costCenterPanel1_ChildCostCenterEnterKeyDown(object sender, ChildCostCenterClickedEventArgs e)
        {
            Select(e);
        }

        private void Select(ChildCostCenterClickedEventArgs e)
        {
            Select(e.TblCostCenter);
        }

        /// <summary>
        /// A null row is ignored. With CanSelectFather set, any row is accepted. Otherwise, a row
        /// is accepted only if it has no child cost centers. For a leaf while CanSelectFather is
        /// true, both blocks run and assign the same result twice.
        /// </summary>
        private void Select(BLL.LINQ.tblCostCenter e)
        {
            if (e != null) 
            {
                if (CanSelectFather && e != null)
                {
                    CurrenetCostCenter = e;
                    DialogResult = DialogResult.OK;
                    this.Hide();
                }
                //اگر سطح زیرین داشته باشد قابل انتخاب نخواهد بود
                if (e.tblCostCenters.Count == 0)
                {
                    CurrenetCostCenter = e;
                    DialogResult = DialogResult.OK;
                    Hide();
                }
            }
        }

        protected override void OnShown(EventArgs e)
        {
            // The instance is reused, so an earlier pick's OK must not answer this showing.
            DialogResult = System.Windows.Forms.DialogResult.None;
            base.OnShown(e);
        }

        /// <summary>
        /// Runs the deferred coding once the form is visible, so the setter now takes its visible
        /// branch. The field is then cleared so later activations do not re-select it.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            costCenterPanel1.GetGrid.Focus();
            if (lastShowFullCoding != null)
            {
                FullCostCenterCoding = lastShowFullCoding;
                lastShowFullCoding = null;
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
        
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Hide();
        }

        /// <summary>
        /// Opens the insert dialog modally over this form and gives it the panel so it can work on
        /// the same tree.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            new FrmCostCenterInsertAndUpdateCoding(costCenterPanel1, false,false).ShowDialog(this);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {

            // Closing is cancelled and the form hidden instead, so the same instance can be shown
            // again with its loaded tree and state. A pick (OK) lets the modal dialog close, which
            // only hides it as well, since a cancelled close would reset the result; any other
            // result becomes Cancel.
            if (DialogResult != System.Windows.Forms.DialogResult.OK && (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.None))
            {
                e.Cancel = true;
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.Hide();
            }
            base.OnFormClosing(e);
        }

        public string ImportFromExcelName
        {
            get { return costCenterPanel1.ImportFromExcelName; }
        }

        public void ImportFromExcel()
        {
            costCenterPanel1.ImportFromExcel();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Uses the same dialog as insert with the first flag set to true; its result is not used
        /// here.
        /// </summary>
        private void btnpdate_Click(object sender, EventArgs e)
        {
            var res = new FrmCostCenterInsertAndUpdateCoding(costCenterPanel1, true,false).ShowDialog(this);
        }

        /// <summary>
        /// Does nothing without a selected row. It stops if Messages.Show.Empty reports an error,
        /// then asks for confirmation. It deletes by ID within the current financial year, and
        /// reloads the tree only when the delete result produces no message.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            var selected = costCenterPanel1.GetSelectedCostCenter();
            if (selected == null)
                return;
            if (Messages.Show.Empty(this, true) == MessagesType.HasError)
            {
                return;
            }
            else if (Messages.Show.DeleteQuestion(AccountingWords.FrmCostCenterPanel_Code) == MessagesType.Yes)
            {
                if (Messages.Show.Error(CostCenter.Delete(selected.ID,CommonMethods.CurrentFinancialYear), OperationType.Delete) == MessagesType.NoMessages)
                {
                    costCenterPanel1.ReLoadData();                    
                }
            }
        }

        /// <summary>
        /// In checkable mode, the checked rows are collected and accepted as they are, with no leaf
        /// check. Otherwise the last single selection goes through the same rules as a
        /// double-click.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (costCenterPanel1.Checkable)
            {
                SelectedCostCenters = costCenterPanel1.GetSelectedCostCenters();
                DialogResult = DialogResult.OK;
                Hide();
            }
            else Select(lastSelection);
        }

        /// <summary>
        /// Edit and Delete are enabled only while the event carries a cost center row.
        /// </summary>
        private void costCenterPanel1_CostCenterSelectionChanged(object sender, ChildCostCenterClickedEventArgs e)
        {
            lastSelection = e;
            btnpdate.Enabled = btnDelete.Enabled = (e.TblCostCenter!=null);
        }

        private void costCenterPanel1_CostCentersSelectionChanged(object sender, SelectedCostCentersEventArgs e)
        {
            lastMultiSelection = e;
        }

        private void btnCancel_Click_1(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Hide();
        }

        /// <summary>
        /// Selecting a tree item immediately tries to pick it, so a leaf can close the dialog at
        /// once. The Select button here follows only IsChild, while the selection-changed handler
        /// also allows it when CanSelectFather is set.
        /// </summary>
        private void costCenterPanel1_GridTreeItemSelected(object sender, GridTreeItemSelectedEventArgs e)
        {
            if (e.Item != null)
            {
                Select(new ChildCostCenterClickedEventArgs((e.Item as CostCenterPanel.CostCenterItems).TblCostCenter));
                btnSelect.Enabled = e.IsChild;
            }
            else
            {
                btnSelect.Enabled = false;
            }
           
        }

        /// <summary>
        /// Tracks the highlighted item without picking it. Any non-null item enables Edit and
        /// Delete, and Select is allowed for children, or for any item when parents may be chosen.
        /// </summary>
        private void costCenterPanel1_GridTreeItemSelectionChanged(object sender, GridTreeItemSelectedEventArgs e)
        {
            if (e.Item != null)
            {
                lastSelection = new ChildCostCenterClickedEventArgs((e.Item as CostCenterPanel.CostCenterItems).TblCostCenter);
                btnpdate.Enabled = btnDelete.Enabled = true;
                btnSelect.Enabled = CanSelectFather || e.IsChild;
            }
            else
            {
                btnpdate.Enabled = btnDelete.Enabled = false;
                btnSelect.Enabled = false;
            }
        }

        /// <summary>
        /// Returns the help page path that is kept for the cost-center definition screen.
        /// </summary>
        public string GetHelpHTMLPath()
        {
            return HelpAddress.DefineCostCenter;
        }
    }
}
