/*
 * Adds or edits a cars-and-machinery document record that lives as an item in a Janus GridEX
 * supplied by the caller. In edit mode, setting IsEdit copies the grid's current item into the
 * controls. Save checks the form, builds a record from the controls through SetTableValues, and
 * then either replaces the current row's record or appends a new item to the grid's list before
 * refetching the grid. Loading and saving both go through the same grid's CurrentRow and
 * DataSource, so an edit is written back to whichever row is current at save time. The signature
 * image is optional and is kept as bytes, with a one-byte array standing for no image.
 */
using System;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using Janus.Windows.GridEX;
using ResourceDateTimeUtil;
using Resource.CommonClass;
using RALRIBEX.Extende.NETClass;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using static BLL.BLLCommon.EnumList;
using Resource;

namespace AccountingSystemUI
{
    /// <summary>
    /// Implements IExcludeOperation but defines no members for it here; all behaviour comes from
    /// the handlers and helpers below.
    /// </summary>
    public class FrmCarsAndMashineryInsertAndUpdate : BaseDialog, IExcludeOperation
    {
        bool _isEdit;
        /// <summary>
        /// Setting true loads the grid's current row at once, so Grid must already be assigned when
        /// this runs; the constructor assigns Grid first for that reason.
        /// </summary>
        public bool IsEdit
        {
            get
            {
                return _isEdit;
            }
            set
            {
                _isEdit = value;
                if (value)
                {
                    LoadIntoControl(null);
                }
            }
        }

        /// <summary>
        /// Replaced by the constructor's argument; every read and write of rows goes through this
        /// grid.
        /// </summary>
        readonly GridEX Grid = new GridEX();

        /// <summary>
        /// Used only to prefix the automatic description in SetAutoDes.
        /// </summary>
        readonly PoliceDocumentsType PoliceType;

        private CustomButton btnBrowse;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private CustomTextBox txtContractNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private CustomTextBox txtBeneficiaryName;
        private CustomTextBox txtAmountCommitted;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private CustomTextBox txtMaximumCommitmentAmount;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtMaturityDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private CustomTextBox txtPresentValue;
        private CustomTextBox txtCarModel;
        private CustomTextBox txtTechnical;
        private CustomTextBox txtCarName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtCarOwnerInfo;
        private CustomTextBox txtPartnersInfo;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private CustomTextBox txtDocumentNumber;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Field initializers run before this body, so the id field already holds its Guid when it
        /// is copied to ID.
        /// </summary>
        public FrmCarsAndMashineryInsertAndUpdate(GridEX grid, bool isEdit, PoliceDocumentsType PType)
        {
            ID = id;
            InitializeComponent();
            Grid = grid;
            IsEdit = isEdit;
            PoliceType = PType;
        }
        public Guid id = new Guid("6223605E-62AA-430F-9D66-238527EDDDBF");

        /// <summary>
        /// Joins the document type text, car name and technical text with single spaces, for
        /// example type T, name A and technical B give "T A B". The joined text is passed to
        /// string.Format, and any exception leaves the description unchanged.
        /// </summary>
        void SetAutoDes()
        {
            try
            {
                txtDescription.Text = string.Format(CommonMethods.GetPoliceType(PoliceType) + " " + txtCarName.Text + " " + txtTechnical.Text);
            }
            catch
            {
            }
        }

        /// <summary>
        /// A null row means the grid's current row, as resolved by GetItem. The maturity date is
        /// stored as an integer and converted back to a Persian date here, mirroring ToShortDateInt
        /// in SetTableValues.
        /// </summary>
        void LoadIntoControl(GridEXRow row)
        {
            txtAmountCommitted.Text = GetItem(row).AmountCommittedStr;
            txtBeneficiaryName.Text = GetItem(row).BeneficiaryName;
            txtContractNumber.Text = GetItem(row).ContractNumber;
            txtDescription.Text = GetItem(row).Description;
            txtAmountCommitted.Text = GetItem(row).AmountCommitted.ToString();
            txtBeneficiaryName.Text = GetItem(row).BeneficiaryName;
            txtCarModel.Text = GetItem(row).CarModel;
            txtCarName.Text = GetItem(row).CarName;
            txtCarOwnerInfo.Text = GetItem(row).CarOwnerInfo;
            txtContractNumber.Text = GetItem(row).ContractNumber;
            txtDescription.Text = GetItem(row).Description;
            pdtMaturityDate.Value = DateTimeUtil.GetPersianDateFromInt32(GetItem(row).MaturityCommitmentDate);
            txtMaximumCommitmentAmount.Text = GetItem(row).MaximumCommitmentAmount.ToString();
            txtPartnersInfo.Text = GetItem(row).PartnersInfo;
            txtPresentValue.Text = GetItem(row).PresentValue.ToString();
            txtTechnical.Text = GetItem(row).Technical;
            txtDocumentNumber.Text = GetItem(row).tblCarsAndMachineryArticle.DocumentNumber;

            // A one-byte signature is the marker written by SetTableValues when there is no
            // picture, so it clears the picture box rather than being decoded as a bitmap.
            pictureBox1.Image = GetItem(row).tblCarsAndMachineryArticle.SampleSignature.Length == 1 ?
            null
                 : ByteEx.ToBitmap(GetItem(row).tblCarsAndMachineryArticle.SampleSignature.ToArray());
        }

