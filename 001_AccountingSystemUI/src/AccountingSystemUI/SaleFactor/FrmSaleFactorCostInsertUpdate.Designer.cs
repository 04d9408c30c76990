using AccountingSystemUI.ResourceLanguages;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using System;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    public class FrmSaleFactorCostInsertUpdate : BaseDialog, IExcludeOperation
    {
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel1;
        private SelectCoding selectCostCenterBed;
        private SelectCoding selectCodingBed;
        private DefaultLabel defaultLabel7;
        private SelectCoding selectCodingBes;
        private DefaultLabel defaultLabel5;
        private CustomTextBox txtName;
        private DefaultLabel defaultLabel3;
        private CustomTextBox txtDescription;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private CustomButton btnCancel;
        private SelectCoding selectCostCenterBes;
        private DefaultLabel defaultLabel6;
        private DefaultLabel defaultLabel4;
        private CustomTextBox txtPrice;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        public FrmSaleFactorCostInsertUpdate(Guid saleFactorId)
        {
            ID = FrmSaleFactorCostInsertUpdate.Id;
            
            InitializeComponent();
            SetControlsText();

            ExceptEqualEnterAndTab.Add(selectCodingBed);
            ExceptEqualEnterAndTab.Add(selectCodingBes);

            SaleFactorCost = new BLL.LINQ.tblSaleFactorCost() 
            { 
                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAsBinary), 
                SaleFactorID = saleFactorId
            };

            FillFormControls();
        }

        public FrmSaleFactorCostInsertUpdate(BLL.LINQ.tblSaleFactorCost saleFactorCost)
        {
            ID = FrmSaleFactorCostInsertUpdate.Id;

            InitializeComponent();
            SetControlsText();

            ExceptEqualEnterAndTab.Add(selectCodingBed);
            ExceptEqualEnterAndTab.Add(selectCodingBes);

            SaleFactorCost = saleFactorCost;
            FillFormControls();
        }

        
        public static Guid Id = new Guid("{4103C080-8B63-4F05-84B1-57AA37289FA7}");
        public BLL.LINQ.tblSaleFactorCost SaleFactorCost { get; }

        private void SetControlsText()
        {
            defaultLabel2.Text = BuyWords.FrmSaleFactorCostInsertUpdate_CostCenter;
            defaultLabel1.Text = BuyWords.FrmSaleFactorCostInsertUpdate_BedCode;
            defaultLabel7.Text = BuyWords.FrmSaleFactorCostInsertUpdate_BesCode;
            defaultLabel5.Text = BuyWords.FrmSaleFactorCostInsertUpdate_Name;
            txtName.Tag = MessageWords.EnterTheCostName;
            defaultLabel3.Text = BuyWords.FrmSaleFactorCostInsertUpdate_Description;
            defaultLabel6.Text = BuyWords.FrmSaleFactorCostInsertUpdate_CostCenter;
            defaultLabel4.Text = BuyWords.FrmSaleFactorCostInsertUpdate_Price;
            txtPrice.Tag = MessageWords.EnterThePrice;
            Text = BuyWords.FrmSaleFactorCostInsertUpdate_CreateAndEditOfFactorRelatedCost;
        }

        private void FillFormControls()
        {
            txtPrice.Text = SaleFactorCost.Price.ToString().ToCurency();
            txtName.Text = SaleFactorCost.Name;
            txtDescription.Text = SaleFactorCost.Description;

            selectCodingBed.SelectedCode = SaleFactorCost.tblCodingForBed;
            selectCostCenterBed.SelectedCostCenterCode = SaleFactorCost.tblCostCenterForBed;

            selectCodingBes.SelectedCode = SaleFactorCost.tblCodingForBes;
            selectCostCenterBes.SelectedCostCenterCode = SaleFactorCost.tblCostCenterForBes;
        }

        private void LoadCurrentEntityByControls()
        {
            SaleFactorCost.Price = txtPrice.Text.To<long>();
            SaleFactorCost.Name = txtName.Text;
            SaleFactorCost.Description = txtDescription.Text;

            SaleFactorCost.CodingBedID = selectCodingBed.SelectedCode.ID;
            SaleFactorCost.tblCodingForBed = selectCodingBed.SelectedCode;
            SaleFactorCost.CostCenterBedID = selectCostCenterBed.SelectedCostCenterCode?.ID;
            SaleFactorCost.tblCostCenterForBed = selectCostCenterBed.SelectedCostCenterCode;

            SaleFactorCost.CodingBesID = selectCodingBes.SelectedCode.ID;
            SaleFactorCost.tblCodingForBes = selectCodingBes.SelectedCode;
            SaleFactorCost.CostCenterBesID = selectCostCenterBes.SelectedCostCenterCode?.ID;
            SaleFactorCost.tblCostCenterForBes = selectCostCenterBes.SelectedCostCenterCode;
        }

        #region Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            LoadCurrentEntityByControls();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion
        #region Designer Codes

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            defaultLabel2 = new DefaultLabel();
            defaultLabel1 = new DefaultLabel();
            selectCostCenterBed = new SelectCoding();
            selectCodingBed = new SelectCoding();
            defaultLabel7 = new DefaultLabel();
            selectCodingBes = new SelectCoding();
            selectCostCenterBes = new SelectCoding();
            defaultLabel5 = new DefaultLabel();
            txtName = new CustomTextBox();
            defaultLabel3 = new DefaultLabel();
            txtDescription = new CustomTextBox();
            fullStatusBar1 = new FullStatusBar();
            btnSave = new CustomButton();
            btnCancel = new CustomButton();
            defaultLabel6 = new DefaultLabel();
            defaultLabel4 = new DefaultLabel();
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
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new System.Drawing.Size(74, 24);
            defaultLabel2.TabIndex = 14;
            defaultLabel2.Text = "مرکز هزینه";
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel1.AutoSize = true;
            defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            defaultLabel1.ForeColor = System.Drawing.Color.Black;
            defaultLabel1.Location = new System.Drawing.Point(626, 95);
            defaultLabel1.Name = "defaultLabel1";
            defaultLabel1.Size = new System.Drawing.Size(69, 24);
            defaultLabel1.TabIndex = 15;
            defaultLabel1.Text = "کد بدهکار";
            // 
            // selectCostCenterBed
            // 
            selectCostCenterBed.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            selectCostCenterBed.CostCenterManageMent = null;
            selectCostCenterBed.CurrentCodingForm = FormCodingType.Undefine;
            selectCostCenterBed.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            selectCostCenterBed.FrmCodingTypeShow = FormCodingType4Showing.Cost_Center;
            selectCostCenterBed.Fullcoding = null;
            selectCostCenterBed.GetCostCenterControl = null;
            selectCostCenterBed.GetDataForShowing = null;
            selectCostCenterBed.HasDescription = true;
            selectCostCenterBed.IsRequire = false;
            selectCostCenterBed.Location = new System.Drawing.Point(11, 132);
            selectCostCenterBed.Margin = new Padding(5, 6, 5, 6);
            selectCostCenterBed.Name = "selectCostCenterBed";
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
            selectCodingBed.CurrentCodingForm = FormCodingType.Undefine;
            selectCodingBed.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            selectCodingBed.FrmCodingTypeShow = FormCodingType4Showing.General;
            selectCodingBed.Fullcoding = null;
            selectCodingBed.GetCostCenterControl = selectCostCenterBed;
            selectCodingBed.GetDataForShowing = null;
            selectCodingBed.HasDescription = true;
            selectCodingBed.IsRequire = true;
            selectCodingBed.Location = new System.Drawing.Point(11, 92);
            selectCodingBed.Margin = new Padding(5, 6, 5, 6);
            selectCodingBed.Name = "selectCodingBed";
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
            defaultLabel7.Name = "defaultLabel7";
            defaultLabel7.Size = new System.Drawing.Size(77, 24);
            defaultLabel7.TabIndex = 19;
            defaultLabel7.Text = "کد بستانکار";
            // 
            // selectCodingBes
            // 
            selectCodingBes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            selectCodingBes.CostCenterManageMent = null;
            selectCodingBes.CurrentCodingForm = FormCodingType.Undefine;
            selectCodingBes.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            selectCodingBes.FrmCodingTypeShow = FormCodingType4Showing.General;
            selectCodingBes.Fullcoding = null;
            selectCodingBes.GetCostCenterControl = selectCostCenterBes;
            selectCodingBes.GetDataForShowing = null;
            selectCodingBes.HasDescription = true;
            selectCodingBes.IsRequire = true;
            selectCodingBes.Location = new System.Drawing.Point(11, 172);
            selectCodingBes.Margin = new Padding(5, 6, 5, 6);
            selectCodingBes.Name = "selectCodingBes";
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
            selectCostCenterBes.CurrentCodingForm = FormCodingType.Undefine;
            selectCostCenterBes.Font = new System.Drawing.Font("B Lotus", 11.25F, System.Drawing.FontStyle.Bold);
            selectCostCenterBes.FrmCodingTypeShow = FormCodingType4Showing.Cost_Center;
            selectCostCenterBes.Fullcoding = null;
            selectCostCenterBes.GetCostCenterControl = null;
            selectCostCenterBes.GetDataForShowing = null;
            selectCostCenterBes.HasDescription = true;
            selectCostCenterBes.IsRequire = false;
            selectCostCenterBes.Location = new System.Drawing.Point(11, 212);
            selectCostCenterBes.Margin = new Padding(5, 6, 5, 6);
            selectCostCenterBes.Name = "selectCostCenterBes";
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
            defaultLabel5.Name = "defaultLabel5";
            defaultLabel5.Size = new System.Drawing.Size(30, 24);
            defaultLabel5.TabIndex = 21;
            defaultLabel5.Text = "نام:";
            // 
            // txtName
            // 
            txtName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtName.InfoTipFont = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            txtName.IsRequire = true;
            txtName.Location = new System.Drawing.Point(11, 12);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(590, 31);
            txtName.TabIndex = 0;
            txtName.Tag = "یک نام انتخاب کنید!";
            txtName.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            // 
            // defaultLabel3
            // 
            defaultLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel3.AutoSize = true;
            defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            defaultLabel3.ForeColor = System.Drawing.Color.Black;
            defaultLabel3.Location = new System.Drawing.Point(626, 255);
            defaultLabel3.Name = "defaultLabel3";
            defaultLabel3.Size = new System.Drawing.Size(65, 24);
            defaultLabel3.TabIndex = 23;
            defaultLabel3.Text = "توضیحات:";
            // 
            // txtDescription
            // 
            txtDescription.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtDescription.InfoTipFont = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            txtDescription.Location = new System.Drawing.Point(11, 252);
            txtDescription.Name = "txtDescription";
            txtDescription.Size = new System.Drawing.Size(590, 31);
            txtDescription.TabIndex = 6;
            txtDescription.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            fullStatusBar1.Controls.Add(btnSave);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Location = new System.Drawing.Point(3, 305);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(704, 60);
            fullStatusBar1.TabIndex = 7;
            fullStatusBar1.TabStop = false;
            fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnSave
            // 
            btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSave.BackColor = System.Drawing.Color.Transparent;
            btnSave.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            btnSave.IsTextLoaded = false;
            btnSave.Location = new System.Drawing.Point(588, 14);
            btnSave.Name = "btnSave";
            btnSave.Setting = null;
            btnSave.ShirinkText = false;
            btnSave.Size = new System.Drawing.Size(100, 32);
            btnSave.TabIndex = 0;
            btnSave.Text = "ثبت";
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += new EventHandler(btnSave_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BackColor = System.Drawing.Color.Transparent;
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.IsTextLoaded = false;
            btnCancel.Location = new System.Drawing.Point(16, 14);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "لغو";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // defaultLabel6
            // 
            defaultLabel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel6.AutoSize = true;
            defaultLabel6.BackColor = System.Drawing.Color.Transparent;
            defaultLabel6.ForeColor = System.Drawing.Color.Black;
            defaultLabel6.Location = new System.Drawing.Point(626, 215);
            defaultLabel6.Name = "defaultLabel6";
            defaultLabel6.Size = new System.Drawing.Size(74, 24);
            defaultLabel6.TabIndex = 18;
            defaultLabel6.Text = "مرکز هزینه";
            // 
            // defaultLabel4
            // 
            defaultLabel4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel4.AutoSize = true;
            defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            defaultLabel4.ForeColor = System.Drawing.Color.Black;
            defaultLabel4.Location = new System.Drawing.Point(626, 55);
            defaultLabel4.Name = "defaultLabel4";
            defaultLabel4.Size = new System.Drawing.Size(40, 24);
            defaultLabel4.TabIndex = 26;
            defaultLabel4.Text = "قیمت:";
            // 
            // txtPrice
            // 
            txtPrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtPrice.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtPrice.InfoTipFont = new System.Drawing.Font("B Lotus", 11F, System.Drawing.FontStyle.Bold);
            txtPrice.IsRequire = true;
            txtPrice.Location = new System.Drawing.Point(11, 52);
            txtPrice.MaxLength = 19;
            txtPrice.Name = "txtPrice";
            txtPrice.RightToLeft = RightToLeft.No;
            txtPrice.Size = new System.Drawing.Size(590, 30);
            txtPrice.TabIndex = 1;
            txtPrice.Tag = "قیمت را وارد کنید!";
            txtPrice.Text = "0";
            txtPrice.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
            // 
            // FrmSaleFactorCostInsertUpdate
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
            Name = "FrmSaleFactorCostInsertUpdate";
            Text = "ایجاد و ویرایش هزینه وابسته فاکتور";
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
