/*
 * Dialog for adding or editing one guarantee record in a grid owned by the caller. The constructor
 * takes that grid, and setting IsEdit to true copies the grid's current row into the controls. On
 * save, the fields are validated and a fresh record is built from the controls. In edit mode that
 * record goes to the current row's object; otherwise it is wrapped and appended to the grid's list
 * data source. In both cases the grid is then refetched, so the caller's in-memory list is the
 * state this form and the grid share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Resource;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using ResourceDateTimeUtil;
using System.Drawing.Imaging;
using static BLL.BLLCommon;
using Resource.CommonClass;
using RALRIBEX.Extende.NETClass;
using RALRIBEX.Extende;
using static AccountingSystemUI.Messages;

namespace AccountingSystemUI
{
    public class FrmGuaranteePayment : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Fixed identifier handed to the base dialog's ID in the constructor, so every instance of
        /// this form reports the same value.
        /// </summary>
        public System.Guid id = new System.Guid("{6AE4871F-77D6-4ECD-A110-B2D561FEA08F}");
        private bool _isEdit = false;
        /// <summary>
        /// The constructor replaces this placeholder with the caller's grid, whose current row and
        /// data source are read and changed directly.
        /// </summary>
        private readonly Janus.Windows.GridEX.GridEX Grid = new Janus.Windows.GridEX.GridEX();
        private System.ComponentModel.IContainer components = null;
        #region Constractor

        /// <summary>
        /// Order matters here: the controls must exist and Grid must be assigned before IsEdit is
        /// set, because setting it to true fills the controls from Grid.CurrentRow.
        /// </summary>
        public FrmGuaranteePayment(GridEX grid, bool isEdit)
        {
            ID = id;
            InitializeComponent();
            Grid = grid;
            IsEdit = isEdit;
        }

        #endregion

        #region Properies



        /// <summary>
        /// Only a true value triggers loading; setting false leaves whatever the controls already
        /// hold.
        /// </summary>
        public bool IsEdit
        {
            get { return _isEdit; }
            set
            {
                _isEdit = value;
                if (value)
                    LoadInToControl(null);
            }
        }

        #endregion

        #region Method
        /// <summary>
        /// Amounts are parsed to long and both dates are stored as integers. With no picture, the
        /// signature is saved as a one-byte array, which LoadInToControl reads back as "no
        /// signature". A new sequential ID is generated on every call.
        /// </summary>
        private tblPoliceDocuments_GuaranteePaymentArticle GetGuaranteePayment()
        {

            tblPoliceDocuments_GuaranteePaymentArticle Obj = new tblPoliceDocuments_GuaranteePaymentArticle()
            {

                Address = txtAddress.Text,
                AmountCommitted = txtAmountCommitted.Text.To<long>(),
                BeneficiaryName = txtBeneficiaryName.Text,
                CreditHistory = pdtCreditHistory.Value.ToShortDateInt(),
                Description = txtDescription.Text,
                DocumentNumber = txtDocumentNumber.Text,
                ExporterName = txtExporterName.Text,
                MaximumCommitmentAmount = txtMaximumCommitmentAmount.Text.To<long>(),
                SubjectContract = txtSubjectContract.Text,
                Tel = txtTel.Text,
                ToTransfer = txtToTransfer.Text,
                TreatyOnTheEnd = pdtTreatyOnTheEnd.Value.ToShortDateInt(),
                WarrantorName = txtWarrantorName.Text,
                SampleSignature = (pictureBox1.Image == null ? new byte[1] : ((Bitmap)pictureBox1.Image).ToBytes()),
                ID = SequenceGuid.NewSequenceID(EnumList.GuidGeneratorMode.SequentialAtEnd)
            };
            return Obj;
        }
        private bool Save()
        {
            // Any validation message aborts the save with false, so the caller neither closes nor
            // clears the form.
            if (Messages.Show.Empty(this, true) != MessagesType.NoMessages)
                return false;

            if (IsEdit)
            {
                (Grid.CurrentRow.DataRow as GridGuaranteePayment).GetGuaranteePayment(GetGuaranteePayment());
                // A failing refetch is swallowed, so the save still reports success and the edited
                // object keeps its new values.
                try
                {
                    Grid.Refetch();
                }
                catch { }
            }
            else
            {
              // The new wrapper is appended to the grid's List data source and only becomes
              // visible after the refetch below.
              BLL.LINQ.tblPoliceDocuments_GuaranteePaymentArticle obj =  GetGuaranteePayment();
                obj.ID = SequenceGuid.NewSequenceID(EnumList.GuidGeneratorMode.SequentialAtEnd);
                (Grid.DataSource as List<GridGuaranteePayment>).Add(new GridGuaranteePayment(obj));
                try
                {
                    Grid.Refetch();
                }
                catch { }
            }
            return true;
        }


        /// <summary>
        /// A null row means the grid's current row. Stored integer dates are turned back into
        /// Persian dates. A signature of exactly one byte, such as the new byte[1] written when no
        /// picture was set, becomes a null image; any other length is decoded to a bitmap.
        /// </summary>
        private void LoadInToControl(Janus.Windows.GridEX.GridEXRow row)
        {
            GridGuaranteePayment OBj = GetItem(row);
            if (OBj != null)
            {
                txtAddress.Text = OBj.Address;
                txtAmountCommitted.Text = OBj._AmountCommitted.ToString();
                txtBeneficiaryName.Text = OBj.BeneficiaryName;
                txtDescription.Text = OBj.Description;
                txtDocumentNumber.Text = OBj.DocumentNumber;
                txtExporterName.Text = OBj.ExporterName;
                txtMaximumCommitmentAmount.Text = OBj._MaximumCommitmentAmount.ToString();
                txtSubjectContract.Text = OBj.SubjectContract;
                txtTel.Text = OBj.Tel;
                txtToTransfer.Text = OBj.ToTransfer;
                txtWarrantorName.Text = OBj.WarrantorName;
                pdtCreditHistory.Value = DateTimeUtil.GetPersianDateFromInt32(OBj._CreditHistory);
                pdtTreatyOnTheEnd.Value = DateTimeUtil.GetPersianDateFromInt32(OBj._TreatyOnTheEnd);
                pictureBox1.Image = (Image)(GetItem(row).TbGuaranteePayment.SampleSignature.Length == 1 ? null : GetItem(row).TbGuaranteePayment.SampleSignature.ToArray().ToBitmap());
            }
        }
        /// <summary>
        /// Returns null when the row's data is not a GridGuaranteePayment, and LoadInToControl then
        /// leaves the controls untouched.
        /// </summary>
        private GridGuaranteePayment GetItem(GridEXRow row)
        {
            if (row == null)
                return Grid.CurrentRow.DataRow as GridGuaranteePayment;
            else
                return row.DataRow as GridGuaranteePayment;
        }
        #endregion

        #region Event
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Edits always close with OK. New entries close only when the user setting asks for it;
        /// otherwise the form is cleared so another record can be typed.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                if (IsEdit)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    if (UserSettings.Setting_CloseFormAfterSave == true)
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                        ClearForm();
                }
            }
        }
        private void ClearForm()
        {
            // txtSubjectContract is also the form's FirstControl in the designer setup.
            CommonMethods.ClearForm(this, txtSubjectContract);
        }
        #endregion

        #region Windowns Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region  InitializeComponent()
        /// <summary>
        /// Both amount boxes accept Int input with MaxLength 19, the digit count of long.MaxValue
        /// (9,223,372,036,854,775,807), which matches the To&lt;long&gt; parsing in
        /// GetGuaranteePayment.
        /// </summary>
        private void InitializeComponent()
        {
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnBrowse = new AccountingSystemUI.CustomButton();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtCreditHistory = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.pdtTreatyOnTheEnd = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtToTransfer = new AccountingSystemUI.CustomTextBox();
            this.txtDocumentNumber = new AccountingSystemUI.CustomTextBox();
            this.txtExporterName = new AccountingSystemUI.CustomTextBox();
            this.txtDescription = new AccountingSystemUI.CustomTextBox();
            this.txtBeneficiaryName = new AccountingSystemUI.CustomTextBox();
            this.txtWarrantorName = new AccountingSystemUI.CustomTextBox();
            this.txtTel = new AccountingSystemUI.CustomTextBox();
            this.txtAmountCommitted = new AccountingSystemUI.CustomTextBox();
            this.txtAddress = new AccountingSystemUI.CustomTextBox();
            this.txtMaximumCommitmentAmount = new AccountingSystemUI.CustomTextBox();
            this.txtSubjectContract = new AccountingSystemUI.CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.pictureBox1);
            this.defaultGroupBox1.Controls.Add(this.btnBrowse);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel14);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel6);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel13);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel12);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel11);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel10);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.pdtCreditHistory);
            this.defaultGroupBox1.Controls.Add(this.pdtTreatyOnTheEnd);
            this.defaultGroupBox1.Controls.Add(this.txtToTransfer);
            this.defaultGroupBox1.Controls.Add(this.txtDocumentNumber);
            this.defaultGroupBox1.Controls.Add(this.txtExporterName);
            this.defaultGroupBox1.Controls.Add(this.txtDescription);
            this.defaultGroupBox1.Controls.Add(this.txtBeneficiaryName);
            this.defaultGroupBox1.Controls.Add(this.txtWarrantorName);
            this.defaultGroupBox1.Controls.Add(this.txtTel);
            this.defaultGroupBox1.Controls.Add(this.txtAmountCommitted);
            this.defaultGroupBox1.Controls.Add(this.txtAddress);
            this.defaultGroupBox1.Controls.Add(this.txtMaximumCommitmentAmount);
            this.defaultGroupBox1.Controls.Add(this.txtSubjectContract);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 3);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 488;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(673, 488);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(202, 287);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(197, 126);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 18;
            this.pictureBox1.TabStop = false;
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.Transparent;
            this.btnBrowse.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBrowse.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnBrowse.Location = new System.Drawing.Point(122, 381);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Setting = null;
            this.btnBrowse.Size = new System.Drawing.Size(74, 32);
            this.btnBrowse.TabIndex = 13;
            this.btnBrowse.Text = "بارگیری";
            this.btnBrowse.UseVisualStyleBackColor = false;
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.AutoSize = true;
            this.defaultLabel14.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel14.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel14.Location = new System.Drawing.Point(405, 339);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(68, 24);
            this.defaultLabel14.TabIndex = 17;
            this.defaultLabel14.Text = "نمونه امضا:";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Location = new System.Drawing.Point(585, 177);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(67, 24);
            this.defaultLabel9.TabIndex = 3;
            this.defaultLabel9.Text = "تاریخ ثبت:";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.AutoSize = true;
            this.defaultLabel8.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel8.Location = new System.Drawing.Point(255, 140);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(83, 24);
            this.defaultLabel8.TabIndex = 3;
            this.defaultLabel8.Text = "شماره سند:";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(234, 100);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(104, 24);
            this.defaultLabel7.TabIndex = 3;
            this.defaultLabel7.Text = "تاریخ انتها قرارداد:";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.AutoSize = true;
            this.defaultLabel6.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel6.Location = new System.Drawing.Point(246, 66);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(92, 24);
            this.defaultLabel6.TabIndex = 3;
            this.defaultLabel6.Text = "نام صادر کننده:";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(274, 29);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(64, 24);
            this.defaultLabel5.TabIndex = 3;
            this.defaultLabel5.Text = "موضوع قرارداد:";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(578, 140);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(74, 24);
            this.defaultLabel4.TabIndex = 3;
            this.defaultLabel4.Text = "شماره تلفن:";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(558, 103);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(94, 24);
            this.defaultLabel3.TabIndex = 3;
            this.defaultLabel3.Text = "نام تضمین گیرنده:";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(544, 66);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(108, 24);
            this.defaultLabel2.TabIndex = 3;
            this.defaultLabel2.Text = "نام تضمین کننده:";
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.AutoSize = true;
            this.defaultLabel13.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel13.Location = new System.Drawing.Point(604, 255);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(41, 24);
            this.defaultLabel13.TabIndex = 3;
            this.defaultLabel13.Text = "توضیح:";
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.AutoSize = true;
            this.defaultLabel12.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel12.Location = new System.Drawing.Point(261, 177);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(77, 24);
            this.defaultLabel12.TabIndex = 3;
            this.defaultLabel12.Text = "تاریخ چک‌ پاس";
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.AutoSize = true;
            this.defaultLabel11.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel11.Location = new System.Drawing.Point(604, 218);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(41, 24);
            this.defaultLabel11.TabIndex = 3;
            this.defaultLabel11.Text = "آدرس:";
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.AutoSize = true;
            this.defaultLabel10.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel10.Location = new System.Drawing.Point(290, 214);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(48, 24);
            this.defaultLabel10.TabIndex = 3;
            this.defaultLabel10.Text = "وصولی:";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(555, 29);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(97, 24);
            this.defaultLabel1.TabIndex = 3;
            this.defaultLabel1.Text = "مبلغ تضمین شده:";
            // 
            // pdtCreditHistory
            // 
            this.pdtCreditHistory.Day = 10;
            this.pdtCreditHistory.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtCreditHistory.Location = new System.Drawing.Point(42, 174);
            this.pdtCreditHistory.Month = 4;
            this.pdtCreditHistory.Name = "pdtCreditHistory";
            this.pdtCreditHistory.Size = new System.Drawing.Size(189, 21);
            this.pdtCreditHistory.TabIndex = 10;
            this.pdtCreditHistory.TabStop = false;
            this.pdtCreditHistory.Text = "1391/04/10";
            this.pdtCreditHistory.Year = 1391;
            // 
            // pdtTreatyOnTheEnd
            // 
            this.pdtTreatyOnTheEnd.Day = 10;
            this.pdtTreatyOnTheEnd.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtTreatyOnTheEnd.Location = new System.Drawing.Point(42, 100);
            this.pdtTreatyOnTheEnd.Month = 4;
            this.pdtTreatyOnTheEnd.Name = "pdtTreatyOnTheEnd";
            this.pdtTreatyOnTheEnd.Size = new System.Drawing.Size(186, 21);
            this.pdtTreatyOnTheEnd.TabIndex = 8;
            this.pdtTreatyOnTheEnd.TabStop = false;
            this.pdtTreatyOnTheEnd.Text = "1391/04/10";
            this.pdtTreatyOnTheEnd.Year = 1391;
            // 
            // txtToTransfer
            // 
            this.txtToTransfer.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtToTransfer.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtToTransfer.IsRequire = true;
            this.txtToTransfer.Location = new System.Drawing.Point(352, 174);
            this.txtToTransfer.Name = "txtToTransfer";
            this.txtToTransfer.Size = new System.Drawing.Size(186, 31);
            this.txtToTransfer.TabIndex = 4;
            this.txtToTransfer.Tag = "صادر کننده گارانتی را وارد نمایید";
            this.txtToTransfer.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.String;
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtDocumentNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDocumentNumber.Location = new System.Drawing.Point(42, 137);
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new System.Drawing.Size(186, 31);
            this.txtDocumentNumber.TabIndex = 9;
            this.txtDocumentNumber.Tag = "شماره سند را وارد نمایید";
            this.txtDocumentNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.String;
            // 
            // txtExporterName
            // 
            this.txtExporterName.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtExporterName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtExporterName.IsRequire = true;
            this.txtExporterName.Location = new System.Drawing.Point(42, 63);
            this.txtExporterName.Name = "txtExporterName";
            this.txtExporterName.Size = new System.Drawing.Size(186, 31);
            this.txtExporterName.TabIndex = 7;
            this.txtExporterName.Tag = "نام صادر کننده را وارد نمایید";
            this.txtExporterName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.String;
            // 
            // txtDescription
            // 
            this.txtDescription.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtDescription.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(42, 248);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(496, 31);
            this.txtDescription.TabIndex = 12;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.String;
            // 
            // txtBeneficiaryName
            // 
            this.txtBeneficiaryName.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtBeneficiaryName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtBeneficiaryName.IsRequire = true;
            this.txtBeneficiaryName.Location = new System.Drawing.Point(42, 26);
            this.txtBeneficiaryName.Name = "txtBeneficiaryName";
            this.txtBeneficiaryName.Size = new System.Drawing.Size(186, 31);
            this.txtBeneficiaryName.TabIndex = 6;
            this.txtBeneficiaryName.Tag = "نام تضمین گیرنده را وارد نمایید";
            this.txtBeneficiaryName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.String;
            // 
            // txtWarrantorName
            // 
            this.txtWarrantorName.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtWarrantorName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtWarrantorName.IsRequire = true;
            this.txtWarrantorName.Location = new System.Drawing.Point(352, 137);
            this.txtWarrantorName.Name = "txtWarrantorName";
            this.txtWarrantorName.Size = new System.Drawing.Size(186, 31);
            this.txtWarrantorName.TabIndex = 3;
            this.txtWarrantorName.Tag = "نام تضمین کننده را وارد نمایید";
            this.txtWarrantorName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.String;
            // 
            // txtTel
            // 
            this.txtTel.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtTel.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtTel.Location = new System.Drawing.Point(352, 211);
            this.txtTel.Name = "txtTel";
            this.txtTel.Size = new System.Drawing.Size(186, 31);
            this.txtTel.TabIndex = 5;
            this.txtTel.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.String;
            // 
            // txtAmountCommitted
            // 
            this.txtAmountCommitted.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtAmountCommitted.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAmountCommitted.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtAmountCommitted.IsRequire = true;
            this.txtAmountCommitted.Location = new System.Drawing.Point(352, 100);
            this.txtAmountCommitted.MaxLength = 19;
            this.txtAmountCommitted.Name = "txtAmountCommitted";
            this.txtAmountCommitted.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAmountCommitted.Size = new System.Drawing.Size(186, 30);
            this.txtAmountCommitted.TabIndex = 2;
            this.txtAmountCommitted.Tag = "مبلغ تضمین شده را به ریال وارد نمایید";
            this.txtAmountCommitted.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Int;
            // 
            // txtAddress
            // 
            this.txtAddress.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtAddress.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtAddress.Location = new System.Drawing.Point(42, 211);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(186, 31);
            this.txtAddress.TabIndex = 11;
            this.txtAddress.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.String;
            // 
            // txtMaximumCommitmentAmount
            // 
            this.txtMaximumCommitmentAmount.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtMaximumCommitmentAmount.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaximumCommitmentAmount.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtMaximumCommitmentAmount.IsRequire = true;
            this.txtMaximumCommitmentAmount.Location = new System.Drawing.Point(352, 63);
            this.txtMaximumCommitmentAmount.MaxLength = 19;
            this.txtMaximumCommitmentAmount.Name = "txtMaximumCommitmentAmount";
            this.txtMaximumCommitmentAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaximumCommitmentAmount.Size = new System.Drawing.Size(186, 30);
            this.txtMaximumCommitmentAmount.TabIndex = 1;
            this.txtMaximumCommitmentAmount.Tag = "حداکثر مبلغ تضمین شده را به ریال وارد نمایید";
            this.txtMaximumCommitmentAmount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Int;
            // 
            // txtSubjectContract
            // 
            this.txtSubjectContract.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtSubjectContract.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtSubjectContract.IsRequire = true;
            this.txtSubjectContract.Location = new System.Drawing.Point(352, 26);
            this.txtSubjectContract.Name = "txtSubjectContract";
            this.txtSubjectContract.Size = new System.Drawing.Size(186, 31);
            this.txtSubjectContract.TabIndex = 0;
            this.txtSubjectContract.Tag = "موضوع قرارداد را وارد نمایید";
            this.txtSubjectContract.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.String;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 425);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(667, 60);
            this.fullStatusBar1.TabIndex = 13;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.Location = new System.Drawing.Point(539, 21);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "&ذخیره";
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(9, 21);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmGuaranteePayment
            // 
            this.AcceptButton = this.btnInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(673, 493);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.txtSubjectContract;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtDescription;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmGuaranteePayment";
            this.Text = "ثبت ضمانتنامه‌های صادر شده";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        private DefaultGroupBox defaultGroupBox1;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        private DefaultLabel defaultLabel9;
        private DefaultLabel defaultLabel8;
        private DefaultLabel defaultLabel7;
        private DefaultLabel defaultLabel6;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel4;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel13;
        private DefaultLabel defaultLabel12;
        private DefaultLabel defaultLabel11;
        private DefaultLabel defaultLabel10;
        private DefaultLabel defaultLabel1;
        private PersianDateTimeEdit pdtCreditHistory;
        private PersianDateTimeEdit pdtTreatyOnTheEnd;
        private CustomTextBox txtToTransfer;
        private CustomTextBox txtDocumentNumber;
        private CustomTextBox txtExporterName;
        private CustomTextBox txtDescription;
        private CustomTextBox txtBeneficiaryName;
        private CustomTextBox txtWarrantorName;
        private CustomTextBox txtTel;
        private CustomTextBox txtAmountCommitted;
        private CustomTextBox txtAddress;
        private CustomTextBox txtMaximumCommitmentAmount;
        private CustomTextBox txtSubjectContract;
        /// <summary>
        /// Holds the sample signature. Its Image being null or set decides whether a one-byte
        /// marker or the bitmap bytes are saved.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private CustomButton btnBrowse;
        private DefaultLabel defaultLabel14;

    }
}
