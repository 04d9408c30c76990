/*
 * A dialog that shows a caller's bank payment articles in a grid so the user can edit or remove
 * them before accepting. OnLoad wraps each article in a GridBankPayment row and binds the list to
 * the grid, with a Price total row. Edit opens FrmBankPaymentAddOrUpdate for the current row and
 * swaps in the returned article. Accept rebuilds ListPaymentsArticles from the grid's bound rows
 * and sets DialogResult to OK, so the caller should read that list only after an OK result. Cancel
 * just closes and leaves the list as it was passed in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using BLL.LINQ;
using Janus.Windows.GridEX;
using RALRIBEX.Windows.Forms;
using Treasury.BankIn_Out;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public class FrmShowBankPaymentList : BaseDialog, IExcludeOperation
    {
        private readonly Guid id = new Guid("DE17CC8A-0BF4-46E4-ACB2-6D871EC040C3");
        public List<tblBankPaymentsArticle> ListPaymentsArticles;
        private GridEX gridEX1;
        private DefaultGroupBox defaultGroupBox1;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnEdit;
        private CustomButton btnAccept;
        private CustomButton btnDelete;
        private CustomButton btnCancel;
        private IContainer components = null;

        public FrmShowBankPaymentList(List<tblBankPaymentsArticle> lstBankPaymentsArticle, long remainedPrice = 0)
        {
            ID = id;
            InitializeComponent();
            RemainedPrice = remainedPrice;
            // The grid is created inside InitializeComponent, so it can only be set up after that
            // call.
            gridEX1.InitGrid(false);
            ListPaymentsArticles = lstBankPaymentsArticle;
        }

        /// <summary>
        /// Passed on to the edit dialog each time a row is edited.
        /// </summary>
        public long RemainedPrice { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            gridEX1.DataSource = ListPaymentsArticles.Select(T => new GridBankPayment(T, false)).ToList();
            SetTotalRow();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private GridBankPayment CurrentRow()
        {
            return (gridEX1.CurrentRow.DataRow as GridBankPayment);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The check skips a missing current row and any row that is not a data record, such as
            // the fixed total row.
            if (gridEX1.CurrentRow != null && gridEX1.CurrentRow.RowType == RowType.Record)
                gridEX1.CurrentRow.Delete();
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            // GetPaymentArticles casts the grid's DataSource back to List<GridBankPayment>, which
            // only OnLoad sets.
            ListPaymentsArticles = GetPaymentArticles();
            Close();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (gridEX1.CurrentRow == null) return;
            GridBankPayment T = gridEX1.CurrentRow.DataRow as GridBankPayment;
            if (T == null) return;
            // The edit dialog gets the current row, the remaining amount, and the coding of both
            // the article and its parent payment.
            FrmBankPaymentAddOrUpdate frmBankPaymentAddOrUpdate = new FrmBankPaymentAddOrUpdate(T, true, true, RemainedPrice, T.TbbBankPaymentArticle.tblCoding, T.TbbBankPaymentArticle.tblBankPayment.tblCoding);
            DialogResult dialogResult = frmBankPaymentAddOrUpdate.ShowDialog(this);
            if (frmBankPaymentAddOrUpdate.DialogResult == DialogResult.OK &&
                frmBankPaymentAddOrUpdate.TbBankPaymentArticle != null)
            {
                T.TbbBankPaymentArticle = frmBankPaymentAddOrUpdate.TbBankPaymentArticle;
                // Refetch redraws the grid from the changed row, so the replaced article's values
                // appear.
                gridEX1.Refetch();
            }
        }

        private void SetTotalRow()
        {
            gridEX1.SetTotalRow(gridEX1.RootTable.Columns["Price"]);
        }

        private List<tblBankPaymentsArticle> GetPaymentArticles()
        {
            List<GridBankPayment> grid = gridEX1.DataSource as List<GridBankPayment>;
            return grid.Select(T => T.TbbBankPaymentArticle).ToList();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmShowBankPaymentList));
            GridEXLayout gridEX1_DesignTimeLayout = new GridEXLayout();
            gridEX1 = new GridEX();
            defaultGroupBox1 = new DefaultGroupBox();
            fullStatusBar1 = new FullStatusBar();
            btnEdit = new CustomButton();
            btnAccept = new CustomButton();
            btnDelete = new CustomButton();
            btnCancel = new CustomButton();
            ((ISupportInitialize)gridEX1).BeginInit();
            defaultGroupBox1.SuspendLayout();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // gridEX1
            // 
            gridEX1.AlternatingColors = true;
            gridEX1.AlternatingRowFormatStyle.BackColor = Color.FromArgb(246, 254, 255);
            gridEX1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            gridEX1.DefaultFilterRowComparison = FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            gridEX1.DynamicFiltering = true;
            gridEX1.FilterMode = FilterMode.Automatic;
            gridEX1.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            gridEX1.FocusStyle = FocusStyle.Solid;
            gridEX1.Font = new Font("Tahoma", 11.25f, FontStyle.Bold);
            gridEX1.HeaderFormatStyle.ForeColor = Color.Black;
            gridEX1.HideSelection = HideSelection.HighlightInactive;
            gridEX1.Location = new Point(3, 4);
            gridEX1.Name = "gridEX1";
            gridEX1.Office2007CustomColor = Color.Yellow;
            gridEX1.RecordNavigator = true;
            gridEX1.SelectedFormatStyle.BackColor = Color.FromArgb(184, 206, 242);
            gridEX1.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(217, 229, 235);
            gridEX1.Size = new Size(852, 293);
            gridEX1.TabIndex = 10;
            gridEX1.Tag = "BankPaymentList";
            gridEX1.TotalRowPosition = TotalRowPosition.BottomFixed;
            gridEX1.VisualStyle = VisualStyle.Office2007;
            // 
            // defaultGroupBox1
            // 
            defaultGroupBox1.BackColor = Color.Transparent;
            defaultGroupBox1.Controls.Add(gridEX1);
            defaultGroupBox1.Controls.Add(fullStatusBar1);
            defaultGroupBox1.Dock = DockStyle.Fill;
            defaultGroupBox1.Location = new Point(0, 0);
            defaultGroupBox1.Name = "defaultGroupBox1";
            defaultGroupBox1.RealHeight = 361;
            defaultGroupBox1.ShowBorder = true;
            defaultGroupBox1.Size = new Size(861, 361);
            defaultGroupBox1.TabIndex = 2;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            fullStatusBar1.Controls.Add(btnEdit);
            fullStatusBar1.Controls.Add(btnAccept);
            fullStatusBar1.Controls.Add(btnDelete);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Location = new Point(3, 298);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new Size(855, 60);
            fullStatusBar1.TabIndex = 0;
            fullStatusBar1.TabStop = false;
            fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnEdit
            // 
            btnEdit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnEdit.BackColor = Color.Transparent;
            btnEdit.ButtonColor = Color.FromArgb(3, 66, 108);
            btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            btnEdit.DialogResult = DialogResult.None;
            btnEdit.IsTextLoaded = false;
            btnEdit.Location = new Point(641, 19);
            btnEdit.Name = "btnEdit";
            btnEdit.Setting = null;
            btnEdit.ShirinkText = false;
            btnEdit.Size = new Size(100, 32);
            btnEdit.TabIndex = 3;
            btnEdit.Text = "Edit";
            btnEdit.UseVisualStyleBackColor = false;
            btnEdit.Click += new EventHandler(btnEdit_Click);
            // 
            // btnAccept
            // 
            btnAccept.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnAccept.BackColor = Color.Transparent;
            btnAccept.ButtonColor = Color.FromArgb(3, 66, 108);
            btnAccept.ButtonStyle2 = ButtonStyle.InsertButton;
            btnAccept.DialogResult = DialogResult.Cancel;
            btnAccept.IsTextLoaded = false;
            btnAccept.Location = new Point(747, 19);
            btnAccept.Name = "btnAccept";
            btnAccept.Setting = null;
            btnAccept.ShirinkText = false;
            btnAccept.Size = new Size(100, 32);
            btnAccept.TabIndex = 2;
            btnAccept.Text = "Accept";
            btnAccept.UseVisualStyleBackColor = false;
            btnAccept.Click += new EventHandler(btnAccept_Click);
            // 
            // btnDelete
            // 
            btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnDelete.BackColor = Color.Transparent;
            btnDelete.ButtonColor = Color.FromArgb(3, 66, 108);
            btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            btnDelete.DialogResult = DialogResult.None;
            btnDelete.IsTextLoaded = false;
            btnDelete.Location = new Point(535, 19);
            btnDelete.Name = "btnDelete";
            btnDelete.Setting = null;
            btnDelete.ShirinkText = false;
            btnDelete.Size = new Size(100, 32);
            btnDelete.TabIndex = 1;
            btnDelete.Text = "Delete";
            btnDelete.UseVisualStyleBackColor = false;
            btnDelete.Click += new EventHandler(btnDelete_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BackColor = Color.Transparent;
            btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.IsTextLoaded = false;
            btnCancel.Location = new Point(6, 19);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new Size(100, 32);
            btnCancel.TabIndex = 0;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // FrmShowBankPaymentList
            // 
            AutoScaleDimensions = new SizeF(10f, 24f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(861, 361);
            Controls.Add(defaultGroupBox1);
            Location = new Point(0, 0);
            Name = "FrmShowBankPaymentList";
            Text = "Bank Payment List";
            ((ISupportInitialize)gridEX1).EndInit();
            defaultGroupBox1.ResumeLayout(false);
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
