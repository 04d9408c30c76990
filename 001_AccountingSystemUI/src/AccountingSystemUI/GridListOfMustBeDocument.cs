/*
 * A Windows Forms user control that shows a Janus GridEX of rows, each bound to a
 * GridListOfMustBeDocumentItem<T> holding a source object and a list of error codes. The
 * constructor builds the designer layout, then swaps column captions for localized text, then
 * applies the shared grid setup and search colour. Callers set GridListOfMustBeDocumentType and
 * bind rows of the matching item type, because the link handler picks its cast from that setting.
 * Checked rows are read back through the two generic getters, which need the same T. A row whose
 * Action cell text contains Words.Reference cannot have its check state changed, whether singly or
 * through the header box.
 */
namespace AccountingSystemUI
{
    using AccountingSystemUI.ResourceLanguages;
    using AccountingSystemUI.ResourceDictionary;
    using BLL;
    using BLL.CustomClass;
    using BLL.LINQ;
    using Janus.Windows.GridEX;
    using static AccountingSystemUI.Messages;
    using Resource.CommonClass;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using EnumList = BLL.EnumList;

    public class GridListOfMustBeDocument : UserControl
    {
        private Janus.Windows.GridEX.GridEX gridEX1;
        private IContainer components = null;
        private AccountingSystemUI.CustomButton btnSelectAll;
        /// <summary>
        /// Backing field for GridListOfMustBeDocumentType; gridEX1_LinkClicked switches on it to
        /// choose which item type to cast the current row's DataRow to.
        /// </summary>
        private EnumList.GridListOfMustBeDocumentType gridListOfMustBeDocumentType; 

        public GridListOfMustBeDocument()
        {
            // InitializeComponent must run first so that gridEX1 and its RootTable columns exist
            // before SetControlsText walks them.
            this.InitializeComponent();
            this.SetControlsText();
            ClassesExtensions.InitGrid(this.gridEX1, false);
            CommonMethods.SetSearchColor(this.gridEX1);
        }
         
        public GridEX GetGrid =>  this.gridEX1;
         

        public EnumList.ExportProductType ProductValueBuyType { get; set; }
         
        public EnumList.GridListOfMustBeDocumentType GridListOfMustBeDocumentType { get => this.gridListOfMustBeDocumentType; set => this.gridListOfMustBeDocumentType = value; }
         
        /// <summary>
        /// The query is deferred, so it reads the check state at enumeration time. T must match the
        /// bound item type: with a mismatch, the as cast yields null and reading Soruce throws
        /// NullReferenceException. Rows with a null DataRow are skipped.
        /// </summary>
        public IEnumerable<T> GetCheckedDataSource<T>() => 
            from q in this.gridEX1.GetCheckedRows()
                where q.DataRow != 
            null
                select (q.DataRow as GridListOfMustBeDocumentItem<T>).Soruce;
         
        /// <summary>
        /// Same filter as GetCheckedDataSource, but it yields the item wrappers themselves, so a T
        /// mismatch produces null elements rather than an exception.
        /// </summary>
        public IEnumerable<GridListOfMustBeDocumentItem<T>> GetCheckedDataSourceItem<T>() => 
            from q in this.gridEX1.GetCheckedRows()
                where q.DataRow != 
            null
                select (q.DataRow as GridListOfMustBeDocumentItem<T>);
         
        private void SetControlsText()
        {
            foreach (GridEXColumn current in this.gridEX1.RootTable.Columns)
            {
                // The resource name is "GridListOfMustBeDocument" plus the column key; for
                // example, a column keyed Action looks up "GridListOfMustBeDocumentAction". A
                // missing or empty entry leaves the designer caption unchanged.
                string str = new ResourceManager(typeof(AccountingSystemUI.ResourceLanguages.AccountingWords)).GetString("GridListOfMustBeDocument" + current.Key);
                if (!string.IsNullOrEmpty(str))
                {
                    current.Caption = str;
                }
            }
        }

        private void gridEX1_RowCheckStateChanged(object sender, RowCheckStateChangeEventArgs e)
        {
        }

        private void gridEX1_RowCheckStateChanging(object sender, RowCheckStateChangingEventArgs e)
        {
            // A header click would toggle every row, so the whole change is cancelled if any data
            // row is a reference row. The loop does not stop at the first match, but the outcome
            // is the same.
            if (e.ChangeType == CheckStateChangeType.HeaderChange)
            {
                foreach (GridEXRow current in this.gridEX1.GetDataRows())
                {
                    if (current.Cells["Action"].Text.Contains(Words.Reference))
                    {
                        e.Cancel = true;
                    }
                }
                return;
            }
            // For a single-row toggle, only that row's Action text is tested.
            if (e.Row.Cells["Action"].Text.Contains(Words.Reference))
            {
                e.Cancel = true;
            }
        }
         
        /// <summary>
        /// Any exception from Refetch is swallowed, so callers get no sign that the refetch failed.
        /// </summary>
        public void RefetchData()
        {
            try
            {
                this.gridEX1.Refetch();
            }
            catch
            {
            }
        }
        
