/*
 * A Windows Forms dialog that edits or adds one guarantee tender-article record in a Janus grid
 * that the caller passes in. The constructor stores the grid and the document type, and setting
 * IsEdit to true copies the grid's current row into the controls. Saving builds a new record from
 * the controls. In edit mode it replaces the current row's record but keeps its ID; otherwise it
 * appends a new wrapper to the grid's List data source. Either way it then refetches the grid.
 * Leaving the subject box rebuilds the description from a localized template, and the browse
 * button loads a signature image of at most 2048 bytes.
 */
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using RALRIBEX.Extende.NETClass;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class FrmUnityInTender : BaseDialog, IExcludeOperation
    {
        private bool _isEdit;
        private readonly PoliceDocumentsType PoliceType;
        private DefaultGroupBox defaultGroupBox1;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private CustomButton btnCancel;
        private CustomTextBox txtMaximumCommitmentAmount;
        private DefaultLabel defaultLabel2;
        private CustomTextBox txtTenderSubject;
        private DefaultLabel defaultLabel1;
        private PersianDateTimeEdit pdtCreditHistory;
        private CustomTextBox txtDocumentNumber;
        private DefaultLabel defaultLabel13;
        private DefaultLabel defaultLabel8;
        private CustomTextBox txtExporterName;
        private DefaultLabel defaultLabel7;
        private CustomTextBox txtBeneficiaryName;
        private DefaultLabel defaultLabel6;
        private CustomTextBox txtAmountCommitted;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel3;
        private CustomTextBox txtWarrantorName;
        private DefaultLabel defaultLabel12;
        private DefaultLabel defaultLabel4;
        private CustomTextBox txtDescription;
        private DefaultLabel defaultLabel11;
        private CustomTextBox txtAddress;
        private DefaultLabel defaultLabel9;
        private CustomTextBox txtTel;
        private DefaultNumericUpDown nupCreditGuarantees;
        private DefaultLabel defaultLabel10;
        private PictureBox pictureBox1;
        private CustomButton btnBrowse;
        private DefaultLabel defaultLabel14;
        /// <summary>
        /// Assigned to the base dialog's ID as the first constructor step.
        /// </summary>
        public Guid id = Guid.Parse("fc9373b2-b007-4fd8-9c6c-4d92927cf25c");
        /// <summary>
        /// The constructor replaces this initial instance, so every read and write goes through the
        /// caller's grid and changes show there.
        /// </summary>
        private readonly Janus.Windows.GridEX.GridEX Grid = new Janus.Windows.GridEX.GridEX();
        private IContainer components = null;
        public FrmUnityInTender(Janus.Windows.GridEX.GridEX grid, bool isEdit, PoliceDocumentsType PType)
        {
            ID = id;
            InitializeComponent();
            Grid = grid;
            PoliceType = PType;
            // IsEdit is set last because its setter reads the grid's current row into the
            // controls; earlier, the controls or the real grid would not be in place yet.
            IsEdit = isEdit;
        }
        /// <summary>
        /// تشخیص راه انداختن ثبت یا ویرایش
        /// </summary>
        public bool IsEdit
        {
            get { return _isEdit; }
            // Each assignment of true reloads the controls from the current row, while false
            // leaves them as they are.
            set
            {
                _isEdit = value;
                if (_isEdit)
                    LoadInToControl();
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// توضیحات را طبق الگو تنظیم بکن
        /// </summary>
        private void SetAutoDes()
        {
            try
            {
                // The template gets the subject, an empty string and the document type name; if
                // formatting throws, the previous description stays.
                txtDescription.Text = string.Format(CommonLocalizationCore.CurrentCulture.CommonLocalizationValue.AdvocacyOfferTenderMsg, txtTenderSubject.Text, "", CommonMethods.GetPoliceType(PoliceType));
            }
            catch { }
        }
        /// <summary>
        /// آیتم ردیف را برمی گرداند
        /// </summary>
        private GridWarrantyCompanyTenderInf GetItem(Janus.Windows.GridEX.GridEXRow row = null)
        {
            // With no row given the grid's current row is used; the as cast yields null when the
            // row holds another type, and LoadInToControl then does nothing.
            if (row == null)
                return Grid.CurrentRow.DataRow as GridWarrantyCompanyTenderInf;
            else
            {
                return row.DataRow as GridWarrantyCompanyTenderInf;
            }
        }

        /// <summary>
        /// بارگذاری به کنترل
        /// </summary>
        private void LoadInToControl(Janus.Windows.GridEX.GridEXRow row = null)
        {
            var a = GetItem(row);
            if (a != null)
            {
                txtAddress.Text = a.Address;
                txtAmountCommitted.Text = a.AmountCommitted;
                txtBeneficiaryName.Text = a.BeneficiaryName;
                txtDescription.Text = a.Description;
                txtDocumentNumber.Text = a.DocumentNumber;
                txtExporterName.Text = a.ExporterName;
                txtMaximumCommitmentAmount.Text = a._MaximumCommitmentAmountOriginal.ToString();
                txtTel.Text = a.Tel;
                txtTenderSubject.Text = a.TenderSubject;
                txtWarrantorName.Text = a.WarrantorName;
                nupCreditGuarantees.Value = a.CreditGuarantees;
                // The date is stored as an Int32 and converted to a Persian date here; GetTbTender
                // converts it back with ToShortDateInt.
                pdtCreditHistory.Value = DateTimeUtil.GetPersianDateFromInt32(a._CreditHistory);
                // A one-byte signature array means no image, matching the new byte[1] that
                // GetTbTender writes for an empty picture box; longer arrays are decoded to a
                // bitmap.
                pictureBox1.Image = GetItem(row).TbWarrantyCompanyTenderArticle.SampleSignature.Length == 1 ? null : GetItem(row).TbWarrantyCompanyTenderArticle.SampleSignature.ToArray().ToBitmap();
            }

        }
        /// <summary>
        /// ثبت به آ لیست
        /// </summary>
        private bool Save()
        {
            // Validation runs first, and any result other than NoMessages returns false without
            // touching the grid.
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
                return false;
            if (IsEdit)
            {
                var item = Grid.CurrentRow.DataRow as GridWarrantyCompanyTenderInf;
                var TbTender = GetTbTender();
                // The existing ID overwrites the new one from GetTbTender, so the row keeps its
                // identity while its record object is replaced.
                TbTender.ID = item.TbWarrantyCompanyTenderArticle.ID;
                item.TbWarrantyCompanyTenderArticle = TbTender;
                try
                {
                    // Refetch makes the grid show the changed object; an exception here is ignored
                    // and Save still returns true.
                    Grid.Refetch();
                }
                catch { }
            }
            else
            {
                var TbTender = GetTbTender();
                // Replaces the sequential ID that GetTbTender already generated with another new
                // one.
                TbTender.ID = SequenceGuid.NewSequenceID();
                (Grid.DataSource as List<GridWarrantyCompanyTenderInf>).Add(new GridWarrantyCompanyTenderInf(TbTender));
                try
                {
                    Grid.Refetch();
                }
                catch { }
            }
            return true;
        }
        /// <summary>
        /// مرور کردن عکس
        /// </summary>
        private void BrowseForPicture()
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = CommonLocalizationCore.CurrentCulture.CommonLocalizationValue.PictureFilter;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // The size check uses the stream length in bytes: a 2048-byte file is loaded,
                // while a 2100-byte file shows the error and leaves the current picture.
                if (ofd.OpenFile().Length <= 2048)
                    pictureBox1.Image = new Bitmap(ofd.FileName);
                else
                {
                    var m = Messages.Show.Error("حجم عکس باید کمتر از 2 کیلو بایت باشد", "", null);
                }
            }
        }
        /// <summary>
        /// دریافت داده برای ذخیره کردن
        /// </summary>
        private tblPoliceDocuments_WarrantyCompanyTenderArticle GetTbTender()
        {

            // Builds a new entity on each call: amount texts are parsed as long, the spinner's
            // decimal becomes an int and the date becomes an int.
            return new tblPoliceDocuments_WarrantyCompanyTenderArticle
            {
                Address = txtAddress.Text,
                AmountCommitted = txtAmountCommitted.Text.To<long>(),
                BeneficiaryName = txtBeneficiaryName.Text,
                CreditGuarantees = Convert.ToInt32(nupCreditGuarantees.Value),
                CreditHistory = pdtCreditHistory.Value.ToShortDateInt(),
                Description = txtDescription.Text,
                DocumentNumber = txtDocumentNumber.Text,
                ExporterName = txtExporterName.Text,
                MaximumCommitmentAmount = txtMaximumCommitmentAmount.Text.To<long>(),
                Tel = txtTel.Text,
                TenderSubject = txtTenderSubject.Text,
                WarrantorName = txtWarrantorName.Text,
                SampleSignature = pictureBox1.Image != null ? ((Bitmap)pictureBox1.Image).ToBytes() : new byte[1],
                ID = SequenceGuid.NewSequenceID()
            };

        }

        private bool IsEqual(Janus.Windows.GridEX.GridEXRow row)
        {
            return false;
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // After a successful save, edit mode closes with OK; a new entry closes only when the
            // user setting asks for it, otherwise the form is cleared for another entry.
            if (Save())
            {
                if (IsEdit)
                {
                    this.DialogResult = DialogResult.OK;
                    Close();
                }

                else
                {
                    if (UserSettings.Setting_CloseFormAfterSave)
                    {
                        this.DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                        ClearForm();
                }
            }
        }
        /// <summary>
        /// پاک کردن فرم برای ثبت مجدد
        /// </summary>
        private void ClearForm()
        {
            // The shared clearing routine also gets the subject box; the picture and the spinner
            // are reset here, the spinner to 1 because its Minimum is 1.
            CommonMethods.ClearForm(this, txtTenderSubject);
            pictureBox1.Image = null;
            nupCreditGuarantees.Value = 1;
        }
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            BrowseForPicture();
        }

        /// <summary>
        /// Leaving the subject box regenerates the description and overwrites any text typed into
        /// it by hand.
        /// </summary>
        private void txtTenderSubject_Leave(object sender, EventArgs e)
        {
           SetAutoDes();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the spinner allows 1 to 200, the two currency boxes take at most 19
        /// characters, the digit count of long.MaxValue 9223372036854775807, and Cancel closes with
        /// DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.defaultGroupBox1 = new DefaultGroupBox();
            this.pictureBox1 = new PictureBox();
            this.btnBrowse = new CustomButton();
            this.nupCreditGuarantees = new DefaultNumericUpDown();
            this.defaultLabel14 = new DefaultLabel();
            this.pdtCreditHistory = new PersianDateTimeEdit();
            this.txtDocumentNumber = new CustomTextBox();
            this.defaultLabel13 = new DefaultLabel();
            this.defaultLabel8 = new DefaultLabel();
            this.txtExporterName = new CustomTextBox();
            this.defaultLabel7 = new DefaultLabel();
            this.txtBeneficiaryName = new CustomTextBox();
            this.defaultLabel6 = new DefaultLabel();
            this.txtAmountCommitted = new CustomTextBox();
            this.defaultLabel5 = new DefaultLabel();
            this.defaultLabel3 = new DefaultLabel();
            this.txtWarrantorName = new CustomTextBox();
            this.defaultLabel10 = new DefaultLabel();
            this.defaultLabel12 = new DefaultLabel();
            this.defaultLabel4 = new DefaultLabel();
            this.txtMaximumCommitmentAmount = new CustomTextBox();
            this.defaultLabel2 = new DefaultLabel();
            this.txtDescription = new CustomTextBox();
            this.defaultLabel11 = new DefaultLabel();
            this.txtAddress = new CustomTextBox();
            this.defaultLabel9 = new DefaultLabel();
            this.txtTel = new CustomTextBox();
            this.txtTenderSubject = new CustomTextBox();
            this.defaultLabel1 = new DefaultLabel();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnSave = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultGroupBox1.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.nupCreditGuarantees)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.defaultGroupBox1.BackColor = Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.pictureBox1);
            this.defaultGroupBox1.Controls.Add(this.btnBrowse);
            this.defaultGroupBox1.Controls.Add(this.nupCreditGuarantees);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel14);
            this.defaultGroupBox1.Controls.Add(this.pdtCreditHistory);
            this.defaultGroupBox1.Controls.Add(this.txtDocumentNumber);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel13);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
            this.defaultGroupBox1.Controls.Add(this.txtExporterName);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.txtBeneficiaryName);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel6);
            this.defaultGroupBox1.Controls.Add(this.txtAmountCommitted);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.txtWarrantorName);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel10);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel12);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.txtMaximumCommitmentAmount);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.txtDescription);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel11);
            this.defaultGroupBox1.Controls.Add(this.txtAddress);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.txtTel);
            this.defaultGroupBox1.Controls.Add(this.txtTenderSubject);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new Point(2, 2);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 491;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new Size(756, 491);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox1.Location = new Point(267, 288);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(197, 126);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 15;
            this.pictureBox1.TabStop = false;
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = Color.Transparent;
            this.btnBrowse.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnBrowse.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnBrowse.Location = new Point(187, 382);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Setting = null;
            this.btnBrowse.Size = new Size(74, 32);
            this.btnBrowse.TabIndex = 16;
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            // 
            // nupCreditGuarantees
            // 
            this.nupCreditGuarantees.Location = new Point(76, 102);
            this.nupCreditGuarantees.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.nupCreditGuarantees.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nupCreditGuarantees.Name = "nupCreditGuarantees";
            this.nupCreditGuarantees.Size = new Size(185, 31);
            this.nupCreditGuarantees.TabIndex = 7;
            this.nupCreditGuarantees.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.AutoSize = true;
            this.defaultLabel14.BackColor = Color.Transparent;
            this.defaultLabel14.ForeColor = Color.Black;
            this.defaultLabel14.Location = new Point(470, 340);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new Size(68, 24);
            this.defaultLabel14.TabIndex = 14;
            // 
            // pdtCreditHistory
            // 
            this.pdtCreditHistory.Day = 10;
            this.pdtCreditHistory.FocusedColor = SystemColors.Window;
            this.pdtCreditHistory.Location = new Point(25, 177);
            this.pdtCreditHistory.Month = 4;
            this.pdtCreditHistory.Name = "pdtCreditHistory";
            this.pdtCreditHistory.Size = new Size(236, 21);
            this.pdtCreditHistory.TabIndex = 9;
            this.pdtCreditHistory.TabStop = false;
            this.pdtCreditHistory.Year = 1391;
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.EmptyTextColor = Color.FromArgb(255, 230, 230);
            this.txtDocumentNumber.Location = new Point(25, 140);
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new Size(236, 31);
            this.txtDocumentNumber.TabIndex = 8;
            this.txtDocumentNumber.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.AutoSize = true;
            this.defaultLabel13.ForeColor = Color.Black;
            this.defaultLabel13.Location = new Point(296, 177);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new Size(77, 24);
            this.defaultLabel13.TabIndex = 1;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.AutoSize = true;
            this.defaultLabel8.ForeColor = Color.Black;
            this.defaultLabel8.Location = new Point(290, 143);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new Size(83, 24);
            this.defaultLabel8.TabIndex = 1;
            // 
            // txtExporterName
            // 
            this.txtExporterName.EmptyTextColor = Color.FromArgb(255, 230, 230);
            this.txtExporterName.IsRequire = true;
            this.txtExporterName.Location = new Point(25, 66);
            this.txtExporterName.Name = "txtExporterName";
            this.txtExporterName.Size = new Size(236, 31);
            this.txtExporterName.TabIndex = 6;
            this.txtExporterName.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.ForeColor = Color.Black;
            this.defaultLabel7.Location = new Point(267, 106);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new Size(106, 24);
            this.defaultLabel7.TabIndex = 1;
            // 
            // txtBeneficiaryName
            // 
            this.txtBeneficiaryName.EmptyTextColor = Color.FromArgb(255, 230, 230);
            this.txtBeneficiaryName.IsRequire = true;
            this.txtBeneficiaryName.Location = new Point(25, 29);
            this.txtBeneficiaryName.Name = "txtBeneficiaryName";
            this.txtBeneficiaryName.Size = new Size(236, 31);
            this.txtBeneficiaryName.TabIndex = 5;
            this.txtBeneficiaryName.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.AutoSize = true;
            this.defaultLabel6.ForeColor = Color.Black;
            this.defaultLabel6.Location = new Point(281, 69);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new Size(92, 24);
            this.defaultLabel6.TabIndex = 1;
            // 
            // txtAmountCommitted
            // 
            this.txtAmountCommitted.EmptyTextColor = Color.FromArgb(255, 230, 230);
            this.txtAmountCommitted.IsRequire = true;
            this.txtAmountCommitted.Location = new Point(390, 103);
            this.txtAmountCommitted.MaxLength = 19;
            this.txtAmountCommitted.Name = "txtAmountCommitted";
            this.txtAmountCommitted.RightToLeft = RightToLeft.No;
            this.txtAmountCommitted.Size = new Size(236, 30);
            this.txtAmountCommitted.TabIndex = 2;
            this.txtAmountCommitted.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Currency;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.ForeColor = Color.Black;
            this.defaultLabel5.Location = new Point(309, 32);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new Size(64, 24);
            this.defaultLabel5.TabIndex = 1;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.ForeColor = Color.Black;
            this.defaultLabel3.Location = new Point(646, 106);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new Size(94, 24);
            this.defaultLabel3.TabIndex = 1;
            // 
            // txtWarrantorName
            // 
            this.txtWarrantorName.EmptyTextColor = Color.FromArgb(255, 230, 230);
            this.txtWarrantorName.IsRequire = true;
            this.txtWarrantorName.Location = new Point(390, 140);
            this.txtWarrantorName.Name = "txtWarrantorName";
            this.txtWarrantorName.Size = new Size(236, 31);
            this.txtWarrantorName.TabIndex = 3;
            this.txtWarrantorName.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.AutoSize = true;
            this.defaultLabel10.ForeColor = Color.Black;
            this.defaultLabel10.Location = new Point(25, 105);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new Size(25, 24);
            this.defaultLabel10.TabIndex = 1;
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.AutoSize = true;
            this.defaultLabel12.ForeColor = Color.Black;
            this.defaultLabel12.Location = new Point(697, 180);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new Size(41, 24);
            this.defaultLabel12.TabIndex = 1;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.ForeColor = Color.Black;
            this.defaultLabel4.Location = new Point(666, 147);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new Size(74, 24);
            this.defaultLabel4.TabIndex = 1;
            // 
            // txtMaximumCommitmentAmount
            // 
            this.txtMaximumCommitmentAmount.EmptyTextColor = Color.FromArgb(255, 230, 230);
            this.txtMaximumCommitmentAmount.IsRequire = true;
            this.txtMaximumCommitmentAmount.Location = new Point(390, 66);
            this.txtMaximumCommitmentAmount.MaxLength = 19;
            this.txtMaximumCommitmentAmount.Name = "txtMaximumCommitmentAmount";
            this.txtMaximumCommitmentAmount.RightToLeft = RightToLeft.No;
            this.txtMaximumCommitmentAmount.Size = new Size(236, 30);
            this.txtMaximumCommitmentAmount.TabIndex = 1;
            this.txtMaximumCommitmentAmount.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Currency;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.ForeColor = Color.Black;
            this.defaultLabel2.Location = new Point(632, 69);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new Size(108, 24);
            this.defaultLabel2.TabIndex = 1;
            // 
            // txtDescription
            // 
            this.txtDescription.EmptyTextColor = Color.FromArgb(255, 230, 230);
            this.txtDescription.Location = new Point(25, 251);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new Size(601, 31);
            this.txtDescription.TabIndex = 11;
            this.txtDescription.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.AutoSize = true;
            this.defaultLabel11.ForeColor = Color.Black;
            this.defaultLabel11.Location = new Point(697, 254);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new Size(41, 24);
            this.defaultLabel11.TabIndex = 1;
            // 
            // txtAddress
            // 
            this.txtAddress.EmptyTextColor = Color.FromArgb(255, 230, 230);
            this.txtAddress.Location = new Point(25, 214);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new Size(601, 31);
            this.txtAddress.TabIndex = 10;
            this.txtAddress.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.ForeColor = Color.Black;
            this.defaultLabel9.Location = new Point(690, 217);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new Size(48, 24);
            this.defaultLabel9.TabIndex = 1;
            // 
            // txtTel
            // 
            this.txtTel.EmptyTextColor = Color.FromArgb(255, 230, 230);
            this.txtTel.IsRequire = true;
            this.txtTel.Location = new Point(390, 177);
            this.txtTel.Name = "txtTel";
            this.txtTel.Size = new Size(236, 31);
            this.txtTel.TabIndex = 4;
            this.txtTel.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            // 
            // txtTenderSubject
            // 
            this.txtTenderSubject.EmptyTextColor = Color.FromArgb(255, 230, 230);
            this.txtTenderSubject.IsRequire = true;
            this.txtTenderSubject.Location = new Point(390, 29);
            this.txtTenderSubject.Name = "txtTenderSubject";
            this.txtTenderSubject.Size = new Size(236, 31);
            this.txtTenderSubject.TabIndex = 0;
            this.txtTenderSubject.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtTenderSubject.Leave += new EventHandler(this.txtTenderSubject_Leave);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = Color.Black;
            this.defaultLabel1.Location = new Point(646, 31);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new Size(92, 24);
            this.defaultLabel1.TabIndex = 1;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new Point(3, 428);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new Size(750, 60);
            this.fullStatusBar1.TabIndex = 12;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.BackColor = Color.Transparent;
            this.btnSave.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnSave.Location = new Point(619, 22);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.Size = new Size(100, 32);
            this.btnSave.TabIndex = 0;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(7, 22);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // FrmUnityInTender
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new SizeF(10F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(760, 496);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSave;
            this.FirstControl = this.txtTenderSubject;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.btnBrowse;
            this.Location = new Point(0, 0);
            this.Margin = new Padding(8, 9, 8, 9);
            this.Name = "FrmUnityInTender";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.nupCreditGuarantees)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
