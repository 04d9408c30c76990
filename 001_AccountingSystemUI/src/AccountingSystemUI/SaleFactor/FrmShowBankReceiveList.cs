/*
 * A dialog that shows the articles of a bank document in a grid, either received or payment
 * articles depending on which constructor built it, and hands the edited list back to its caller.
 * The constructors store the incoming list and the remaining amount. OnLoad wraps each article in
 * a grid row object and binds the rows. Delete and Edit change rows in place. Accept reads the
 * bound rows back into the matching public list and sets DialogResult to OK, so callers should
 * read the list only after an OK result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL.LINQ;
using Treasury.BankIn_Out;

namespace AccountingSystemUI.SaleFactor
{
    public class FrmShowBankReceiveList : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Holds the caller's list until Accept replaces it with the articles read back from the
        /// grid; only the list matching the mode is set.
        /// </summary>
        public List<tblBankReceivedArticle> ListReceivedArticles;
        public List<tblBankPaymentsArticle> ListPaymentsArticles;
        readonly Guid id = Guid.Parse("8f50cf30-c329-45ff-9cc7-3e6ea56673c6");
        /// <summary>
        /// True only when the payment constructor ran; it chooses which list OnLoad binds and which
        /// list Accept fills.
        /// </summary>
        readonly bool _isPaymentMode;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private Janus.Windows.GridEX.GridEX gridEX1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnEdit;
        private CustomButton btnAccept;
        private CustomButton btnDelete;
        private CustomButton btnCancel;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///     لیست حسابهای دریافتی سند بانکی
        /// </summary>
        /// <param name="lstBankReceivedArticle">
        ///     لیست حسابهای دریافتی سند که از بیرون داده می شود
        /// </param>
        /// <param name="remainedPrice">باقیمانده مبلغ سند بانکی</param>
        public FrmShowBankReceiveList(List<tblBankReceivedArticle> lstBankReceivedArticle,long remainedPrice=0)
        {
            ID = id;
            InitializeComponent();
           
            RemainedPrice = remainedPrice;
            gridEX1.InitGrid(false);
            ListReceivedArticles = lstBankReceivedArticle;
        }

        /// <summary>
        ///     لیست حسابهای پرداختیسند بانکی
        /// </summary>
        /// <param name="lstBankPaymentsArticle">
        ///     لیست حسابهای پرداختی سند که از بیرون داده می شود
        /// </param>
        /// <param name="remainedPrice">باقیمانده مبلغ سند بانکی</param>
        public FrmShowBankReceiveList(List<tblBankPaymentsArticle> lstBankPaymentsArticle, long remainedPrice = 0)
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            RemainedPrice = remainedPrice;
            gridEX1.InitGrid(false);
            ListPaymentsArticles = lstBankPaymentsArticle;
            this._isPaymentMode = true;
        }

        /// <summary>
        /// Remaining amount of the bank document, passed unchanged to the edit forms opened by
        /// btnEdit_Click.
        /// </summary>
        public long RemainedPrice { get; set; }

        void SetControlsText()
        {
            this.Text = BuyWords.FrmShowBankReceiveList_BankReceiveList;
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this._isPaymentMode)
            {
                // Builds a new list of row wrappers on each load; GetPaymentArticles later casts
                // DataSource back to exactly this list type.
                this.gridEX1.DataSource = this.ListPaymentsArticles
                    .Select(T => new GridBankPayment(T, false))
                    .ToList();
            }
            else
            {
                this.gridEX1.DataSource = this.ListReceivedArticles
                    .Select(T => new GridBankReceive(T, false))
                    .ToList();
            }
            // Adds a total row on the column named Price, so both row types must expose a Price
            // column in the grid layout.
            SetTotalRow();

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Only real record rows are deleted; group, total and filter rows are skipped, and a
            // null current row does nothing.
            if (this.gridEX1.CurrentRow != null &&
                this.gridEX1.CurrentRow.RowType == Janus.Windows.GridEX.RowType.Record)
            {
                this.gridEX1.CurrentRow.Delete();
            }
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            // The designer gives btnAccept a DialogResult of Cancel, so OK is set here in code
            // before the list is rebuilt and the form closes.
            DialogResult = DialogResult.OK;
            if (this._isPaymentMode)
                ListPaymentsArticles = GetPaymentArticles();
            else
                ListReceivedArticles = GetReceivedArticles();
            Close();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Edit acts only when the current row is a GridBankReceive; otherwise it returns
            // without opening a form.
            GridBankReceive gbr = this.gridEX1.CurrentRow?.DataRow as GridBankReceive;
            if (gbr == null)
                return;
            // The lock flag chooses the quick form or the full form; both get the row, two true
            // flags, RemainedPrice, the article's coding and the parent document's coding.
            if (CommonMethods.IsReceptionLock)
            {
                FrmBankReceiveAddOrUpdateQuick frm =
                new FrmBankReceiveAddOrUpdateQuick(gbr, true, true, RemainedPrice, gbr.TbbBankReceivedArticle.tblCoding, gbr.TbbBankReceivedArticle.tblBankReceived.tblCoding);
                frm.ShowDialog(this);
                // The article is replaced only on OK with a non-null result; Refetch then redraws
                // the grid from the updated row.
                if (frm.DialogResult == DialogResult.OK && frm.TbBankReceivedArticle != null)
                {
                    gbr.TbbBankReceivedArticle = frm.TbBankReceivedArticle;
                    gridEX1.Refetch();
                }

            }
            else
            {
                FrmBankReceiveAddOrUpdate frm =
                    new FrmBankReceiveAddOrUpdate(gbr, true, true, RemainedPrice, gbr.TbbBankReceivedArticle.tblCoding, gbr.TbbBankReceivedArticle.tblBankReceived.tblCoding);
                var result = frm.ShowDialog(this);
                if (frm.DialogResult == DialogResult.OK && frm.TbBankReceivedArticle != null)
                {
                    gbr.TbbBankReceivedArticle = frm.TbBankReceivedArticle;
                    gridEX1.Refetch();
                }
            }
        }
        void SetTotalRow()
        {
            gridEX1.SetTotalRow(gridEX1.RootTable.Columns[nameof(GridBankReceive.Price)]);
        }
        List<tblBankReceivedArticle> GetReceivedArticles()
        {
            // DataSource must still be the list bound in OnLoad; any other type makes the as-cast
            // null.
            return (this.gridEX1.DataSource as List<GridBankReceive>)
                .Select(T => T.TbbBankReceivedArticle)
                .ToList();
        }
        List<tblBankPaymentsArticle> GetPaymentArticles()
        {
            return (this.gridEX1.DataSource as List<GridBankPayment>)
                .Select(T => T.TbbBankPaymentArticle)
                .ToList();
        }
        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code; the grid's column layout and built-in texts are loaded from the
        /// form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmShowBankReceiveList));
            Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnEdit = new CustomButton();
            this.btnAccept = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.gridEX1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Dock = DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 405;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(679, 405);
            this.defaultGroupBox1.TabIndex = 1;
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.gridEX1.Font = new System.Drawing.Font("Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridEX1.Location = new System.Drawing.Point(3, 4);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Size = new System.Drawing.Size(670, 337);
            this.gridEX1.TabIndex = 10;
            this.gridEX1.Tag = "1";
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnAccept);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 342);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(673, 60);
            this.fullStatusBar1.TabIndex = 0;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnEdit.BackColor = System.Drawing.Color.Transparent;
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.DialogResult = DialogResult.None;
            this.btnEdit.IsTextLoaded = false;
            this.btnEdit.Location = new System.Drawing.Point(459, 19);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 3;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAccept
            // 
            this.btnAccept.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnAccept.BackColor = System.Drawing.Color.Transparent;
            this.btnAccept.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAccept.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnAccept.DialogResult = DialogResult.Cancel;
            this.btnAccept.IsTextLoaded = false;
            this.btnAccept.Location = new System.Drawing.Point(565, 19);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Setting = null;
            this.btnAccept.ShirinkText = false;
            this.btnAccept.Size = new System.Drawing.Size(100, 32);
            this.btnAccept.TabIndex = 2;
            this.btnAccept.Text = "تأیید";
            this.btnAccept.UseVisualStyleBackColor = false;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.DialogResult = DialogResult.None;
            this.btnDelete.IsTextLoaded = false;
            this.btnDelete.Location = new System.Drawing.Point(353, 19);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(6, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmShowBankReceiveList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(679, 405);
            this.Controls.Add(this.defaultGroupBox1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmShowBankReceiveList";
            this.Text = "فهرست سند بانکی";
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