        private void gridEX1_LinkClicked(object sender, ColumnActionEventArgs e)
        {
            // This acts only on links in the Action column, and only when a current row with bound
            // data exists.
            if (((e.Column != null) && (e.Column.Key == "Action")) && (this.gridEX1.CurrentRow != null) && (this.gridEX1.CurrentRow.DataRow != null))
            {
                List<ErrorCode> list = null;
                // Several document types share an item type: ChequePaymentsOfficial casts to
                // tblChequePaymentsOperation, both SaleFactorCash and SaleFactor cast to
                // tblSaleFactor, and ProductConsumptionLoan casts to tblProductReceivedLoan. A
                // type not listed here leaves list null, so nothing is shown. If the bound item
                // type differs from the case's type, the cast gives null and reading Errors
                // throws.
                switch (this.gridListOfMustBeDocumentType)
                {
                    case EnumList.GridListOfMustBeDocumentType.BankReceived:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblBankReceived>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.BankPayment:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblBankPayment>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.CashReceived:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblCashReceived>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.CashPayment:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblCashPayment>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.ChequeReceived:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblChequeReceived>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.ChequeReceivedOperation:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblChequeReceivedOperation>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.ChequePaymentsOperation:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblChequePaymentsOperation>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.ChequePaymentsOfficial:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblChequePaymentsOperation>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.SaleFactorCash:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblSaleFactor>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.SaleFactorReturnFromSale:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblSaleFactorReturnFromSale>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.ProductValueReceipt:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblProductValueReceipt>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.ProductValueBuy:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblProductValueBuy>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.ProductValueReturn:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblProductValueReturn>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.SaleFactor:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblSaleFactor>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.ProductConsumptionLoan:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblProductReceivedLoan>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.ExhibitorContractClearing:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblExhibitorContractClearing>).Errors;
                        break;

                    case EnumList.GridListOfMustBeDocumentType.SettlementHeader:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblSettlementHeader>).Errors;
                        break;
                    case EnumList.GridListOfMustBeDocumentType.BillArticle:
                        list = (this.gridEX1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblBillArticle>).Errors;
                        break;
                }
                // An empty error list shows an information message with the Words.Reference text.
                // A non-empty list is passed to the error dialog as a Convert operation.
                if (list != null)
                {
                    if (list.Count == 0)
                    {
                        Messages.Show.Information(Words.Reference, "Convert");
                    }
                    else
                    {
                        Messages.Show.Error(list, OperationType.Convert, null, null, null);
                    }
                }
            }
        }
         
        public GridEXRow CurrentRow => 
            this.gridEX1.CurrentRow;
         
        private void gridEX1_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // This inverts each row's check state rather than checking all rows: two rows checked
            // and one unchecked become two unchecked and one checked. The button is created hidden
            // in InitializeComponent.
            foreach (GridEXRow row in this.gridEX1.GetDataRows())
            {
                row.IsChecked = !row.IsChecked;
            }
        }

        /// <summary>
        /// Disposes the designer's component container (when present) before the base control's own
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated setup. The column layout and built-in texts come from the control's
        /// resource file. BeginInit and EndInit bracket the grid's property assignments, and event
        /// handlers are wired here, so renaming a handler means updating this method too.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AccountingSystemUI.GridListOfMustBeDocument));
            Janus.Windows.GridEX.GridEXLayout layout = new Janus.Windows.GridEX.GridEXLayout();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.btnSelectAll = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)this.gridEX1).BeginInit();
            this.SuspendLayout();
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            layout.LayoutString = resources.GetString("Layout_gridEX1_Layout_0");
            this.gridEX1.DesignTimeLayout = layout;
            this.gridEX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorButton;
            this.gridEX1.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.gridEX1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UsingFormatStyle;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridEX1.Location = new System.Drawing.Point(0, 0);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            this.gridEX1.Size = new System.Drawing.Size(804, 506);
            this.gridEX1.TabIndex = 0;
            this.gridEX1.Tag = "GridListOfMustBeDocument";
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridEX1.RowCheckStateChanging += new Janus.Windows.GridEX.RowCheckStateChangingEventHandler(this.gridEX1_RowCheckStateChanging);
            this.gridEX1.RowCheckStateChanged += new Janus.Windows.GridEX.RowCheckStateChangeEventHandler(this.gridEX1_RowCheckStateChanged);
            this.gridEX1.ColumnButtonClick += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridEX1_ColumnButtonClick);
            this.gridEX1.LinkClicked += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridEX1_LinkClicked);
            this.btnSelectAll.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSelectAll.BackColor = System.Drawing.Color.Transparent;
            this.btnSelectAll.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelectAll.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelectAll.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSelectAll.ForeColor = System.Drawing.Color.Black;
            this.btnSelectAll.IsTextLoaded = false;
            this.btnSelectAll.Location = new System.Drawing.Point(14, 12);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Setting = null;
            this.btnSelectAll.ShirinkText = false;
            this.btnSelectAll.Size = new System.Drawing.Size(73, 21);
            this.btnSelectAll.TabIndex = 1;
            this.btnSelectAll.Text = "انتخاب همه";
            this.btnSelectAll.ToolTipCustomText = null;
            this.btnSelectAll.UseVisualStyleBackColor = false;
            this.btnSelectAll.Visible = false;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            base.AutoScaleDimensions = new SizeF(6F, 13F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Controls.Add(this.btnSelectAll);
            base.Controls.Add(this.gridEX1);
            base.Name = "GridListOfMustBeDocument";
            base.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            base.Size = new System.Drawing.Size(0x324, 0x1fa);
            ((System.ComponentModel.ISupportInitialize)this.gridEX1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
