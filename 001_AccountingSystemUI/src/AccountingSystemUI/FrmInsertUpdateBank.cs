/*
 * Dialog that either creates a bank record or renames the bank on a grid's current row. The
 * constructor picks the mode: in edit mode it takes the row's tblBank and shows its name,
 * otherwise it starts empty. Saving first checks required input, then calls Bank.Update or
 * Bank.Insert, and only when no error message results does it update the grid's in-memory data and
 * refetch it. Closing asks a question through Messages.Show.CloseQuestion, passing isChengedData.
 */
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using static AccountingSystemUI.Messages;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI
{
    public class FrmInsertUpdateBank : BaseDialog, IExcludeOperation
    {
        public static Guid id = new Guid("00000000-0000-0000-0000-000000000000");
        readonly GridEX grid;
        readonly tblBank tblBank;

        public FrmInsertUpdateBank(GridEX grid, bool isEditMode = false)
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            this.grid = grid;
            IsEditMode = isEditMode;
            if (isEditMode)
            {
                // Edit mode needs the grid to have a current row bound to a tblBank, because its
                // Name is read just below.
                tblBank = grid.CurrentRow.DataRow as tblBank;
            }

            isChengedData = false;
            if (isEditMode)
            {
                Text = AccountingWords.FrmInsertUpdateBank_EditBank;
                txtBankName.Text = tblBank.Name;
            }
            else
            {
                Text = AccountingWords.FrmInsertUpdateBank_CreateBank;
            }
        }

        public bool isChengedData { get; set; }
        public bool IsEditMode { get; }

        private void SetControlsText()
        {
            defaultLabel1.Text = AccountingWords.FrmInsertUpdateBank_BankName;
            txtBankName.Tag = AccountingWords.FrmInsertUpdateBank_BankName;

            // This caption is a default; the constructor replaces it afterwards with the create or
            // edit caption.
            Text = AccountingWords.FrmInsertUpdateBank_CreateANewBank;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);

            // base.OnClosing runs first, so a No answer here overrides whatever Cancel value the
            // base class left.
            e.Cancel = Messages.Show.CloseQuestion(this, isChengedData, null, null, false) == Messages.MessagesType.No;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Returns without saving when the empty-field check reports HasError; txtBankName is
            // marked IsRequire in the designer.
            if (Messages.Show.Empty(this, true) == MessagesType.HasError)
            {
                return;
            }

            if (IsEditMode)
            {
                if (Messages.Show.Error(Bank.Update(tblBank.ID, txtBankName.Text), OperationType.Update, this)
                    == MessagesType.NoMessages)
                {
                    // The bound object is renamed only after the update succeeded, so the grid
                    // never shows an unsaved name.
                    tblBank.Name = txtBankName.Text;
                    try
                    {
                        grid.Refetch();
                    }
                    catch { }
                    Close();
                }
            }
            else
            {
                tblBank bank = new tblBank();
                // The new ID is generated here in sequential mode and passed to Insert, which
                // returns the created record through bank.
                if (Messages.Show.Error(Bank.Insert(SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential), txtBankName.Text, out bank), OperationType.Insert, this,
                                        txtBankName) == MessagesType.NoMessages)
                {
                    if (bank != null && grid != null)
                    {
                        (grid.DataSource as System.Collections.Generic.List<tblBank>).Add(bank);
                        try
                        {
                            grid.Refetch();
                        }
                        catch { }
                    }
                }
            }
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

        private void InitializeComponent()
        {
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtBankName = new AccountingSystemUI.CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnSave = new AccountingSystemUI.CustomButton();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.fullStatusBar1.SuspendLayout();
            this.GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(370, 18);
            this.defaultLabel1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(58, 24);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "نام بانک";
            // 
            // txtBankName
            // 
            this.txtBankName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBankName.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtBankName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankName.IsRequire = true;
            this.txtBankName.Location = new System.Drawing.Point(15, 15);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(347, 31);
            this.txtBankName.TabIndex = 0;
            this.txtBankName.Tag = "نام بانک";
            this.txtBankName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyAcceptPersianLetters;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 66);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(433, 60);
            this.fullStatusBar1.TabIndex = 1;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.Location = new System.Drawing.Point(8, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(95, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "بستن";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnSave.Location = new System.Drawing.Point(325, 22);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.Size = new System.Drawing.Size(95, 31);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ثبت";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // GroupBox
            // 
            this.GroupBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GroupBox.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.txtBankName);
            this.GroupBox.Controls.Add(this.defaultLabel1);
            this.GroupBox.Location = new System.Drawing.Point(1, 2);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 129;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(439, 129);
            this.GroupBox.TabIndex = 0;
            // 
            // FrmInsertUpdateBank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 131);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnSave;
            this.FirstControl = this.txtBankName;
            this.ForeColor = System.Drawing.Color.Black;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtBankName;
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmInsertUpdateBank";
            this.Text = "ایجاد بانک جدید";
            this.fullStatusBar1.ResumeLayout(false);
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtBankName;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSave;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;

        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
