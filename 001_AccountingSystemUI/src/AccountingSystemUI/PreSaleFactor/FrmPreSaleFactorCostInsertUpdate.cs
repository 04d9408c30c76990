/*
 * Edits one cost row of a sale pre-factor, either a new row created here for a given pre-factor ID
 * or an existing row handed in by the caller. Both constructors load the row's values into the
 * controls through FillFormControls. Save copies the control values back into that same object,
 * exposed as SalePreFactorCost, and closes with OK. Cancel closes without touching the object, so
 * callers should read SalePreFactorCost only after an OK result.
 */
using System;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL.LINQ;
using Resource.CommonClass;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;

namespace AccountingSystemUI.PreSaleFactor
{
    public class FrmPreSaleFactorCostInsertUpdate : BaseDialog, IExcludeOperation
    {
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private SelectCoding selectCostCenterBed;
        private SelectCoding selectCodingBed;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private SelectCoding selectCodingBes;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private CustomTextBox txtName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private CustomButton btnCancel;
        private SelectCoding selectCostCenterBes;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private CustomTextBox txtPrice;
        private System.ComponentModel.IContainer components = null;

        public new static readonly Guid Id = new Guid("15cd202b-5b18-405b-8e5b-fe01d8255ec1");

        /// <summary>
        ///     سازنده ایجاد هزینه جدید 
        /// </summary>
        /// <param name="salePreFactorId">شناسه پیش فاکتور مربوط به هزینه در حال ساخت</param>
        public FrmPreSaleFactorCostInsertUpdate(Guid salePreFactorId)
        {
            // Each instance takes the class-wide Id as its ID, in both constructors.
            ID = Id;
            InitializeComponent();

            SetControlsText();
            Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_CreateOrEditRelatedPreFactorCosts;
            // Only the insert constructor adds the two coding selectors to ExceptEqualEnterAndTab;
            // the edit constructor does not.
            ExceptEqualEnterAndTab.Add(selectCodingBed);
            ExceptEqualEnterAndTab.Add(selectCodingBes);

            // The new row gets only a sequential ID and its parent pre-factor ID, so the form
            // first shows a price of 0 and empty codings and cost centers.
            SalePreFactorCost =
                new tblSalePreFactorCost
                {
                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAsString),
                    SalePreFactorID = salePreFactorId
                };
            FillFormControls();
        }

        /// <summary>
        ///    سازنده ویرایش هزینه مربوط به پیش فاکتور
        /// </summary>
        /// <param name="salePreFactorCost">هزینه در حال ویرایش</param>
        public FrmPreSaleFactorCostInsertUpdate(tblSalePreFactorCost salePreFactorCost)
        {
            ID = Id;
            InitializeComponent();
            SetControlsText();
            // The caller's object is kept by reference, so Save changes it in place and nothing is
            // copied.
            SalePreFactorCost = salePreFactorCost;
            FillFormControls();
        }

        /// <summary>
        /// Set only by the constructors; the object itself is filled in place by
        /// LoadCurrentEntityByControls.
        /// </summary>
        public tblSalePreFactorCost SalePreFactorCost { get; }

