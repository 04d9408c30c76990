/*
 * A dialog that shows cheque payment articles in a grid, lets the user edit or delete rows, and
 * hands a list back to the caller when Select is pressed. The constructor stores the caller's
 * input list and exclusion list, and OnLoad wraps each article in a private row class that
 * flattens it into display columns. Edit adds the current article to the exclusion list, opens
 * another form on it, and swaps the row's article for the one that form returns. Select rebuilds
 * ListArticles from the grid's data source, so callers read it after ShowDialog returns OK.
 */
using AccountingSystemUI;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace WarehouseUI
{
    public class FrmShowChequePaymentList : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Assigned to the base ID in the constructor.
        /// </summary>
        private readonly Guid id = new Guid("{C55DB966-33A0-4BB5-A015-1D41FCCE8A82}");
        public List<tblChequePaymentsArticle> ListArticles;
        /// <summary>
        /// Holds the caller's list reference, so articles added in btnEdit_Click are also seen by
        /// the caller.
        /// </summary>
        public List<tblChequePaymentsArticle> LstExcept;
        /// <summary>
        /// Replaced by the constructor argument, so this initial empty list is only kept if the
        /// constructor is bypassed.
        /// </summary>
        private readonly List<tblChequePaymentsArticle> LstChequePaymentsArticle = new List<tblChequePaymentsArticle>();

        private DefaultGroupBox defaultGroupBox1;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private GridEX gridEX1;
        private CustomButton btnEdit;
        private CustomButton btnDelete;
        private CustomButton btnSelect;
        private IContainer components = null;

        public FrmShowChequePaymentList(List<tblChequePaymentsArticle> lstInp, List<tblChequePaymentsArticle> LstExcept)
        {
            ID = id;
            InitializeComponent();
            LstChequePaymentsArticle = lstInp;
            this.LstExcept = LstExcept;
        }

        private void ShowTotalRow()
        {
            // Any exception from setting the total row on the xPrice column is swallowed, so the
            // dialog still loads without a total.
            try
            {
                gridEX1.SetTotalRow(gridEX1.RootTable.Columns["xPrice"]);
            }
            catch
            {
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The data source must stay a List of the row class, because GetArticle casts it back
            // to that type.
            gridEX1.DataSource = LstChequePaymentsArticle.Select(
                    T => new GridShowChequePaymentListInfo(T)).ToList();

            ShowTotalRow();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Returns null when there is no current row or the current row is not a record row.
        /// </summary>
        private GridShowChequePaymentListInfo GetItem()
        {
            if (gridEX1.CurrentRow != null && gridEX1.CurrentRow.RowType == RowType.Record)
                return gridEX1.CurrentRow.DataRow as GridShowChequePaymentListInfo;

            return null;
        }

        private List<tblChequePaymentsArticle> GetArticle()
        {
            var items = gridEX1.DataSource as List<GridShowChequePaymentListInfo>;

            // Maps each grid row back to the article it currently wraps, including articles
            // replaced by edits.
            return items.Select(T => T.TbChequePaymentsArticle).ToList();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (GetItem() != null)
            {
                // The article is added before the editor opens, and the same list is passed to it.
                LstExcept.Add(GetItem().TbChequePaymentsArticle);

                var frm = new FrmChargeFundChequePayment(GetItem().TbChequePaymentsArticle, LstExcept, 0,
                    false);

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Assigning the property reruns its setter, which recomputes every display
                    // column from frm.TbPayment; Refetch then redraws the grid.
                    gridEX1.CurrentRow.BeginEdit();
                    (gridEX1.CurrentRow.DataRow as GridShowChequePaymentListInfo).TbChequePaymentsArticle =
                        frm.TbPayment;
                    gridEX1.CurrentRow.EndEdit();
                    gridEX1.Refetch();
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gridEX1.CurrentRow != null && gridEX1.CurrentRow.RowType == RowType.Record)
            {
                gridEX1.CurrentRow.Delete();
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            // Only this path fills ListArticles, so it keeps its previous value, null unless the
            // caller set it, when the dialog is cancelled.
            ListArticles = GetArticle();
            Close();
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
            var resources = new ComponentResourceManager(typeof(FrmShowChequePaymentList));
            var gridEX1_DesignTimeLayout = new GridEXLayout();
            defaultGroupBox1 = new DefaultGroupBox();
            gridEX1 = new GridEX();
            fullStatusBar1 = new FullStatusBar();
            btnSelect = new CustomButton();
            btnDelete = new CustomButton();
            btnEdit = new CustomButton();
            btnCancel = new CustomButton();
            defaultGroupBox1.SuspendLayout();
            ((ISupportInitialize)gridEX1).BeginInit();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            defaultGroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            defaultGroupBox1.BackColor = Color.Transparent;
            defaultGroupBox1.Controls.Add(gridEX1);
            defaultGroupBox1.Controls.Add(fullStatusBar1);
            defaultGroupBox1.Location = new Point(2, 2);
            defaultGroupBox1.Name = "defaultGroupBox1";
            defaultGroupBox1.RealHeight = 410;
            defaultGroupBox1.ShowBorder = true;
            defaultGroupBox1.Size = new Size(742, 410);
            defaultGroupBox1.TabIndex = 0;
            // 
            // gridEX1
            // 
            gridEX1.AlternatingColors = true;
            gridEX1.AlternatingRowFormatStyle.BackColor = Color.FromArgb(246, 254, 255);
            gridEX1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            gridEX1.ColumnAutoResize = true;
            gridEX1.DefaultFilterRowComparison = FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            gridEX1.DynamicFiltering = true;
            gridEX1.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            gridEX1.FocusStyle = FocusStyle.Solid;
            gridEX1.Font = new Font("Tahoma", 11.25f, FontStyle.Bold);
            gridEX1.HideSelection = HideSelection.Highlight;
            gridEX1.Location = new Point(3, 3);
            gridEX1.Name = "gridEX1";
            gridEX1.Office2007CustomColor = Color.Yellow;
            gridEX1.RecordNavigator = true;
            gridEX1.SelectedFormatStyle.BackColor = Color.FromArgb(184, 206, 242);
            gridEX1.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(217, 229, 235);
            gridEX1.Size = new Size(736, 343);
            gridEX1.TabIndex = 1;
            gridEX1.Tag = "ChequePaymentList";
            gridEX1.TotalRowPosition = TotalRowPosition.BottomFixed;
            gridEX1.VisualStyle = VisualStyle.Office2007;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            fullStatusBar1.Controls.Add(btnSelect);
            fullStatusBar1.Controls.Add(btnDelete);
            fullStatusBar1.Controls.Add(btnEdit);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Location = new Point(3, 347);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new Size(736, 60);
            fullStatusBar1.TabIndex = 0;
            fullStatusBar1.TabStop = false;
            fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnSelect
            // 
            btnSelect.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSelect.BackColor = Color.Transparent;
            btnSelect.ButtonColor = Color.FromArgb(3, 66, 108);
            btnSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            btnSelect.Location = new Point(617, 18);
            btnSelect.Name = "btnSelect";
            btnSelect.Setting = null;
            btnSelect.Size = new Size(100, 32);
            btnSelect.TabIndex = 3;
            btnSelect.Text = "Select";
            btnSelect.UseVisualStyleBackColor = false;
            btnSelect.Click += btnSelect_Click;
            // 
            // btnDelete
            // 
            btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnDelete.BackColor = Color.Transparent;
            btnDelete.ButtonColor = Color.FromArgb(3, 66, 108);
            btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            btnDelete.Location = new Point(405, 18);
            btnDelete.Name = "btnDelete";
            btnDelete.Setting = null;
            btnDelete.Size = new Size(100, 32);
            btnDelete.TabIndex = 2;
            btnDelete.Text = "Delete";
            btnDelete.UseVisualStyleBackColor = false;
            btnDelete.Click += btnDelete_Click;
            // 
            // btnEdit
            // 
            btnEdit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnEdit.BackColor = Color.Transparent;
            btnEdit.ButtonColor = Color.FromArgb(3, 66, 108);
            btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            btnEdit.Location = new Point(511, 18);
            btnEdit.Name = "btnEdit";
            btnEdit.Setting = null;
            btnEdit.Size = new Size(100, 32);
            btnEdit.TabIndex = 1;
            btnEdit.Text = "Edit";
            btnEdit.UseVisualStyleBackColor = false;
            btnEdit.Click += btnEdit_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BackColor = Color.Transparent;
            btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            btnCancel.Location = new Point(7, 18);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.Size = new Size(100, 32);
            btnCancel.TabIndex = 0;
            btnCancel.Text = "Cancel";
            btnCancel.Click += btnCancel_Click;
            // 
            // FrmShowChequePaymentList
            // 
            ActiveGridForm = gridEX1;
            AutoScaleDimensions = new SizeF(10f, 24f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(745, 413);
            Controls.Add(defaultGroupBox1);
            FirstButton = btnSelect;
            FullStatusBar = fullStatusBar1;
            Location = new Point(0, 0);
            Name = "FrmShowChequePaymentList";
            Text = "Cheque Payment List";
            defaultGroupBox1.ResumeLayout(false);
            ((ISupportInitialize)gridEX1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Row adapter that exposes one article as flat read-only properties for the grid columns.
        /// </summary>
        private class GridShowChequePaymentListInfo
        {
            private tblChequePaymentsArticle _TbChequePaymentsArticle;

            public GridShowChequePaymentListInfo(tblChequePaymentsArticle inp)
            {
                TbChequePaymentsArticle = inp;
            }

            public tblChequePaymentsArticle TbChequePaymentsArticle
            {
                // Bed coding fields come from the last operation article, and only when one exists
                // with a non-null tblCodingBed. Otherwise they keep their earlier values, which
                // matters when an edit replaces the article.
                set
                {
                    _TbChequePaymentsArticle = value;
                    ChequeNumber = value.ChequeNumber;
                    Description = value.Description;
                    // The maturity date is stored as an int and converted to a display string.
                    MaturityDate = value.MaturityDate.GetDateFromInt32();
                    Price = value.Price.ToString().ToCurency();
                    if (_TbChequePaymentsArticle.tblChequePaymentsOperationArticles.Any() &&
                        _TbChequePaymentsArticle.tblChequePaymentsOperationArticles.LastOrDefault().tblCodingBed !=
                        null)
                    {
                        BedCodingName =
                            _TbChequePaymentsArticle.tblChequePaymentsOperationArticles.LastOrDefault()
                                .tblCodingBed.Name;
                        BedCodingFullCode =
                            _TbChequePaymentsArticle.tblChequePaymentsOperationArticles.LastOrDefault()
                                .tblCodingBed.FullCodingCode;
                    }

                    // Read through the parent payment's coding.
                    ChequeBookAccountCodingName = _TbChequePaymentsArticle.tblChequePayment.tblCoding.Name;
                }
                get { return _TbChequePaymentsArticle; }
            }

            public string BedCodingName { get; private set; }

            public string BedCodingFullCode { get; private set; }

            public string ChequeBookAccountCodingName { get; private set; }

            public string Description { get; private set; }

            public int ChequeNumber { get; private set; }

            public string MaturityDate { get; private set; }

            public string Price { get; private set; }
        }
    }
}
