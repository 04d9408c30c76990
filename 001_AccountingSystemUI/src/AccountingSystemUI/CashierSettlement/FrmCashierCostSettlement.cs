/*
 * Lets a user edit a list of cashier cost articles in a Janus grid and return it through public
 * lists when the dialog closes with OK or Cancel. grdReport_InitCustomEdit supplies a separate
 * edit control for each grid column. Typing in the price and description controls writes straight
 * into the bound row object. Enter moves the cursor from code to price to description. Once the
 * row has a coding and a non-zero price, Enter on the description adds a blank row at the bottom.
 * Codes are matched against Coding or picked in a coding panel, and deleted rows with a non-empty
 * Id are flagged and collected in DeletedRows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.CashierSettlement;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource.CommonClass;

namespace AccountingSystemUI.CashierSettlement
{
    public class FrmCashierCostSettlement : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Starts with one blank row for entry. The list constructor replaces it with a filtered
        /// list plus its own blank row.
        /// </summary>
        public List<ClearingArticleForCashierCostDisplay> CashierCostArticles = new List<ClearingArticleForCashierCostDisplay> { new ClearingArticleForCashierCostDisplay() };
        /// <summary>
        /// Rows removed by btnDeleteRow_Click that had a non-empty Id; each is already flagged
        /// IsDeleted when added.
        /// </summary>
        public List<ClearingArticleForCashierCostDisplay> DeletedRows = new List<ClearingArticleForCashierCostDisplay>();
        /// <summary>
        /// One picker instance is reused for every lookup from the code column.
        /// </summary>
        readonly FrmCodingPanel frmcodingPanel = new FrmCodingPanel();
        private static readonly Guid Id = new Guid("91ab5101-48fb-4342-8ed9-26f11e1d5bb6");

        public FrmCashierCostSettlement()
        {
            ID = Id;
            InitializeComponent();
            grdReport.InitGrid();
            InitGridReportColumns();
            grdReport.NewRowPosition = NewRowPosition.BottomRow;
            ExceptEqualEnterAndTab.Add(grdReport);
            ExceptEqualEnterAndTab.Add(_clmFullCodingCode);
            ActiveGridForm = grdReport;
            grdReport.AllowEdit = InheritableBoolean.True;
            grdReport.RootTable.AllowEdit = InheritableBoolean.True;
        }

        /// <summary>
        /// Rows already flagged IsDeleted are left out of the grid. The form binds a new list, so
        /// rows added here do not appear in the caller's list, though the row objects themselves
        /// are shared. A null argument keeps the default single blank row.
        /// </summary>
        public FrmCashierCostSettlement(List<ClearingArticleForCashierCostDisplay> cashierCostArticles) : this()
        {
            if (cashierCostArticles != null)
            {
                CashierCostArticles = cashierCostArticles.Where(p => p.IsDeleted.Equals(false)).ToList();
                CashierCostArticles.Add(new ClearingArticleForCashierCostDisplay());
                grdReport.DataSource = CashierCostArticles;
                grdReport.AllowEdit = InheritableBoolean.True;
                grdReport.RootTable.AllowEdit = InheritableBoolean.True;
            }
        }

        #region Column Declaration

        private MaskedTextBoxColumn _clmFullCodingCode;
        private TextColumn _clmCodingName;
        private CurrencyColumn _clmUserPrice;
        private TextColumn _clmDescription;

        #endregion

        #region Method

        /// <summary>
        /// Builds the four edit controls that grdReport_InitCustomEdit hands to the grid, so it
        /// must run before the grid asks for an editor. Only price and description push typed text
        /// into the row as it changes; the code column sets the row through tblCoding on Enter.
        /// </summary>
        private void InitGridReportColumns()
        {
            _clmFullCodingCode = new MaskedTextBoxColumn();
            _clmFullCodingCode.CustomMaskedTextBoxType = BLL.EnumList.CustomMaskedTextBoxType.Coding;
            _clmFullCodingCode.KeyDown += _clmFullCodingCode_KeyDown;
            _clmCodingName = new TextColumn();
            _clmCodingName.KeyDown += _clmCodingName_KeyDown;
            _clmUserPrice = new CurrencyColumn();
            _clmUserPrice.KeyDown += _clmUserPrice_KeyDown;
            _clmUserPrice.TextChanged += _clmUserPrice_TextChanged;
            _clmDescription = new TextColumn();
            _clmDescription.KeyDown += _clmDescription_KeyDown;
            _clmDescription.TextChanged += _clmDescription_TextChanged;
        }

        /// <summary>
        /// focus curser on grid
        /// </summary>
        private void FocuseOnCell(ColumnNameEnum columnNameEnum)
        {
            grdReport.Refresh();
            switch (columnNameEnum)
            {
                case ColumnNameEnum.FullCodingCode:
                    // Column indexes 0 to 3 must match the layout's column order; an enum value
                    // outside the four cases throws.
                    grdReport.Col = 0;
                    _clmFullCodingCode.Focus();
                    break;
                case ColumnNameEnum.CodingName:
                    grdReport.Col = 1;
                    _clmCodingName.Focus();
                    break;
                case ColumnNameEnum.UserPrice:
                    grdReport.Col = 2;
                    _clmUserPrice.Focus();
                    break;
                case ColumnNameEnum.Description:
                    grdReport.Col = 3;
                    _clmDescription.Focus();
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(columnNameEnum), columnNameEnum, null);
            }

            grdReport.SelectCurrentCellText();
        }

        private enum ColumnNameEnum
        {
            FullCodingCode,
            CodingName,
            UserPrice,
            Description
        }

        /// <summary>
        /// Null when the grid has no current row or its data row is not an article.
        /// </summary>
        private ClearingArticleForCashierCostDisplay CurrentRow() => grdReport.CurrentRow?.DataRow as ClearingArticleForCashierCostDisplay;

        /// <summary>
        /// Appends to the bound list and refetches so the grid shows the new row, then leaves the
        /// cursor on the last row, which is the new one.
        /// </summary>
        private void AddNewRow()
        {
            CashierCostArticles.Add(new ClearingArticleForCashierCostDisplay());
            grdReport.Refetch();
            grdReport.Focus();
            grdReport.Row++;
            grdReport.Row = grdReport.RowCount - 1;
        }

        #endregion

        #region Events

        private void grdReport_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            // Each editor is cleared first so text from the previously edited cell never carries
            // over; a null or blank value leaves it empty.
            switch (e.Column.Key)
            {
                case "clmFullCodingCode":
                    _clmFullCodingCode.Text = "";
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                    {
                        _clmFullCodingCode.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = grdReport.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmFullCodingCode;
                    break;

                case "clmCodingName":
                    _clmCodingName.Text = "";
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                    {
                        _clmCodingName.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = grdReport.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmCodingName;
                    break;

                case "clmUserPrice":
                    _clmUserPrice.Text = "";
                    // Only a boxed long is shown; a null or any other type leaves the price editor
                    // empty.
                    if (e.Value is long)
                    {
                        _clmUserPrice.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = grdReport.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmUserPrice;
                    break;

                case "clmDescription":
                    _clmDescription.Text = "";
                    if (!string.IsNullOrWhiteSpace(e.Value as string))
                    {
                        _clmDescription.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = grdReport.SelectedFormatStyle.BackColor;
                    e.EditControl = _clmDescription;
                    break;
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        private void btnSava_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        private void btnDeleteRow_Click(object sender, System.EventArgs e)
        {
            var currentRow = CurrentRow();
            if (currentRow != null)
            {
                // A row whose Id is Guid.Empty is only removed from the grid and is not added to
                // DeletedRows.
                if (currentRow.Id == Guid.Empty)
                {
                    grdReport.CurrentRow.Delete();
                    grdReport.Refetch();
                    grdReport.Focus();
                    FocuseOnCell(ColumnNameEnum.FullCodingCode);
                    return;
                }

                // Any other row is flagged and kept in DeletedRows before the grid drops it, so
                // the caller still receives it.
                currentRow.IsDeleted = true;
                DeletedRows.Add(currentRow);
                grdReport.CurrentRow.Delete();
                grdReport.Refetch();
                grdReport.Focus();
                FocuseOnCell(ColumnNameEnum.FullCodingCode);
            }
        }

        private void _clmCodingName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                FocuseOnCell(ColumnNameEnum.FullCodingCode);
            }
        }

        private void _clmDescription_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                if (CurrentRow()?.CodingId != null && CurrentRow().UserPrice != 0)
                {
                    AddNewRow();
                    FocuseOnCell(ColumnNameEnum.FullCodingCode);
                }
        }

        private void _clmDescription_TextChanged(object sender, System.EventArgs e)
        {
            // Any exception, such as the one from a null current row, is swallowed, and the row
            // keeps its previous description.
            try
            {
                CurrentRow().Description = _clmDescription.Text;
                grdReport.Refresh();
            }
            catch (System.Exception) { }
        }

        private void _clmUserPrice_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                FocuseOnCell(ColumnNameEnum.Description);
            }
        }

        private void _clmUserPrice_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // If there is no current row or the To<long> conversion throws, the catch ignores
                // it and the previous price stays.
                CurrentRow().UserPrice = _clmUserPrice.Text.To<long>();
                grdReport.Refresh();
            }
            catch (System.Exception) { }
        }

        private void _clmFullCodingCode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The typed code is normalized and matched exactly against FullCodingCode in
                // Coding. An empty result or no match falls through to the picker, and
                // SingleOrDefault throws if two codings share the code.
                var fullCoding = CommonMethods.NormalizeCoding(_clmFullCodingCode.Text);
                if (fullCoding != "")
                {
                    var lastCoding = Coding.SingleOrDefault(c => c.FullCodingCode.Equals(fullCoding));
                    if (lastCoding != null)
                    {
                        grdReport.CurrentRow.BeginEdit();
                        CurrentRow().tblCoding = lastCoding;
                        grdReport.CurrentRow.EndEdit();

                        FocuseOnCell(ColumnNameEnum.UserPrice);
                        // Marking the key handled keeps it from the grid, whose Enter behaviour is
                        // set to move to the next cell.
                        e.Handled = true;
                        return;
                    }
                }

                // If the picker is cancelled the key is left unhandled and the row is not changed.
                if (frmcodingPanel.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // The grid may have no current row once the modal picker closes.
                    if (grdReport.CurrentRow == null) return;
                    var coding = frmcodingPanel.CurrentCode;
                    grdReport.CurrentRow.BeginEdit();
                    CurrentRow().tblCoding = coding;
                    grdReport.CurrentRow.EndEdit();

                    grdReport.Focus();
                    FocuseOnCell(ColumnNameEnum.UserPrice);
                    e.Handled = true;
                }
            }
        }


        private void FrmCashierCostSettlement_Shown(object sender, System.EventArgs e)
        {
            // Rebinding here covers the parameterless constructor, which never sets DataSource.
            // The cursor then lands on the last row, the blank entry row, in the code column.
            grdReport.DataSource = CashierCostArticles;
            grdReport.Focus();
            grdReport.Row = grdReport.RowCount - 1;
            FocuseOnCell(ColumnNameEnum.FullCodingCode);
        }

        #endregion

        #region Windows Form Designer generated code

        private FullStatusBar fullStatusBar1;
        private CustomButton btnSava;
        private CustomButton btnCancel;
        public GridEX grdReport;
        private CustomButton btnDeleteRow;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The right-to-left grid fills the form above a bottom status bar holding Save, Delete Row
        /// and Cancel. The grid shows a total row fixed at the bottom, and its column layout is
        /// loaded from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmCashierCostSettlement));
            GridEXLayout grdReport_DesignTimeLayout = new GridEXLayout();
            fullStatusBar1 = new FullStatusBar();
            btnDeleteRow = new CustomButton();
            btnSava = new CustomButton();
            btnCancel = new CustomButton();
            grdReport = new GridEX();
            fullStatusBar1.SuspendLayout();
            ((ISupportInitialize)grdReport).BeginInit();
            SuspendLayout();
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Controls.Add(btnDeleteRow);
            fullStatusBar1.Controls.Add(btnSava);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Dock = DockStyle.Bottom;
            fullStatusBar1.Location = new Point(0, 314);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new Size(647, 60);
            fullStatusBar1.TabIndex = 1;
            fullStatusBar1.TabStop = false;
            fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnDeleteRow
            // 
            btnDeleteRow.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnDeleteRow.BackColor = Color.Transparent;
            btnDeleteRow.ButtonColor = Color.FromArgb(3, 66, 108);
            btnDeleteRow.ButtonStyle2 = ButtonStyle.OKButton;
            btnDeleteRow.IsTextLoaded = true;
            btnDeleteRow.Location = new Point(429, 16);
            btnDeleteRow.Name = "btnDeleteRow";
            btnDeleteRow.Setting = null;
            btnDeleteRow.ShirinkText = false;
            btnDeleteRow.Size = new Size(100, 32);
            btnDeleteRow.TabIndex = 1;
            btnDeleteRow.Text = "Delete Row";
            btnDeleteRow.UseVisualStyleBackColor = false;
            btnDeleteRow.Click += btnDeleteRow_Click;
            // 
            // btnSava
            // 
            btnSava.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSava.BackColor = Color.Transparent;
            btnSava.ButtonColor = Color.FromArgb(3, 66, 108);
            btnSava.ButtonStyle2 = ButtonStyle.InsertButton;
            btnSava.IsTextLoaded = true;
            btnSava.Location = new Point(535, 16);
            btnSava.Name = "btnSava";
            btnSava.Setting = null;
            btnSava.ShirinkText = false;
            btnSava.Size = new Size(100, 32);
            btnSava.TabIndex = 0;
            btnSava.Text = "Save";
            btnSava.UseVisualStyleBackColor = false;
            btnSava.Click += btnSava_Click;
            // 
            // btnCancel
            // 
            btnCancel.BackColor = Color.Transparent;
            btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new Point(12, 16);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new Size(100, 32);
            btnCancel.TabIndex = 2;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // grdReport
            // 
            grdReport.AlternatingColors = true;
            grdReport.AlternatingRowFormatStyle.BackColor = Color.FromArgb(246, 254, 255);
            grdReport.AutoEdit = true;
            grdReport.BuiltInTextsData = resources.GetString("grdReport.BuiltInTextsData");
            grdReport.CellSelectionMode = CellSelectionMode.SingleCell;
            grdReport.ColumnAutoResize = true;
            grdReport.DefaultFilterRowComparison = FilterConditionOperator.Contains;
            grdReport_DesignTimeLayout.LayoutString = resources.GetString("grdReport_DesignTimeLayout.LayoutString");
            grdReport.DesignTimeLayout = grdReport_DesignTimeLayout;
            grdReport.Dock = DockStyle.Fill;
            grdReport.DynamicFiltering = true;
            grdReport.EnterKeyBehavior = EnterKeyBehavior.NextCell;
            grdReport.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            grdReport.FocusCellDisplayMode = FocusCellDisplayMode.UseSelectedFormatStyle;
            grdReport.FocusStyle = FocusStyle.Solid;
            grdReport.Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
            grdReport.GroupByBoxVisible = false;
            grdReport.HideSelection = HideSelection.Highlight;
            grdReport.Location = new Point(0, 0);
            grdReport.Margin = new Padding(8, 11, 8, 11);
            grdReport.Name = "grdReport";
            grdReport.Office2007CustomColor = Color.Yellow;
            grdReport.RecordNavigator = true;
            grdReport.RightToLeft = RightToLeft.Yes;
            grdReport.SelectedFormatStyle.BackColor = Color.FromArgb(184, 206, 242);
            grdReport.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(217, 229, 235);
            grdReport.Size = new Size(647, 314);
            grdReport.TabIndex = 2;
            grdReport.TotalRow = InheritableBoolean.True;
            grdReport.TotalRowPosition = TotalRowPosition.BottomFixed;
            grdReport.VisualStyle = VisualStyle.Office2010;
            grdReport.InitCustomEdit += grdReport_InitCustomEdit;
            // 
            // FrmCashierCostSettlement
            // 
            AutoScaleDimensions = new SizeF(10F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(647, 374);
            Controls.Add(grdReport);
            Controls.Add(fullStatusBar1);
            Location = new Point(0, 0);
            MinimumSize = new Size(663, 413);
            Name = "FrmCashierCostSettlement";
            Text = "Cashier Cost Settlement";
            Shown += FrmCashierCostSettlement_Shown;
            fullStatusBar1.ResumeLayout(false);
            ((ISupportInitialize)grdReport).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