        private void SetControlsText()
        {
            defaultLabel2.Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_CostCenter;
            defaultLabel1.Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_BedCode;
            defaultLabel7.Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_BesCode;
            defaultLabel5.Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_Name;
            txtName.Tag = MessageWords.EnterTheCostName;
            defaultLabel3.Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_Description;
            defaultLabel6.Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_CostCenter;
            defaultLabel4.Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_Price;
            txtPrice.Tag = MessageWords.EnterTheAmount;
            Text = SaleWords.FrmPreSaleFactorCostInsertUpdate_CreateOrEditRelatedPreFactorCosts;

        }
        private void FillFormControls()
        {
            // The numeric price becomes a string and is then formatted for display by ToCurency,
            // the reverse of the parsing done on save.
            txtPrice.Text = SalePreFactorCost.Price.ToString().ToCurency();
            txtName.Text = SalePreFactorCost.Name;
            txtDescription.Text = SalePreFactorCost.Description;

            selectCodingBed.SelectedCode = SalePreFactorCost.tblCodingForBed;
            selectCostCenterBed.SelectedCostCenterCode = SalePreFactorCost.tblCostCenterForBed;
            selectCodingBes.SelectedCode = SalePreFactorCost.tblCodingForBes;
            selectCostCenterBes.SelectedCostCenterCode = SalePreFactorCost.tblCostCenterForBes;
        }
        private void LoadCurrentEntityByControls()
        {
            // Digits are converted by PersianToEnglish before parsing to long, so text typed with
            // Persian digits still yields a number.
            SalePreFactorCost.Price = txtPrice.Text.PersianToEnglish().To<long>();
            SalePreFactorCost.Name = txtName.Text;
            SalePreFactorCost.Description = txtDescription.Text;

            // Both selectCoding controls have IsRequire true and are read without a null check.
            // Both the foreign key ID and the navigation object are set, so either one can be read
            // later.
            SalePreFactorCost.CodingBedID = selectCodingBed.SelectedCode.ID;
            SalePreFactorCost.tblCodingForBed = selectCodingBed.SelectedCode;
            // Cost centers are optional, with IsRequire false, so a missing selection stores a
            // null ID and a null object.
            SalePreFactorCost.CostCenterBedID = selectCostCenterBed.SelectedCostCenterCode?.ID;
            SalePreFactorCost.tblCostCenterForBed = selectCostCenterBed.SelectedCostCenterCode;

            SalePreFactorCost.CodingBesID = selectCodingBes.SelectedCode.ID;
            SalePreFactorCost.tblCodingForBes = selectCodingBes.SelectedCode;
            SalePreFactorCost.CostCenterBesID = selectCostCenterBes.SelectedCostCenterCode?.ID;
            SalePreFactorCost.tblCostCenterForBes = selectCostCenterBes.SelectedCostCenterCode;
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The entity is filled before DialogResult is set, so a caller that sees OK finds the
            // object already updated.
            LoadCurrentEntityByControls();
            DialogResult = DialogResult.OK;
            Close();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves SalePreFactorCost unchanged from the moment it was loaded.
            DialogResult = DialogResult.Cancel;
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

        /// <summary>
        /// Each coding selector is linked to its cost-center selector through GetCostCenterControl,
        /// so Bed pairs with selectCostCenterBed and Bes with selectCostCenterBes. Tab order runs
        /// name, price, Bed coding, Bed cost center, Bes coding, Bes cost center, description.
        /// </summary>
        private void InitializeComponent()
        {
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            selectCostCenterBed = new SelectCoding();
            selectCodingBed = new SelectCoding();
            defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            selectCodingBes = new SelectCoding();
            selectCostCenterBes = new SelectCoding();
            defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtName = new CustomTextBox();
            defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtDescription = new CustomTextBox();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnSave = new CustomButton();
            btnCancel = new CustomButton();
            defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtPrice = new CustomTextBox();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel2.AutoSize = true;
            defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            defaultLabel2.ForeColor = System.Drawing.Color.Black;
            defaultLabel2.Location = new System.Drawing.Point(626, 135);
            defaultLabel2.Name = "";
            defaultLabel2.Size = new System.Drawing.Size(74, 24);
            defaultLabel2.TabIndex = 14;
            defaultLabel2.Text = "";
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel1.AutoSize = true;
            defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            defaultLabel1.ForeColor = System.Drawing.Color.Black;
            defaultLabel1.Location = new System.Drawing.Point(626, 95);
            defaultLabel1.Name = "";
            defaultLabel1.Size = new System.Drawing.Size(69, 24);
            defaultLabel1.TabIndex = 15;
            defaultLabel1.Text = "";
            // 
            // selectCostCenterBed
            // 
            selectCostCenterBed.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            selectCostCenterBed.CostCenterManageMent = null;
            selectCostCenterBed.CurrentCodingForm = default(FormCodingType);
            selectCostCenterBed.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            selectCostCenterBed.FrmCodingTypeShow = FormCodingType4Showing.CostCenter;
            selectCostCenterBed.Fullcoding = null;
            selectCostCenterBed.GetCostCenterControl = null;
            selectCostCenterBed.GetDataForShowing = null;
            selectCostCenterBed.HasDescription = true;
            selectCostCenterBed.IsRequire = false;
            selectCostCenterBed.Location = new System.Drawing.Point(11, 132);
            selectCostCenterBed.Margin = new Padding(5, 6, 5, 6);
            selectCostCenterBed.Name = "";
            selectCostCenterBed.RightToLeft = RightToLeft.Yes;
            selectCostCenterBed.ShowErrorOnLeave = false;
            selectCostCenterBed.Size = new System.Drawing.Size(590, 31);
            selectCostCenterBed.SizeCodingeTextBox = 188;
            selectCostCenterBed.TabIndex = 3;
            selectCostCenterBed.Tag = "";
            selectCostCenterBed.Title = "";
            selectCostCenterBed.UsingGetDataForShowing = false;
            // 
            // selectCodingBed
            // 
            selectCodingBed.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            selectCodingBed.CostCenterManageMent = null;
            selectCodingBed.CurrentCodingForm = default(FormCodingType);
            selectCodingBed.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            selectCodingBed.FrmCodingTypeShow = FormCodingType4Showing.Coding;
            selectCodingBed.Fullcoding = null;
            selectCodingBed.GetCostCenterControl = selectCostCenterBed;
            selectCodingBed.GetDataForShowing = null;
            selectCodingBed.HasDescription = true;
            selectCodingBed.IsRequire = true;
            selectCodingBed.Location = new System.Drawing.Point(11, 92);
            selectCodingBed.Margin = new Padding(5, 6, 5, 6);
            selectCodingBed.Name = "";
            selectCodingBed.RightToLeft = RightToLeft.Yes;
            selectCodingBed.ShowErrorOnLeave = false;
            selectCodingBed.Size = new System.Drawing.Size(590, 31);
            selectCodingBed.SizeCodingeTextBox = 188;
            selectCodingBed.TabIndex = 2;
            selectCodingBed.Tag = "";
            selectCodingBed.Title = "";
            selectCodingBed.UsingGetDataForShowing = false;
            // 
            // defaultLabel7
            // 
            defaultLabel7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel7.AutoSize = true;
            defaultLabel7.BackColor = System.Drawing.Color.Transparent;
            defaultLabel7.ForeColor = System.Drawing.Color.Black;
            defaultLabel7.Location = new System.Drawing.Point(626, 175);
            defaultLabel7.Name = "";
            defaultLabel7.Size = new System.Drawing.Size(77, 24);
            defaultLabel7.TabIndex = 19;
            defaultLabel7.Text = "";
            // 
            // selectCodingBes
            // 
            selectCodingBes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            selectCodingBes.CostCenterManageMent = null;
            selectCodingBes.CurrentCodingForm = default(FormCodingType);
            selectCodingBes.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            selectCodingBes.FrmCodingTypeShow = FormCodingType4Showing.Coding;
            selectCodingBes.Fullcoding = null;
            selectCodingBes.GetCostCenterControl = selectCostCenterBes;
            selectCodingBes.GetDataForShowing = null;
            selectCodingBes.HasDescription = true;
            selectCodingBes.IsRequire = true;
            selectCodingBes.Location = new System.Drawing.Point(11, 172);
            selectCodingBes.Margin = new Padding(5, 6, 5, 6);
            selectCodingBes.Name = "";
            selectCodingBes.RightToLeft = RightToLeft.Yes;
            selectCodingBes.ShowErrorOnLeave = false;
            selectCodingBes.Size = new System.Drawing.Size(590, 31);
            selectCodingBes.SizeCodingeTextBox = 188;
            selectCodingBes.TabIndex = 4;
            selectCodingBes.Tag = "";
            selectCodingBes.Title = "";
            selectCodingBes.UsingGetDataForShowing = false;
            // 
            // selectCostCenterBes
            // 
            selectCostCenterBes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            selectCostCenterBes.CostCenterManageMent = null;
            selectCostCenterBes.CurrentCodingForm = default(FormCodingType);
            selectCostCenterBes.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            selectCostCenterBes.FrmCodingTypeShow = FormCodingType4Showing.CostCenter;
            selectCostCenterBes.Fullcoding = null;
            selectCostCenterBes.GetCostCenterControl = null;
            selectCostCenterBes.GetDataForShowing = null;
            selectCostCenterBes.HasDescription = true;
            selectCostCenterBes.IsRequire = false;
            selectCostCenterBes.Location = new System.Drawing.Point(11, 212);
            selectCostCenterBes.Margin = new Padding(5, 6, 5, 6);
            selectCostCenterBes.Name = "";
            selectCostCenterBes.RightToLeft = RightToLeft.Yes;
            selectCostCenterBes.ShowErrorOnLeave = false;
            selectCostCenterBes.Size = new System.Drawing.Size(590, 31);
            selectCostCenterBes.SizeCodingeTextBox = 188;
            selectCostCenterBes.TabIndex = 5;
            selectCostCenterBes.Tag = "";
            selectCostCenterBes.Title = "";
            selectCostCenterBes.UsingGetDataForShowing = false;
            // 
            // defaultLabel5
            // 
            defaultLabel5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel5.AutoSize = true;
            defaultLabel5.BackColor = System.Drawing.Color.Transparent;
            defaultLabel5.ForeColor = System.Drawing.Color.Black;
            defaultLabel5.Location = new System.Drawing.Point(626, 15);
            defaultLabel5.Name = "";
            defaultLabel5.Size = new System.Drawing.Size(30, 24);
            defaultLabel5.TabIndex = 21;
            defaultLabel5.Text = "";
            // 
            // txtName
            // 
            txtName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtName.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            txtName.IsRequire = true;
            txtName.Location = new System.Drawing.Point(11, 12);
            txtName.Name = "";
            txtName.Size = new System.Drawing.Size(590, 31);
            txtName.TabIndex = 0;
            txtName.Tag = "";
            txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // defaultLabel3
            // 
            defaultLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel3.AutoSize = true;
            defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            defaultLabel3.ForeColor = System.Drawing.Color.Black;
            defaultLabel3.Location = new System.Drawing.Point(626, 255);
            defaultLabel3.Name = "";
            defaultLabel3.Size = new System.Drawing.Size(65, 24);
            defaultLabel3.TabIndex = 23;
            defaultLabel3.Text = "";
            // 
            // txtDescription
            // 
            txtDescription.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtDescription.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            txtDescription.Location = new System.Drawing.Point(11, 252);
            txtDescription.Name = "";
            txtDescription.Size = new System.Drawing.Size(590, 31);
            txtDescription.TabIndex = 6;
            txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            fullStatusBar1.BackColor = System.Drawing.Color.SlateGray;
            fullStatusBar1.Controls.Add(btnSave);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Location = new System.Drawing.Point(3, 305);
            fullStatusBar1.Name = "";
            fullStatusBar1.Size = new System.Drawing.Size(704, 60);
            fullStatusBar1.TabIndex = 7;
            fullStatusBar1.Text = "";
            // 
            // btnSave
            // 
            btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSave.BackColor = System.Drawing.Color.FromArgb(50, 200, 30);
            btnSave.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSave.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            btnSave.IsTextLoaded = false;
            btnSave.Location = new System.Drawing.Point(588, 14);
            btnSave.Name = "";
            btnSave.Setting = null;
            btnSave.ShirinkText = false;
            btnSave.Size = new System.Drawing.Size(100, 32);
            btnSave.TabIndex = 0;
            btnSave.Text = "";
            btnSave.ToolTipCustomText = null;
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += btnSave_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BackColor = System.Drawing.Color.DarkOrange;
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.IsTextLoaded = false;
            btnCancel.Location = new System.Drawing.Point(16, 14);
            btnCancel.Name = "";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // defaultLabel6
            // 
            defaultLabel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel6.AutoSize = true;
            defaultLabel6.BackColor = System.Drawing.Color.Transparent;
            defaultLabel6.ForeColor = System.Drawing.Color.Black;
            defaultLabel6.Location = new System.Drawing.Point(626, 215);
            defaultLabel6.Name = "";
            defaultLabel6.Size = new System.Drawing.Size(74, 24);
            defaultLabel6.TabIndex = 18;
            defaultLabel6.Text = "";
            // 
            // defaultLabel4
            // 
            defaultLabel4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel4.AutoSize = true;
            defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            defaultLabel4.ForeColor = System.Drawing.Color.Black;
            defaultLabel4.Location = new System.Drawing.Point(626, 55);
            defaultLabel4.Name = "";
            defaultLabel4.Size = new System.Drawing.Size(40, 24);
            defaultLabel4.TabIndex = 26;
            defaultLabel4.Text = "";
            // 
            // txtPrice
            // 
            txtPrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtPrice.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtPrice.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            txtPrice.IsRequire = true;
            txtPrice.Location = new System.Drawing.Point(11, 52);
            txtPrice.MaxLength = 19;
            txtPrice.Name = "";
            txtPrice.RightToLeft = RightToLeft.No;
            txtPrice.Size = new System.Drawing.Size(590, 32);
            txtPrice.TabIndex = 1;
            txtPrice.Tag = "";
            txtPrice.Text = "";
            txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            // 
            // FrmPreSaleFactorCostInsertUpdate
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(711, 367);
            Controls.Add(defaultLabel4);
            Controls.Add(txtPrice);
            Controls.Add(fullStatusBar1);
            Controls.Add(defaultLabel3);
            Controls.Add(txtDescription);
            Controls.Add(defaultLabel5);
            Controls.Add(txtName);
            Controls.Add(defaultLabel6);
            Controls.Add(defaultLabel7);
            Controls.Add(selectCostCenterBes);
            Controls.Add(selectCodingBes);
            Controls.Add(defaultLabel2);
            Controls.Add(defaultLabel1);
            Controls.Add(selectCostCenterBed);
            Controls.Add(selectCodingBed);
            LastControl = txtPrice;
            Location = new System.Drawing.Point(0, 0);
            Margin = new Padding(8, 9, 8, 9);
            MinimumSize = new System.Drawing.Size(727, 406);
            Name = "";
            Text = "";
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
