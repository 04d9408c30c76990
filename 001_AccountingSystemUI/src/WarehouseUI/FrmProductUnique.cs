/*
 * Shows the current financial year's product-unique records in a grid and lets the user add, edit
 * or delete them. Adding and editing open a modal dialog that is handed the grid itself. Deleting
 * removes the grid row only after the business layer reports success. The form also offers print,
 * quick print, full screen, Excel export, column customizing and sub-forms through pairs of a
 * count or name member and an index-based action, and for most of these any unsupported index
 * throws. The Update and Delete buttons follow the grid selection, and double-click and Enter both
 * go through the Update button.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.ResourceLanguages;
using BLL;

namespace WarehouseUI
{
    public class FrmProductUnique : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel, ICustomizeColumns,IFullScreenable,IShortcutKeyInfo,IShowSubForm
    {
        /// <summary>
        /// InitializeComponent must run first because every later step uses the controls it
        /// creates. SetControlsText then replaces the Text that InitializeComponent assigned. The
        /// grid is filled last, with each record wrapped in a ProductUniqueItems row.
        /// </summary>
        public FrmProductUnique()
        {
            InitializeComponent();
            SetControlsText();

            grid.InitGrid(false);
            ID = id;
            Icon = icon;

            grid.DataSource = ProductUnique.Select(CommonMethods.CurrentFinancialYear).Select(T => new ProductUniqueItems(T)).ToList();
        }

        /// <summary>
        /// Both static fields are shared by every instance, and the constructor copies them into ID
        /// and Icon.
        /// </summary>
        public static Guid id = Guid.Parse(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(87197));
        public static Icon icon = global::Resource.Properties.Resources.ic_product_unice;

        private void SetControlsText()
        {
            Text = BuyWords.FrmProductUnique_DefinitionOfProductUnique;
        }

        #region Events

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // Passes false, where Update passes true. ShowDialog blocks, so this handler returns
            // only after the dialog closes.
            new FrmProductUniqueInsertAndUpdate(grid, false).ShowDialog(this);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            new FrmProductUniqueInsertAndUpdate(grid, true).ShowDialog(this);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {

            // The row's ID is read through a cast of CurrentRow.DataRow, so this relies on
            // grid_SelectionChanged having disabled the button when there is no data row.
            if (Messages.Show.DeleteQuestion(BuyWords.FrmProductUnique_ProductUnique) == MessagesType.Yes)
            {
                // The grid row is removed only when the delete result produces no message, so a
                // failed delete leaves the row visible.
                if (Messages.Show.Error(ProductUnique.Delete((grid.CurrentRow.DataRow as ProductUniqueItems).ProductUnique.ID,CommonMethods.CurrentFinancialYear), OperationType.Delete) == MessagesType.NoMessages)
                {
                    grid.CurrentRow.Delete();
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void grid_SelectionChanged(object sender, EventArgs e)
        {

            // Both buttons need a record, so they are disabled when there is no current row or the
            // current row has no DataRow.
            if (grid.CurrentRow == null || grid.CurrentRow.DataRow == null)
            {
                btnUpdate.Enabled = false;
                btnDelete.Enabled = false;
            }
            else
            {
                btnUpdate.Enabled = true;
                btnDelete.Enabled = true;
            }
        }

        private void grid_DoubleClick(object sender, EventArgs e)
        {
            // Only Record rows trigger an edit, so double-clicking any other row type does
            // nothing.
            if (grid.CurrentRow != null && grid.CurrentRow.RowType == Janus.Windows.GridEX.RowType.Record)
            {
                btnUpdate.PerformClick();
            }
        }

        private void grid_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter takes the same path as double-click but skips the Record-row check.
            if (e.KeyData == Keys.Return)
            {
                btnUpdate.PerformClick();
            }
        }

        #endregion

        #region Print
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        public int SubPrintCount => 0;

        public string GetSubPrintName(int i)
        {
            return PublicWord.ReportTitle + Text;
        }

        /// <summary>
        /// Each grid data row's DataRow is converted into a print item, so the report lists the
        /// rows the grid holds. Any index other than 0 does nothing.
        /// </summary>
        public void Print(int i)
        {
            FrmReportCenter frmReportCenter = new FrmReportCenter();

            if (i == 0)
            {
                var list = grid.GetDataRows().Select(T=>new ProductUniqueItemsForPrint(T.DataRow as ProductUniqueItems)).ToList();
                frmReportCenter.LoadDataAndShow(this, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(86744), Text, list, BLL.EnumList.ReportHeaderType.ReportDesign, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(86799));
            }

        }

        public int SubQuickPrintCount => 1;

        public string FormName => Text;

        /// <summary>
        /// Only index 0 exists, matching SubQuickPrintCount of 1.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
                return PublicWord.FastReportTitle + FormName;
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(grid, PublicWord.FastReportTitle + FormName, CommonMethods.CurrentFinancialYear.Name);
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }

        #endregion

        #region FullScreen
        public int SubFullScreenPrintCount => 1;

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return PublicWord.FullScreenTitle + FormName;
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Hands over the grid control itself, not a copy.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return grid;
            else
                throw new Exception(MessageWords.InvalidIndex);
        }
        #endregion

        public string GetShorcutKeysInfo()
        {
            return BuyWords.FrmProductUnique_GoToTheSearchSectionInColumn;
        }

        public int SubFormCount => 2;

        public string GetSubFormName(int i)
        {
            switch (i)
            {
                case 0:
                    return BuyWords.FrmProductUnique_RelationBetweenGroupAndProductUnique;
                case 1:
                    return  PublicWord.PrintCountCopy;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// Indices match GetSubFormName: 0 is the group relation form and 1 is the print copy count
        /// form, which receives this form.
        /// </summary>
        public void ShowSubForm(int i)
        {
            switch (i)
            {
                case 0:
                    new FrmRelationBetweenGroupAndProductUniques().ShowDialog(this);
                    break;
                case 1:
                    new FrmPrintCopyCount(this).ShowDialog(this);
                    break;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        #region ICustomizeColumns
        public string CustomizeColumnsName => PublicWord.CustomizeColumnTitle + FormName;

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(grid, this);
        }
        #endregion

        #region ExportToExcel
        /// <summary>
        /// FormName is inserted into the placeholder of the localized template.
        /// </summary>
        public string ExportToExcelName => string.Format(BuyWords.FrmProductUnique_SendToExel, FormName);

        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(grid, this);
        }
        #endregion

        #region Windows Form Designer generated code

        private CustomButton btnInsert;
        private Janus.Windows.GridEX.GridEX grid;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private CustomButton btnDelete;
        private CustomButton btnUpdate;
        private SearchTextBox searchTextBox1;
        private CustomButton btnPrint;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. searchTextBox1 is bound to grid. AcceptButton is btnUpdate and
        /// CancelButton is btnCancel, so Enter and Escape at form level edit the row and close the
        /// form.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProductUnique));
            Janus.Windows.GridEX.GridEXLayout grid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.searchTextBox1 = new SearchTextBox();
            this.grid = new Janus.Windows.GridEX.GridEX();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnUpdate = new CustomButton();
            this.btnInsert = new CustomButton();
            this.btnCancel = new CustomButton();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox
            // 
            this.GroupBox.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Controls.Add(this.searchTextBox1);
            this.GroupBox.Controls.Add(this.grid);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7097);
            this.GroupBox.RealHeight = 460;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(782, 460);
            this.GroupBox.TabIndex = 0;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.searchTextBox1.Grid = this.grid;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.Location = new System.Drawing.Point(3, 367);
            this.searchTextBox1.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(13646);
            this.searchTextBox1.Size = new System.Drawing.Size(777, 31);
            this.searchTextBox1.TabIndex = 2;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // grid
            // 
            this.grid.AlternatingColors = true;
            this.grid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
            this.grid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid.BuiltInTextsData = resources.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(86826));
            this.grid.ColumnAutoResize = true;
            this.grid.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grid_DesignTimeLayout.LayoutString = resources.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(86869));
            this.grid.DesignTimeLayout = grid_DesignTimeLayout;
            this.grid.DynamicFiltering = true;
            this.grid.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.None;
            this.grid.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grid.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grid.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grid.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grid.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11.25F, System.Drawing.FontStyle.Bold);
            this.grid.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.grid.Location = new System.Drawing.Point(3, 3);
            this.grid.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(86938);
            this.grid.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grid.RecordNavigator = true;
            this.grid.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            this.grid.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            this.grid.Size = new System.Drawing.Size(776, 365);
            this.grid.TabIndex = 0;
            this.grid.Tag = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(86947);
            this.grid.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grid.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grid.SelectionChanged += new System.EventHandler(this.grid_SelectionChanged);
            this.grid.DoubleClick += new System.EventHandler(this.grid_DoubleClick);
            this.grid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnUpdate);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 397);
            this.fullStatusBar1.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7821);
            this.fullStatusBar1.Size = new System.Drawing.Size(776, 60);
            this.fullStatusBar1.TabIndex = 1;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7821);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.Location = new System.Drawing.Point(440, 20);
            this.btnPrint.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(11685);
            this.btnPrint.Setting = null;
            this.btnPrint.Size = new System.Drawing.Size(104, 31);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(11702);
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.Location = new System.Drawing.Point(330, 20);
            this.btnDelete.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(10268);
            this.btnDelete.Setting = null;
            this.btnDelete.Size = new System.Drawing.Size(104, 31);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(10287);
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnUpdate.Location = new System.Drawing.Point(550, 18);
            this.btnUpdate.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(13556);
            this.btnUpdate.Setting = null;
            this.btnUpdate.Size = new System.Drawing.Size(104, 31);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(10329);
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnInsert.Location = new System.Drawing.Point(660, 18);
            this.btnInsert.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(9123);
            this.btnInsert.Setting = null;
            this.btnInsert.Size = new System.Drawing.Size(104, 31);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(10369);
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(12, 18);
            this.btnCancel.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(9104);
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(104, 31);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7945);
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmProductUnique
            // 
            this.AcceptButton = this.btnUpdate;
            this.ActiveGridForm = this.grid;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(782, 460);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnInsert;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(87125);
            this.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(87158);
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
