/*
 * A dialog that creates a fund record or edits the one selected in a caller-supplied GridEX. The
 * constructor stores the grid and the mode. OnLoad takes the fund from the grid's current record
 * row, binds the gender list and, in edit mode, copies the fund's fields into the controls. Save
 * sends all control values to Fund.Insert or Fund.Update with one shared argument order. A
 * successful insert appends a GridFundlistInfo to the grid's list and clears the form for another
 * entry; a successful update replaces the current row's fund and closes the dialog.
 */
using BLL;
using static BLL.BLLCommon;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using log4net;
using Janus.Windows.GridEX;
using BorderStyle = System.Windows.Forms.BorderStyle;
using ResourceDateTimeUtil;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class FrmFundInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Static and shared by every instance; the constructor copies it into the base ID
        /// property.
        /// </summary>
        public static Guid id = new Guid("d3a29b2c-a0b7-404c-ae40-f2503250cad3");
        /// <summary>
        /// The caller's grid; the save handler casts its DataSource to
        /// List&lt;GridFundlistInfo&gt;, and OnLoad and the update path read its CurrentRow.
        /// </summary>
        private readonly GridEX grid;
        /// <summary>
        /// Chooses Update over Insert on save and decides whether OnLoad fills the controls from
        /// currentRow.
        /// </summary>
        private readonly bool isEditMode;
        /// <summary>
        /// Assigned only in OnLoad, and only when the grid's current row is a record; edit mode
        /// reads its members without a null check, so it relies on such a row being selected.
        /// </summary>
        private tblFund currentRow;

        private DefaultLabel label2;
        private DefaultGroupBox GroupBox;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnInsert;
        private CustomTextBox txtShomareShenasname;
        private CustomTextBox txtLastName;
        private DefaultLabel label3;
        private CustomTextBox txtName;
        private DefaultLabel label1;
        private SelectCoding selectCostCenter;
        private SelectCoding selectCoding;
        private DefaultComboBox cmbGender;
        private DefaultLabel lblCodingNuture;
        private CustomTextBox txtZipeCode;
        private DefaultLabel label4;
        private DefaultLabel label6;
        private DefaultLabel label5;
        private PersianDateTimeEdit pdtEndingDate;
        private PersianDateTimeEdit pdtOpeningDate;
        private CustomTextBox txtAddress;
        private CustomTextBox txtDes;
        private CustomTextBox txtLocationService;
        private DefaultLabel label11;
        private CustomTextBox txtGarantiAmount;
        private DefaultLabel label10;
        private DefaultLabel label9;
        private CustomTextBox txtCraditCeiling;
        private DefaultLabel label8;
        private DefaultLabel label7;
        private DefaultRadioButton rdbNotActive;
        private DefaultRadioButton rdbActive;
        private DefaultLabel label12;
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because SetControlsText and the picker settings write
        /// to the controls it creates. Both coding pickers are added to the base
        /// ExceptEqualEnterAndTab collection.
        /// </summary>
        public FrmFundInsertOrUpdate(GridEX grid, bool isEditMode = false)
        {
            this.ID = id;
            this.InitializeComponent();
            SetControlsText();
            this.grid = grid;
            this.selectCoding.ShowCodingFixType = ShowCodingType.OnlyFund;
            this.isEditMode = isEditMode;
            this.ExceptEqualEnterAndTab.Add(selectCoding);
            this.ExceptEqualEnterAndTab.Add(selectCostCenter);
        }

        /// <summary>
        /// Replaces the designer's fallback captions with resource strings. For cmbGender, the two
        /// pickers and the name boxes, Tag receives the same caption as the matching label or
        /// picker title.
        /// </summary>
        private void SetControlsText()
        {
            this.label2.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_Id;
            this.rdbNotActive.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_Passive;
            this.rdbActive.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_Active;
            this.cmbGender.Tag = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_Gender;
            this.lblCodingNuture.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_Gender;
            this.selectCostCenter.Tag = this.selectCostCenter.Title = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_CostCenter;
            this.selectCoding.Tag = this.selectCoding.Title = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_FundAccount;
            this.label6.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_ExpirationDate;
            this.label11.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_Address;
            this.label12.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_Status;
            this.label10.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_Description;
            this.label9.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_ServiceLocation;
            this.label8.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_GuaranteeAmount;
            this.label7.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_SaghfeEtebar;
            this.label5.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_OpeningDate;
            this.label4.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_MelliCode;
            this.txtLastName.Tag = this.label3.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_LastName;
            this.txtName.Tag = this.label1.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_FirstName;
            this.Text = ResourceLanguages.TreasuryWords.FrmFundInsertOrUpdate_RegisteringAndEditingFundInfo;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Only a Record row carries a GridFundlistInfo as its DataRow; for any other row type
            // currentRow stays null.
            if (this.grid.CurrentRow != null && this.grid.CurrentRow.RowType == RowType.Record)
            {
                this.currentRow = (this.grid.CurrentRow.DataRow as GridFundlistInfo).tblFund;
            }

            // Must run before the edit block, since setting cmbGender.SelectedValue needs the
            // bound list with ValueMember "ID" already in place.
            LoadInfo();
            if (this.isEditMode)
            {
                this.selectCoding.SelectedCode = this.currentRow.tblCoding;
                this.selectCostCenter.SelectedCostCenterCode = this.currentRow.tblCostCenter;
                this.cmbGender.SelectedValue = this.currentRow.tblGender.ID;
                this.txtName.Text = this.currentRow.Name;
                this.txtLastName.Text = this.currentRow.LastName;
                this.txtShomareShenasname.Text = this.currentRow.ShenasnameNumber;
                this.txtZipeCode.Text = this.currentRow.MeliCode;
                this.txtCraditCeiling.Text = this.currentRow.CreditCeilings.ToString();
                // Dates are stored as Int32 and converted to Persian dates here; the save path
                // converts them back with ToShortDateInt.
                this.pdtOpeningDate.Value = DateTimeUtil.GetPersianDateFromInt32(this.currentRow.OpeningDate);
                this.pdtEndingDate.Value = DateTimeUtil.GetPersianDateFromInt32(this.currentRow.EndingDate);
                this.txtGarantiAmount.Text = this.currentRow.GuaranteeAmount.ToString();
                this.txtLocationService.Text = this.currentRow.LocationService;
                this.txtDes.Text = this.currentRow.Description;
                this.txtAddress.Text = this.currentRow.Address;
                // Both radio buttons are set so the pair matches IsActive, overriding the
                // designer's default of rdbActive checked.
                this.rdbActive.Checked = this.currentRow.IsActive;
                this.rdbNotActive.Checked = !this.currentRow.IsActive;
            }
        }

        private void LoadInfo()
        {
            // The ValueMember "ID" matches tblGender.ID, which OnLoad assigns, and the save path
            // casts SelectedItem to tblGender.
            this.cmbGender.DataSource = Gender.Select(true);
            this.cmbGender.ValueMember = "ID";
            this.cmbGender.DisplayMember = "Description";
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // Nothing is saved unless Messages.Show.Empty returns NoMessages.
            if (Messages.Show.Empty(this) != Messages.MessagesType.NoMessages)
                return;
            // Passed to Insert and Update as an empty list; this form never adds to it.
            var LstLoan = new List<tblFundGroup>();

            // Overwritten by the out parameter of Insert or Update before it is used.
            tblFund insertedRow = new tblFund();
            if (!this.isEditMode)
            {
                // A new sequence id is generated for the record. A missing cost center becomes
                // null through ?.ID, and the two amounts are parsed with To<long>. The grid is
                // touched only when Messages.Show.Error returns NoMessages for the result.
                if (Messages.Show.Error(
                         Fund.Insert(
                            SequenceGuid.NewSequenceID(),
                            this.selectCoding.SelectedCode.ID,
                            (this.cmbGender.SelectedItem as tblGender).ID,
                            this.selectCostCenter.SelectedCostCenterCode?.ID,
                             CommonMethods.CurrentFinancialYear,
                            this.txtName.Text,
                            this.txtLastName.Text,
                            this.txtShomareShenasname.Text,
                            this.txtZipeCode.Text,
                            this.pdtOpeningDate.Value.ToShortDateInt(),
                            this.pdtEndingDate.Value.ToShortDateInt(),
                            this.txtCraditCeiling.Text.To<long>(),
                            this.rdbActive.Checked,
                            this.txtGarantiAmount.Text.To<long>(),
                            this.txtLocationService.Text,
                            this.txtDes.Text,
                            this.txtAddress.Text,
                            out insertedRow, LstLoan))
                    == Messages.MessagesType.NoMessages)
                {
                    (this.grid.DataSource as List<GridFundlistInfo>).Add(new GridFundlistInfo(insertedRow));

                    // Any exception from Refetch is swallowed, so the row already appended to the
                    // list stays even if the grid fails to redraw.
                    try
                    {
                        this.grid.Refetch();
                    }
                    catch { }
                    // The dialog stays open after an insert, so clearing the form lets the user
                    // enter several funds in a row.
                    CommonMethods.ClearForm(this, selectCoding);
                }
            }
            else
            {
                // Same argument order as Insert, except that the existing currentRow.ID takes the
                // place of a new id.
                if (Messages.Show.Error(
                    Fund.Update(
                           this.currentRow.ID
                           , this.selectCoding.SelectedCode.ID,
                           (this.cmbGender.SelectedItem as tblGender).ID,
                           this.selectCostCenter.SelectedCostCenterCode?.ID,
                           CommonMethods.CurrentFinancialYear,
                           this.txtName.Text,
                           this.txtLastName.Text,
                           this.txtShomareShenasname.Text,
                           this.txtZipeCode.Text,
                           this.pdtOpeningDate.Value.ToShortDateInt(),
                           this.pdtEndingDate.Value.ToShortDateInt(),
                           this.txtCraditCeiling.Text.To<long>(),
                           this.rdbActive.Checked,
                           this.txtGarantiAmount.Text.To<long>(),
                           this.txtLocationService.Text,
                           this.txtDes.Text,
                           this.txtAddress.Text,
                           out insertedRow, LstLoan)
                   )
                   == Messages.MessagesType.NoMessages)
                {
                    // Swaps in the returned tblFund on the row's wrapper between BeginEdit and
                    // EndEdit. Unlike an insert, a successful update closes the dialog.
                    this.grid.CurrentRow.BeginEdit();
                    (this.grid.CurrentRow.DataRow as GridFundlistInfo).tblFund = insertedRow;
                    this.grid.CurrentRow.EndEdit();
                    this.Close();
                }
            }
        }

        /// <summary>
        /// btnCancel also has DialogResult.Cancel set in the designer.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Disposes the designer container when disposing; the base class then handles the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. selectCoding is linked to selectCostCenter through
        /// GetCostCenterControl, and both pickers plus the first and last name boxes are marked
        /// IsRequire. The two amount boxes allow 19 characters, the digit count of long.MaxValue.
        /// FirstButton and FirstControl tell the base dialog which button and control come first.
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new DefaultLabel();
            this.GroupBox = new DefaultGroupBox();
            this.rdbNotActive = new DefaultRadioButton();
            this.rdbActive = new DefaultRadioButton();
            this.pdtEndingDate = new PersianDateTimeEdit();
            this.pdtOpeningDate = new PersianDateTimeEdit();
            this.cmbGender = new DefaultComboBox();
            this.lblCodingNuture = new DefaultLabel();
            this.selectCostCenter = new SelectCoding();
            this.selectCoding = new SelectCoding();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnInsert = new CustomButton();
            this.label6 = new DefaultLabel();
            this.txtAddress = new CustomTextBox();
            this.txtDes = new CustomTextBox();
            this.txtLocationService = new CustomTextBox();
            this.label11 = new DefaultLabel();
            this.txtGarantiAmount = new CustomTextBox();
            this.label12 = new DefaultLabel();
            this.label10 = new DefaultLabel();
            this.label9 = new DefaultLabel();
            this.txtCraditCeiling = new CustomTextBox();
            this.label8 = new DefaultLabel();
            this.txtZipeCode = new CustomTextBox();
            this.label7 = new DefaultLabel();
            this.label5 = new DefaultLabel();
            this.label4 = new DefaultLabel();
            this.txtShomareShenasname = new CustomTextBox();
            this.txtLastName = new CustomTextBox();
            this.label3 = new DefaultLabel();
            this.txtName = new CustomTextBox();
            this.label1 = new DefaultLabel();
            ((ISupportInitialize)this.GroupBox).BeginInit();
            this.GroupBox.SuspendLayout();
            ((ISupportInitialize)this.fullStatusBar1).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label2.Appearance.BackColor = Color.Transparent;
            this.label2.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label2.Appearance.Options.UseBackColor = true;
            this.label2.Appearance.Options.UseFont = true;
            this.label2.BorderStyle = BorderStyle.None;
            this.label2.Location = new Point(614, 164);
            this.label2.Name = "label2";
            this.label2.Size = new Size(83, 23);
            this.label2.TabIndex = 0;
            this.label2.Text = "Id";
            // 
            // GroupBox
            // 
            this.GroupBox.Anchor = AnchorStyles.None;
            this.GroupBox.Appearance.BackColor = Color.Transparent;
            this.GroupBox.Appearance.Options.UseBackColor = true;
            this.GroupBox.Controls.Add(this.rdbNotActive);
            this.GroupBox.Controls.Add(this.rdbActive);
            this.GroupBox.Controls.Add(this.pdtEndingDate);
            this.GroupBox.Controls.Add(this.pdtOpeningDate);
            this.GroupBox.Controls.Add(this.cmbGender);
            this.GroupBox.Controls.Add(this.lblCodingNuture);
            this.GroupBox.Controls.Add(this.selectCostCenter);
            this.GroupBox.Controls.Add(this.selectCoding);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.label6);
            this.GroupBox.Controls.Add(this.txtAddress);
            this.GroupBox.Controls.Add(this.txtDes);
            this.GroupBox.Controls.Add(this.txtLocationService);
            this.GroupBox.Controls.Add(this.label11);
            this.GroupBox.Controls.Add(this.txtGarantiAmount);
            this.GroupBox.Controls.Add(this.label12);
            this.GroupBox.Controls.Add(this.label10);
            this.GroupBox.Controls.Add(this.label9);
            this.GroupBox.Controls.Add(this.txtCraditCeiling);
            this.GroupBox.Controls.Add(this.label8);
            this.GroupBox.Controls.Add(this.txtZipeCode);
            this.GroupBox.Controls.Add(this.label7);
            this.GroupBox.Controls.Add(this.label5);
            this.GroupBox.Controls.Add(this.label4);
            this.GroupBox.Controls.Add(this.txtShomareShenasname);
            this.GroupBox.Controls.Add(this.label2);
            this.GroupBox.Controls.Add(this.txtLastName);
            this.GroupBox.Controls.Add(this.label3);
            this.GroupBox.Controls.Add(this.txtName);
            this.GroupBox.Controls.Add(this.label1);
            this.GroupBox.Location = new Point(1, 1);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 406;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.ShowCaption = false;
            this.GroupBox.Size = new Size(723, 406);
            this.GroupBox.TabIndex = 0;
            // 
            // rdbNotActive
            // 
            this.rdbNotActive.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.rdbNotActive.AutoSize = true;
            this.rdbNotActive.BackColor = Color.Transparent;
            this.rdbNotActive.Location = new Point(469, 311);
            this.rdbNotActive.Margin = new Padding(5, 6, 5, 6);
            this.rdbNotActive.Name = "rdbNotActive";
            this.rdbNotActive.Size = new Size(62, 17);
            this.rdbNotActive.TabIndex = 105;
            this.rdbNotActive.Text = "Passive";
            this.rdbNotActive.UseVisualStyleBackColor = false;
            this.rdbNotActive.Value = null;
            // 
            // rdbActive
            // 
            this.rdbActive.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.rdbActive.AutoSize = true;
            this.rdbActive.BackColor = Color.Transparent;
            this.rdbActive.Checked = true;
            this.rdbActive.Location = new Point(562, 311);
            this.rdbActive.Margin = new Padding(5, 6, 5, 6);
            this.rdbActive.Name = "rdbActive";
            this.rdbActive.Size = new Size(46, 17);
            this.rdbActive.TabIndex = 105;
            this.rdbActive.TabStop = true;
            this.rdbActive.Text = "Active";
            this.rdbActive.UseVisualStyleBackColor = false;
            this.rdbActive.Value = null;
            // 
            // pdtEndingDate
            // 
            this.pdtEndingDate.Day = 26;
            this.pdtEndingDate.FocusedColor = SystemColors.Window;
            this.pdtEndingDate.Location = new Point(14, 198);
            this.pdtEndingDate.Month = 3;
            this.pdtEndingDate.Name = "pdtEndingDate";
            this.pdtEndingDate.Size = new Size(245, 31);
            this.pdtEndingDate.TabIndex = 9;
            this.pdtEndingDate.TabStop = false;
            this.pdtEndingDate.Text = "";
            this.pdtEndingDate.Year = 1398;
            // 
            // pdtOpeningDate
            // 
            this.pdtOpeningDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.pdtOpeningDate.Day = 26;
            this.pdtOpeningDate.FocusedColor = SystemColors.Window;
            this.pdtOpeningDate.Location = new Point(350, 198);
            this.pdtOpeningDate.Month = 3;
            this.pdtOpeningDate.Name = "pdtOpeningDate";
            this.pdtOpeningDate.Size = new Size(256, 31);
            this.pdtOpeningDate.TabIndex = 8;
            this.pdtOpeningDate.TabStop = false;
            this.pdtOpeningDate.Text = "";
            this.pdtOpeningDate.Year = 1398;
            // 
            // cmbGender
            // 
            this.cmbGender.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbGender.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbGender.FormattingEnabled = true;
            this.cmbGender.Location = new Point(350, 87);
            this.cmbGender.Name = "cmbGender";
            this.cmbGender.Size = new Size(256, 21);
            this.cmbGender.TabIndex = 2;
            this.cmbGender.Tag = "Gender";
            // 
            // lblCodingNuture
            // 
            this.lblCodingNuture.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblCodingNuture.Appearance.BackColor = Color.Transparent;
            this.lblCodingNuture.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.lblCodingNuture.Appearance.Options.UseBackColor = true;
            this.lblCodingNuture.Appearance.Options.UseFont = true;
            this.lblCodingNuture.BorderStyle = BorderStyle.None;
            this.lblCodingNuture.Location = new Point(651, 90);
            this.lblCodingNuture.Name = "lblCodingNuture";
            this.lblCodingNuture.Size = new Size(46, 23);
            this.lblCodingNuture.TabIndex = 6;
            this.lblCodingNuture.Tag = "";
            this.lblCodingNuture.Text = "Gender";
            // 
            // selectCostCenter
            // 
            this.selectCostCenter.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.selectCostCenter.CostCenterManageMent = null;
            this.selectCostCenter.CurrentCodingForm = FormCodingType.Coding;
            this.selectCostCenter.Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
            this.selectCostCenter.FrmCodingTypeShow = FormCodingType4Showing.CostCenter;
            this.selectCostCenter.Fullcoding = null;
            this.selectCostCenter.GetCostCenterControl = null;
            this.selectCostCenter.GetDataForShowing = null;
            this.selectCostCenter.HasDescription = true;
            this.selectCostCenter.IsRequire = true;
            this.selectCostCenter.Location = new Point(14, 51);
            this.selectCostCenter.Margin = new Padding(5, 6, 5, 6);
            this.selectCostCenter.Name = "selectCostCenter";
            this.selectCostCenter.RightToLeft = RightToLeft.Yes;
            this.selectCostCenter.ShowErrorOnLeave = false;
            this.selectCostCenter.Size = new Size(684, 31);
            this.selectCostCenter.SizeCodingeTextBox = 256;
            this.selectCostCenter.TabIndex = 1;
            this.selectCostCenter.Tag = "Cost center";
            this.selectCostCenter.Title = "Cost center";
            this.selectCostCenter.UsingGetDataForShowing = false;
            // 
            // selectCoding
            // 
            this.selectCoding.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.selectCoding.CostCenterManageMent = null;
            this.selectCoding.CurrentCodingForm = FormCodingType.Coding;
            this.selectCoding.Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
            this.selectCoding.FrmCodingTypeShow = FormCodingType4Showing.Coding;
            this.selectCoding.Fullcoding = null;
            this.selectCoding.GetCostCenterControl = this.selectCostCenter;
            this.selectCoding.GetDataForShowing = null;
            this.selectCoding.HasDescription = true;
            this.selectCoding.IsRequire = true;
            this.selectCoding.Location = new Point(14, 14);
            this.selectCoding.Margin = new Padding(5, 6, 5, 6);
            this.selectCoding.Name = "selectCoding";
            this.selectCoding.RightToLeft = RightToLeft.Yes;
            this.selectCoding.ShowErrorOnLeave = false;
            this.selectCoding.Size = new Size(684, 31);
            this.selectCoding.SizeCodingeTextBox = 256;
            this.selectCoding.TabIndex = 0;
            this.selectCoding.Tag = "Fund account";
            this.selectCoding.Title = "Fund account";
            this.selectCoding.UsingGetDataForShowing = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Location = new Point(3, 343);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new Size(717, 60);
            this.fullStatusBar1.TabIndex = 14;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCancel.AutoSize = true;
            this.btnCancel.BaseColor = Color.Empty;
            this.btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.GlowColor = Color.Empty;
            this.btnCancel.HighlightColor = Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new Point(9, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new Size(104, 34);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnInsert.AutoSize = true;
            this.btnInsert.BaseColor = Color.Empty;
            this.btnInsert.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = Color.Empty;
            this.btnInsert.HighlightColor = Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = false;
            this.btnInsert.Location = new Point(600, 15);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new Size(104, 34);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "Save";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new EventHandler(this.btnInsert_Click);
            // 
            // label6
            // 
            this.label6.Appearance.BackColor = Color.Transparent;
            this.label6.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label6.Appearance.Options.UseBackColor = true;
            this.label6.Appearance.Options.UseFont = true;
            this.label6.BorderStyle = BorderStyle.None;
            this.label6.Location = new Point(271, 198);
            this.label6.Name = "label6";
            this.label6.Size = new Size(59, 23);
            this.label6.TabIndex = 0;
            this.label6.Text = "Expiration date";
            // 
            // txtAddress
            // 
            this.txtAddress.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtAddress.Location = new Point(14, 271);
            this.txtAddress.MaxLength = 9999;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new Size(245, 21);
            this.txtAddress.TabIndex = 13;
            this.txtAddress.Tag = "";
            this.txtAddress.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtAddress.UseTouchPanel = false;
            // 
            // txtDes
            // 
            this.txtDes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDes.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtDes.Location = new Point(350, 271);
            this.txtDes.MaxLength = 9999;
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new Size(256, 21);
            this.txtDes.TabIndex = 12;
            this.txtDes.Tag = "";
            this.txtDes.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtDes.UseTouchPanel = false;
            // 
            // txtLocationService
            // 
            this.txtLocationService.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtLocationService.Location = new Point(14, 234);
            this.txtLocationService.MaxLength = 9999;
            this.txtLocationService.Name = "txtLocationService";
            this.txtLocationService.Size = new Size(245, 21);
            this.txtLocationService.TabIndex = 11;
            this.txtLocationService.Tag = "";
            this.txtLocationService.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtLocationService.UseTouchPanel = false;
            // 
            // label11
            // 
            this.label11.Appearance.BackColor = Color.Transparent;
            this.label11.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label11.Appearance.Options.UseBackColor = true;
            this.label11.Appearance.Options.UseFont = true;
            this.label11.BorderStyle = BorderStyle.None;
            this.label11.Location = new Point(296, 274);
            this.label11.Name = "label11";
            this.label11.Size = new Size(35, 23);
            this.label11.TabIndex = 0;
            this.label11.Text = "Address";
            // 
            // txtGarantiAmount
            // 
            this.txtGarantiAmount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtGarantiAmount.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.txtGarantiAmount.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtGarantiAmount.Location = new Point(350, 234);
            this.txtGarantiAmount.MaxLength = 19;
            this.txtGarantiAmount.Name = "txtGarantiAmount";
            this.txtGarantiAmount.RightToLeft = RightToLeft.No;
            this.txtGarantiAmount.Size = new Size(256, 32);
            this.txtGarantiAmount.TabIndex = 10;
            this.txtGarantiAmount.Tag = "";
            this.txtGarantiAmount.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Currency;
            this.txtGarantiAmount.UseTouchPanel = false;
            // 
            // label12
            // 
            this.label12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label12.Appearance.BackColor = Color.Transparent;
            this.label12.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label12.Appearance.Options.UseBackColor = true;
            this.label12.Appearance.Options.UseFont = true;
            this.label12.BorderStyle = BorderStyle.None;
            this.label12.Location = new Point(655, 311);
            this.label12.Name = "label12";
            this.label12.Size = new Size(42, 23);
            this.label12.TabIndex = 0;
            this.label12.Text = "Status";
            // 
            // label10
            // 
            this.label10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label10.Appearance.BackColor = Color.Transparent;
            this.label10.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label10.Appearance.Options.UseBackColor = true;
            this.label10.Appearance.Options.UseFont = true;
            this.label10.BorderStyle = BorderStyle.None;
            this.label10.Location = new Point(667, 274);
            this.label10.Name = "label10";
            this.label10.Size = new Size(29, 23);
            this.label10.TabIndex = 0;
            this.label10.Text = "Description";
            // 
            // label9
            // 
            this.label9.Appearance.BackColor = Color.Transparent;
            this.label9.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label9.Appearance.Options.UseBackColor = true;
            this.label9.Appearance.Options.UseFont = true;
            this.label9.BorderStyle = BorderStyle.None;
            this.label9.Location = new Point(268, 237);
            this.label9.Name = "label9";
            this.label9.Size = new Size(64, 23);
            this.label9.TabIndex = 0;
            this.label9.Text = "Service location";
            // 
            // txtCraditCeiling
            // 
            this.txtCraditCeiling.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.txtCraditCeiling.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtCraditCeiling.Location = new Point(14, 161);
            this.txtCraditCeiling.MaxLength = 19;
            this.txtCraditCeiling.Name = "txtCraditCeiling";
            this.txtCraditCeiling.RightToLeft = RightToLeft.No;
            this.txtCraditCeiling.Size = new Size(245, 32);
            this.txtCraditCeiling.TabIndex = 7;
            this.txtCraditCeiling.Tag = "";
            this.txtCraditCeiling.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Currency;
            this.txtCraditCeiling.UseTouchPanel = false;
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label8.Appearance.BackColor = Color.Transparent;
            this.label8.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label8.Appearance.Options.UseBackColor = true;
            this.label8.Appearance.Options.UseFont = true;
            this.label8.BorderStyle = BorderStyle.None;
            this.label8.Location = new Point(633, 237);
            this.label8.Name = "label8";
            this.label8.Size = new Size(65, 23);
            this.label8.TabIndex = 0;
            this.label8.Text = "Guarantee amount";
            // 
            // txtZipeCode
            // 
            this.txtZipeCode.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.txtZipeCode.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtZipeCode.Location = new Point(14, 124);
            this.txtZipeCode.MaxLength = 13;
            this.txtZipeCode.Name = "txtZipeCode";
            this.txtZipeCode.RightToLeft = RightToLeft.No;
            this.txtZipeCode.Size = new Size(245, 32);
            this.txtZipeCode.TabIndex = 5;
            this.txtZipeCode.Tag = "";
            this.txtZipeCode.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
            this.txtZipeCode.UseTouchPanel = false;
            // 
            // label7
            // 
            this.label7.Appearance.BackColor = Color.Transparent;
            this.label7.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label7.Appearance.Options.UseBackColor = true;
            this.label7.Appearance.Options.UseFont = true;
            this.label7.BorderStyle = BorderStyle.None;
            this.label7.Location = new Point(268, 164);
            this.label7.Name = "label7";
            this.label7.Size = new Size(61, 23);
            this.label7.TabIndex = 0;
            this.label7.Text = "Credit ceiling";
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label5.Appearance.BackColor = Color.Transparent;
            this.label5.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label5.Appearance.Options.UseBackColor = true;
            this.label5.Appearance.Options.UseFont = true;
            this.label5.BorderStyle = BorderStyle.None;
            this.label5.Location = new Point(622, 198);
            this.label5.Name = "label5";
            this.label5.Size = new Size(76, 23);
            this.label5.TabIndex = 0;
            this.label5.Text = "Opening date";
            // 
            // label4
            // 
            this.label4.Appearance.BackColor = Color.Transparent;
            this.label4.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label4.Appearance.Options.UseBackColor = true;
            this.label4.Appearance.Options.UseFont = true;
            this.label4.BorderStyle = BorderStyle.None;
            this.label4.Location = new Point(289, 127);
            this.label4.Name = "label4";
            this.label4.Size = new Size(41, 23);
            this.label4.TabIndex = 0;
            this.label4.Text = "National code";
            // 
            // txtShomareShenasname
            // 
            this.txtShomareShenasname.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtShomareShenasname.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtShomareShenasname.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtShomareShenasname.Location = new Point(350, 161);
            this.txtShomareShenasname.MaxLength = 999;
            this.txtShomareShenasname.Name = "txtShomareShenasname";
            this.txtShomareShenasname.RightToLeft = RightToLeft.No;
            this.txtShomareShenasname.Size = new Size(256, 30);
            this.txtShomareShenasname.TabIndex = 6;
            this.txtShomareShenasname.Tag = "";
            this.txtShomareShenasname.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtShomareShenasname.UseTouchPanel = false;
            // 
            // txtLastName
            // 
            this.txtLastName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtLastName.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtLastName.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtLastName.IsRequire = true;
            this.txtLastName.Location = new Point(350, 125);
            this.txtLastName.MaxLength = 9999;
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.RightToLeft = RightToLeft.Yes;
            this.txtLastName.Size = new Size(256, 30);
            this.txtLastName.TabIndex = 4;
            this.txtLastName.Tag = "Last name";
            this.txtLastName.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtLastName.UseTouchPanel = false;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label3.Appearance.BackColor = Color.Transparent;
            this.label3.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label3.Appearance.Options.UseBackColor = true;
            this.label3.Appearance.Options.UseFont = true;
            this.label3.BorderStyle = BorderStyle.None;
            this.label3.Location = new Point(630, 127);
            this.label3.Name = "label3";
            this.label3.Size = new Size(68, 23);
            this.label3.TabIndex = 0;
            this.label3.Text = "Last name";
            // 
            // txtName
            // 
            this.txtName.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new Point(14, 87);
            this.txtName.MaxLength = 9999;
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(245, 21);
            this.txtName.TabIndex = 3;
            this.txtName.Tag = "First name";
            this.txtName.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtName.UseTouchPanel = false;
            // 
            // label1
            // 
            this.label1.Appearance.BackColor = Color.Transparent;
            this.label1.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.label1.Appearance.Options.UseBackColor = true;
            this.label1.Appearance.Options.UseFont = true;
            this.label1.BorderStyle = BorderStyle.None;
            this.label1.Location = new Point(312, 91);
            this.label1.Name = "label1";
            this.label1.Size = new Size(20, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "First name";
            // 
            // FrmFundInsertOrUpdate
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(11F, 26F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(724, 409);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.selectCoding;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = "FrmFundInsertOrUpdate";
            this.Text = "Fund";
            ((ISupportInitialize)this.GroupBox).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((ISupportInitialize)this.fullStatusBar1).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