        /// <summary>
        /// Because of the as casts, the result is null when the row's data item is not a
        /// CarsAndMashineryGridItem.
        /// </summary>
        CarsAndMashineryGridItem GetItem(GridEXRow row = null)
        {
            if (row == null)
                return Grid.CurrentRow.DataRow as CarsAndMashineryGridItem;
            else
                return row.DataRow as CarsAndMashineryGridItem;
        }

        /// <summary>
        /// Edit mode keeps whatever title the form already has; only insert mode sets the
        /// new-document title.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (!_isEdit)
            {
                Text = "افزودن سند جدید";
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            BrowseForPicture();
        }
        /// <summary>
        /// Converts each numeric text box with To&lt;long&gt;, and the maturity date with
        /// ToShortDateInt. PoliceDocumentID follows the same rule as ID: a fresh sequential Guid on
        /// insert, or the current item's value on edit.
        /// </summary>
        tblPoliceDocuments_CarsAndMachineryArticle SetTableValues()
        {
            tblPoliceDocuments_CarsAndMachineryArticle table = new tblPoliceDocuments_CarsAndMachineryArticle
            {
                AmountCommitted = txtAmountCommitted.Text.To<long>(),
                BeneficiaryName = txtBeneficiaryName.Text,
                CarModel = txtCarModel.Text,
                CarName = txtCarName.Text,
                CarOwnerInfo = txtCarOwnerInfo.Text,
                ContractNumber = txtContractNumber.Text,
                DocumentNumber = txtDocumentNumber.Text,
                Description = txtDescription.Text,
                MaturityCommitment = pdtMaturityDate.Value.ToShortDateInt(),
                MaximumCommitmentAmount = txtMaximumCommitmentAmount.Text.To<long>(),
                PartnersInfo = txtPartnersInfo.Text,
            };
            if (!_isEdit) table.PoliceDocumentID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd);
            else table.PoliceDocumentID = GetItem().tblCarsAndMachineryArticle.PoliceDocumentID;
            // A new record gets a fresh sequential Guid; an edit keeps the ID of the grid item.
            table.ID = _isEdit ? GetItem().tblCarsAndMachineryArticle.ID : SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd);
            table.PresentValue = txtPresentValue.Text.To<long>();
            table.Technical = txtTechnical.Text;
            // No picture becomes a one-byte array, which LoadIntoControl recognises when the
            // record is shown again.
            table.SampleSignature = (System.Data.Linq.Binary)(
          pictureBox1.Image == null ? new byte[1] : ((System.Drawing.Bitmap)pictureBox1.Image).ToBytes());
            return table;
        }

        /// <summary>
        /// Files up to 2L * 1024 * 1024 = 2,097,152 bytes are loaded into the picture box. A larger
        /// file shows an error and leaves the current picture in place.
        /// </summary>
        private void BrowseForPicture()
        {

            OpenFileDialog openFileDialog1 = new OpenFileDialog
            {
                Filter = "Image Files(.png;.jpg;.jpeg;.jpg;.bmp)|*.png;*.jpg;*.jpeg;*.jpg;*.bmp"
            };
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if (openFileDialog1.OpenFile().Length <= 2L * 1024 * 1024)
                {
                    pictureBox1.Image = new System.Drawing.Bitmap(openFileDialog1.FileName);

                }
                else
                {
                    Messages.MessagesType msg = Messages.Show.Error("حداکثر حجم قابل قبول برای بارگذاری تصویر ۲ مگابایت می باشد", "", null);

                }
            }
        }

        /// <summary>
        /// CommonMethods.ClearForm does not reset the picture box here, so it is cleared
        /// separately. Focus then returns to the first input field.
        /// </summary>
        private void ClearForm()
        {
            CommonMethods.ClearForm(this);
            pictureBox1.Image = null;
            txtCarName.Focus();
        }

        /// <summary>
        /// Any result from Messages.Show.Empty other than NoMessages stops the save and returns
        /// false. Otherwise the grid's in-memory items are updated and the method returns true.
        /// Exceptions from Refetch are swallowed, so a failed refresh still counts as saved.
        /// </summary>
        bool Save()
        {
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages) return false;
            else
            {
                if (IsEdit)
                {
                    (Grid.CurrentRow.DataRow as CarsAndMashineryGridItem).tblCarsAndMachineryArticle = SetTableValues();
                    try
                    {
                        Grid.Refetch();
                    }
                    catch
                    {
                    }
                }
                else
                {
                    // Adding requires the grid's DataSource to be a
                    // List<CarsAndMashineryGridItem>. The ID is assigned again here after
                    // SetTableValues.
                    tblPoliceDocuments_CarsAndMachineryArticle table = SetTableValues();
                    table.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd);

                    (Grid.DataSource as List<CarsAndMashineryGridItem>).Add(new CarsAndMashineryGridItem(table));
                    try
                    {
                        Grid.Refetch();
                    }
                    catch
                    {
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// After a successful save, an edit always closes with OK. An insert closes only when
        /// Setting_CloseFormAfterSave is on; otherwise the form is cleared so another record can be
        /// entered.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                if (IsEdit)
                {
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
                else
                {
                    if (UserSettings.Setting_CloseFormAfterSave)
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        ClearForm();
                    }
                }
            }
        }

        /// <summary>
        /// The description is rebuilt whenever focus leaves either the car-name box or the
        /// technical box.
        /// </summary>
        private void txtCarName_Leave(object sender, EventArgs e)
        {
            SetAutoDes();
        }

        private void txtTechnical_Leave(object sender, EventArgs e)
        {
            SetAutoDes();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The amount boxes allow 19 characters, which matches the 19 digits of long.MaxValue
        /// (9,223,372,036,854,775,807) parsed in SetTableValues. The cancel button carries
        /// DialogResult.Cancel, and the car-name box is set as the first control.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnBrowse = new CustomButton();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtContractNumber = new CustomTextBox();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPartnersInfo = new CustomTextBox();
            this.txtBeneficiaryName = new CustomTextBox();
            this.txtPresentValue = new CustomTextBox();
            this.txtCarModel = new CustomTextBox();
            this.txtTechnical = new CustomTextBox();
            this.txtCarName = new CustomTextBox();
            this.txtAmountCommitted = new CustomTextBox();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtMaximumCommitmentAmount = new CustomTextBox();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtMaturityDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDocumentNumber = new CustomTextBox();
            this.txtCarOwnerInfo = new CustomTextBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDescription = new CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnInsert = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.Transparent;
            this.btnBrowse.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnBrowse.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnBrowse.Location = new System.Drawing.Point(157, 361);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Setting = null;
            this.btnBrowse.Size = new System.Drawing.Size(74, 32);
            this.btnBrowse.TabIndex = 13;
            this.btnBrowse.Text = "";
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.pictureBox1);
            this.defaultGroupBox1.Controls.Add(this.btnBrowse);
            this.defaultGroupBox1.Controls.Add(this.txtContractNumber);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel11);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel15);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel10);
            this.defaultGroupBox1.Controls.Add(this.txtPartnersInfo);
            this.defaultGroupBox1.Controls.Add(this.txtBeneficiaryName);
            this.defaultGroupBox1.Controls.Add(this.txtPresentValue);
            this.defaultGroupBox1.Controls.Add(this.txtCarModel);
            this.defaultGroupBox1.Controls.Add(this.txtTechnical);
            this.defaultGroupBox1.Controls.Add(this.txtCarName);
            this.defaultGroupBox1.Controls.Add(this.txtAmountCommitted);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel14);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel12);
            this.defaultGroupBox1.Controls.Add(this.txtMaximumCommitmentAmount);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel13);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel6);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.pdtMaturityDate);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.txtDocumentNumber);
            this.defaultGroupBox1.Controls.Add(this.txtCarOwnerInfo);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.txtDescription);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(1, 3);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 474;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(697, 474);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(237, 276);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(197, 126);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtContractNumber.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtContractNumber.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtContractNumber.Location = new System.Drawing.Point(11, 159);
            this.txtContractNumber.MaxLength = 9;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtContractNumber.Size = new System.Drawing.Size(220, 30);
            this.txtContractNumber.TabIndex = 9;
            this.txtContractNumber.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)1;
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.AutoSize = true;
            this.defaultLabel11.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel11.Location = new System.Drawing.Point(456, 329);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(68, 24);
            this.defaultLabel11.TabIndex = 3;
            this.defaultLabel11.Text = "";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(590, 236);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(83, 24);
            this.defaultLabel5.TabIndex = 3;
            this.defaultLabel5.Text = "";
            // 
            // defaultLabel15
            // 
            this.defaultLabel15.AutoSize = true;
            this.defaultLabel15.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel15.Location = new System.Drawing.Point(590, 199);
            this.defaultLabel15.Name = "defaultLabel15";
            this.defaultLabel15.Size = new System.Drawing.Size(96, 24);
            this.defaultLabel15.TabIndex = 3;
            this.defaultLabel15.Text = "";
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.AutoSize = true;
            this.defaultLabel10.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel10.Location = new System.Drawing.Point(291, 199);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(41, 24);
            this.defaultLabel10.TabIndex = 3;
            this.defaultLabel10.Text = "";
            // 
            // txtPartnersInfo
            // 
            this.txtPartnersInfo.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtPartnersInfo.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtPartnersInfo.Location = new System.Drawing.Point(11, 122);
            this.txtPartnersInfo.Name = "txtPartnersInfo";
            this.txtPartnersInfo.Size = new System.Drawing.Size(220, 31);
            this.txtPartnersInfo.TabIndex = 7;
            this.txtPartnersInfo.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)0;
            // 
            // txtBeneficiaryName
            // 
            this.txtBeneficiaryName.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtBeneficiaryName.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtBeneficiaryName.Location = new System.Drawing.Point(11, 85);
            this.txtBeneficiaryName.Name = "txtBeneficiaryName";
            this.txtBeneficiaryName.Size = new System.Drawing.Size(220, 31);
            this.txtBeneficiaryName.TabIndex = 5;
            this.txtBeneficiaryName.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)0;
            // 
            // txtPresentValue
            // 
            this.txtPresentValue.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtPresentValue.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPresentValue.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtPresentValue.Location = new System.Drawing.Point(11, 48);
            this.txtPresentValue.MaxLength = 19;
            this.txtPresentValue.Name = "txtPresentValue";
            this.txtPresentValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPresentValue.Size = new System.Drawing.Size(220, 30);
            this.txtPresentValue.TabIndex = 3;
            this.txtPresentValue.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)3;
            // 
            // txtCarModel
            // 
            this.txtCarModel.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtCarModel.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtCarModel.Location = new System.Drawing.Point(11, 9);
            this.txtCarModel.Name = "txtCarModel";
            this.txtCarModel.Size = new System.Drawing.Size(220, 31);
            this.txtCarModel.TabIndex = 1;
            this.txtCarModel.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)0;
            // 
            // txtTechnical
            // 
            this.txtTechnical.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtTechnical.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtTechnical.Location = new System.Drawing.Point(357, 48);
            this.txtTechnical.Name = "txtTechnical";
            this.txtTechnical.Size = new System.Drawing.Size(220, 31);
            this.txtTechnical.TabIndex = 2;
            this.txtTechnical.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)0;
            this.txtTechnical.Leave += new System.EventHandler(this.txtTechnical_Leave);
            // 
            // txtCarName
            // 
            this.txtCarName.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtCarName.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtCarName.Location = new System.Drawing.Point(357, 9);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Size = new System.Drawing.Size(220, 31);
            this.txtCarName.TabIndex = 0;
            this.txtCarName.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)0;
            this.txtCarName.Leave += new System.EventHandler(this.txtCarName_Leave);
            // 
            // txtAmountCommitted
            // 
            this.txtAmountCommitted.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtAmountCommitted.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAmountCommitted.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtAmountCommitted.Location = new System.Drawing.Point(357, 160);
            this.txtAmountCommitted.MaxLength = 19;
            this.txtAmountCommitted.Name = "txtAmountCommitted";
            this.txtAmountCommitted.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAmountCommitted.Size = new System.Drawing.Size(220, 30);
            this.txtAmountCommitted.TabIndex = 8;
            this.txtAmountCommitted.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)3;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.AutoSize = true;
            this.defaultLabel8.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel8.Location = new System.Drawing.Point(240, 162);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(92, 24);
            this.defaultLabel8.TabIndex = 3;
            this.defaultLabel8.Text = "";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(286, 125);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(42, 24);
            this.defaultLabel7.TabIndex = 3;
            this.defaultLabel7.Text = "";
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.AutoSize = true;
            this.defaultLabel14.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel14.Location = new System.Drawing.Point(258, 51);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(74, 24);
            this.defaultLabel14.TabIndex = 3;
            this.defaultLabel14.Text = "";
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.AutoSize = true;
            this.defaultLabel12.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel12.Location = new System.Drawing.Point(290, 12);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(38, 24);
            this.defaultLabel12.TabIndex = 3;
            this.defaultLabel12.Text = "";
            // 
            // txtMaximumCommitmentAmount
            // 
            this.txtMaximumCommitmentAmount.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtMaximumCommitmentAmount.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaximumCommitmentAmount.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtMaximumCommitmentAmount.Location = new System.Drawing.Point(357, 123);
            this.txtMaximumCommitmentAmount.MaxLength = 19;
            this.txtMaximumCommitmentAmount.Name = "txtMaximumCommitmentAmount";
            this.txtMaximumCommitmentAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaximumCommitmentAmount.Size = new System.Drawing.Size(220, 30);
            this.txtMaximumCommitmentAmount.TabIndex = 6;
            this.txtMaximumCommitmentAmount.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)3;
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.AutoSize = true;
            this.defaultLabel13.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel13.Location = new System.Drawing.Point(592, 51);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(89, 24);
            this.defaultLabel13.TabIndex = 3;
            this.defaultLabel13.Text = "";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(636, 12);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(50, 24);
            this.defaultLabel1.TabIndex = 3;
            this.defaultLabel1.Text = "";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.AutoSize = true;
            this.defaultLabel6.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel6.Location = new System.Drawing.Point(268, 85);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(64, 24);
            this.defaultLabel6.TabIndex = 3;
            this.defaultLabel6.Text = "";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(590, 162);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(94, 24);
            this.defaultLabel4.TabIndex = 3;
            this.defaultLabel4.Text = "";
            // 
            // pdtMaturityDate
            // 
            this.pdtMaturityDate.Day = 10;
            this.pdtMaturityDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtMaturityDate.Location = new System.Drawing.Point(357, 85);
            this.pdtMaturityDate.Month = 4;
            this.pdtMaturityDate.Name = "pdtMaturityDate";
            this.pdtMaturityDate.Size = new System.Drawing.Size(220, 21);
            this.pdtMaturityDate.TabIndex = 4;
            this.pdtMaturityDate.TabStop = false;
            this.pdtMaturityDate.Text = "";
            this.pdtMaturityDate.Year = 1391;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(583, 125);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(108, 24);
            this.defaultLabel3.TabIndex = 3;
            this.defaultLabel3.Text = "";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtDocumentNumber.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtDocumentNumber.Location = new System.Drawing.Point(357, 233);
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new System.Drawing.Size(220, 31);
            this.txtDocumentNumber.TabIndex = 12;
            this.txtDocumentNumber.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)0;
            // 
            // txtCarOwnerInfo
            // 
            this.txtCarOwnerInfo.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtCarOwnerInfo.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtCarOwnerInfo.Location = new System.Drawing.Point(357, 196);
            this.txtCarOwnerInfo.Name = "txtCarOwnerInfo";
            this.txtCarOwnerInfo.Size = new System.Drawing.Size(220, 31);
            this.txtCarOwnerInfo.TabIndex = 10;
            this.txtCarOwnerInfo.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)0;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(595, 85);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(91, 24);
            this.defaultLabel2.TabIndex = 3;
            this.defaultLabel2.Text = "";
            // 
            // txtDescription
            // 
            this.txtDescription.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtDescription.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(11, 196);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(220, 31);
            this.txtDescription.TabIndex = 11;
            this.txtDescription.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)0;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 411);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(691, 60);
            this.fullStatusBar1.TabIndex = 14;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnInsert
            // 
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnInsert.Location = new System.Drawing.Point(574, 21);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "";
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(8, 21);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmCarsAndMashineryInsertAndUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 479);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.txtCarName;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmCarsAndMashineryInsertAndUpdate";
            this.Text = "افزودن سند جدید";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
