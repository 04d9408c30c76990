/*
 * Defines a dialog, built on BaseDialog, for entering one workshop record: a name text box, six
 * SelectCoding pickers set to the tafsil-group coding form, five yes/no radio pairs, and save and
 * cancel buttons. The constructor gives the dialog a fixed ID, builds the controls, then holds the
 * supplied tblWorkshop. Only the cancel button carries a DialogResult.
 */
using System;
using System.Windows.Forms;
using BLL.LINQ;
using BLL.EnumList;
using System.Drawing.Design;
using System.Drawing;
using System.ComponentModel;
using BLL;
using DevExpress.XtraEditors.Controls;
using AccountingUserControl;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.Payroll.Workshop
{
    public class FrmWorkShopInsertOrUpdate : BaseDialog
    {

        /// <summary>
        /// Static, so every instance of this dialog reports the same ID.
        /// </summary>
        public static readonly Guid id = new Guid("f3a2e054-f8df-419f-ac7e-48964ffd3b22");
        public FrmWorkShopInsertOrUpdate(BLL.LINQ.tblWorkshop input)
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            // A null argument becomes a new tblWorkshop, so the workshop property is never null
            // after construction.
            this.workshop = input??new tblWorkshop();
        }

        private tblWorkshop workshop
        {
            get; set;
        }
        private void SetControlsText()
        {
           

        }

        private void FrmWorkShopInsertOrUpdate_Load(object sender, EventArgs e)
        {
        }

        #region Designer
        private System.Windows.Forms.Panel panel2;
        private CustomTextBox txtWorkshop;
        private CustomizableLabel customizableLabel1;
        private CustomButton btnNew;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // The components container is null unless the designer created it, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each yes/no pair sits in its own DefaultPanel, so the choice is exclusive per row, and
        /// the no option starts checked. panel1 is docked top at 387 pixels; panel2 fills the
        /// remaining 46 of the 433-pixel client height.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.defaultPanel4 = new DefaultPanel();
            this.defaultRadioButton7 = new DefaultRadioButton();
            this.defaultRadioButton8 = new DefaultRadioButton();
            this.defaultPanel3 = new DefaultPanel();
            this.defaultRadioButton5 = new DefaultRadioButton();
            this.defaultRadioButton6 = new DefaultRadioButton();
            this.defaultPanel2 = new DefaultPanel();
            this.defaultRadioButton3 = new DefaultRadioButton();
            this.defaultRadioButton4 = new DefaultRadioButton();
            this.defaultPanel1 = new DefaultPanel();
            this.defaultRadioButton1 = new DefaultRadioButton();
            this.defaultRadioButton2 = new DefaultRadioButton();
            this.defaultPanel12 = new DefaultPanel();
            this.rbtnFixPBuyerCodeCash = new DefaultRadioButton();
            this.rbtnAutoPBuyerCodeCash = new DefaultRadioButton();
            this.defaultLabel5 = new DefaultLabel();
            this.selectCoding5 = new SelectCoding();
            this.defaultLabel4 = new DefaultLabel();
            this.selectCoding4 = new SelectCoding();
            this.defaultLabel3 = new DefaultLabel();
            this.selectCoding3 = new SelectCoding();
            this.defaultLabel2 = new DefaultLabel();
            this.selectCoding2 = new SelectCoding();
            this.defaultLabel1 = new DefaultLabel();
            this.selectCoding1 = new SelectCoding();
            this.defaultLabel68 = new DefaultLabel();
            this.selectCodingProductBuyerCash = new SelectCoding();
            this.txtWorkshop = new CustomTextBox();
            this.customizableLabel1 = new AccountingUserControl.CustomizableLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnCancel = new CustomButton();
            this.btnNew = new CustomButton();
            this.selectCoding6 = new SelectCoding();
            this.defaultLabel6 = new DefaultLabel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel4)).BeginInit();
            this.defaultPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).BeginInit();
            this.defaultPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel12)).BeginInit();
            this.defaultPanel12.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.defaultPanel4);
            this.panel1.Controls.Add(this.defaultPanel3);
            this.panel1.Controls.Add(this.defaultPanel2);
            this.panel1.Controls.Add(this.defaultPanel1);
            this.panel1.Controls.Add(this.defaultPanel12);
            this.panel1.Controls.Add(this.defaultLabel6);
            this.panel1.Controls.Add(this.defaultLabel5);
            this.panel1.Controls.Add(this.selectCoding6);
            this.panel1.Controls.Add(this.selectCoding5);
            this.panel1.Controls.Add(this.defaultLabel4);
            this.panel1.Controls.Add(this.selectCoding4);
            this.panel1.Controls.Add(this.defaultLabel3);
            this.panel1.Controls.Add(this.selectCoding3);
            this.panel1.Controls.Add(this.defaultLabel2);
            this.panel1.Controls.Add(this.selectCoding2);
            this.panel1.Controls.Add(this.defaultLabel1);
            this.panel1.Controls.Add(this.selectCoding1);
            this.panel1.Controls.Add(this.defaultLabel68);
            this.panel1.Controls.Add(this.selectCodingProductBuyerCash);
            this.panel1.Controls.Add(this.txtWorkshop);
            this.panel1.Controls.Add(this.customizableLabel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(823, 387);
            this.panel1.TabIndex = 0;
            // 
            // defaultPanel4
            // 
            this.defaultPanel4.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultPanel4.Appearance.Options.UseBackColor = true;
            this.defaultPanel4.Appearance.Options.UseFont = true;
            this.defaultPanel4.Controls.Add(this.defaultRadioButton7);
            this.defaultPanel4.Controls.Add(this.defaultRadioButton8);
            this.defaultPanel4.Location = new System.Drawing.Point(461, 246);
            this.defaultPanel4.Name = "defaultPanel4";
            this.defaultPanel4.Size = new System.Drawing.Size(157, 32);
            this.defaultPanel4.TabIndex = 139;
            // 
            // defaultRadioButton7
            // 
            this.defaultRadioButton7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultRadioButton7.AutoSize = true;
            this.defaultRadioButton7.Checked = true;
            this.defaultRadioButton7.Location = new System.Drawing.Point(101, 4);
            this.defaultRadioButton7.Name = "defaultRadioButton7";
            this.defaultRadioButton7.Size = new System.Drawing.Size(51, 27);
            this.defaultRadioButton7.TabIndex = 124;
            this.defaultRadioButton7.TabStop = true;
            this.defaultRadioButton7.Tag = "79092558-5d54-4f1c-bafa-ddf9e3891fab";
            this.defaultRadioButton7.Text = "خیر";
            this.defaultRadioButton7.UseVisualStyleBackColor = true;
            this.defaultRadioButton7.Value = null;
            // 
            // defaultRadioButton8
            // 
            this.defaultRadioButton8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultRadioButton8.AutoSize = true;
            this.defaultRadioButton8.Location = new System.Drawing.Point(22, 4);
            this.defaultRadioButton8.Name = "defaultRadioButton8";
            this.defaultRadioButton8.Size = new System.Drawing.Size(73, 27);
            this.defaultRadioButton8.TabIndex = 125;
            this.defaultRadioButton8.Tag = "79092558-5d54-4f1c-bafa-ddf9e3891fab";
            this.defaultRadioButton8.Text = "بلی";
            this.defaultRadioButton8.UseVisualStyleBackColor = true;
            this.defaultRadioButton8.Value = null;
            // 
            // defaultPanel3
            // 
            this.defaultPanel3.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultPanel3.Appearance.Options.UseBackColor = true;
            this.defaultPanel3.Appearance.Options.UseFont = true;
            this.defaultPanel3.Controls.Add(this.defaultRadioButton5);
            this.defaultPanel3.Controls.Add(this.defaultRadioButton6);
            this.defaultPanel3.Location = new System.Drawing.Point(461, 203);
            this.defaultPanel3.Name = "defaultPanel3";
            this.defaultPanel3.Size = new System.Drawing.Size(157, 32);
            this.defaultPanel3.TabIndex = 139;
            // 
            // defaultRadioButton5
            // 
            this.defaultRadioButton5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultRadioButton5.AutoSize = true;
            this.defaultRadioButton5.Checked = true;
            this.defaultRadioButton5.Location = new System.Drawing.Point(101, 4);
            this.defaultRadioButton5.Name = "defaultRadioButton5";
            this.defaultRadioButton5.Size = new System.Drawing.Size(51, 27);
            this.defaultRadioButton5.TabIndex = 124;
            this.defaultRadioButton5.TabStop = true;
            this.defaultRadioButton5.Tag = "79092558-5d54-4f1c-bafa-ddf9e3891fab";
            this.defaultRadioButton5.Text = "خیر";
            this.defaultRadioButton5.UseVisualStyleBackColor = true;
            this.defaultRadioButton5.Value = null;
            // 
            // defaultRadioButton6
            // 
            this.defaultRadioButton6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultRadioButton6.AutoSize = true;
            this.defaultRadioButton6.Location = new System.Drawing.Point(22, 4);
            this.defaultRadioButton6.Name = "defaultRadioButton6";
            this.defaultRadioButton6.Size = new System.Drawing.Size(73, 27);
            this.defaultRadioButton6.TabIndex = 125;
            this.defaultRadioButton6.Tag = "79092558-5d54-4f1c-bafa-ddf9e3891fab";
            this.defaultRadioButton6.Text = "بلی";
            this.defaultRadioButton6.UseVisualStyleBackColor = true;
            this.defaultRadioButton6.Value = null;
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultPanel2.Appearance.Options.UseBackColor = true;
            this.defaultPanel2.Appearance.Options.UseFont = true;
            this.defaultPanel2.Controls.Add(this.defaultRadioButton3);
            this.defaultPanel2.Controls.Add(this.defaultRadioButton4);
            this.defaultPanel2.Location = new System.Drawing.Point(461, 159);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(157, 32);
            this.defaultPanel2.TabIndex = 139;
            // 
            // defaultRadioButton3
            // 
            this.defaultRadioButton3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultRadioButton3.AutoSize = true;
            this.defaultRadioButton3.Checked = true;
            this.defaultRadioButton3.Location = new System.Drawing.Point(101, 4);
            this.defaultRadioButton3.Name = "defaultRadioButton3";
            this.defaultRadioButton3.Size = new System.Drawing.Size(51, 27);
            this.defaultRadioButton3.TabIndex = 124;
            this.defaultRadioButton3.TabStop = true;
            this.defaultRadioButton3.Tag = "79092558-5d54-4f1c-bafa-ddf9e3891fab";
            this.defaultRadioButton3.Text = "خیر";
            this.defaultRadioButton3.UseVisualStyleBackColor = true;
            this.defaultRadioButton3.Value = null;
            // 
            // defaultRadioButton4
            // 
            this.defaultRadioButton4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultRadioButton4.AutoSize = true;
            this.defaultRadioButton4.Location = new System.Drawing.Point(22, 4);
            this.defaultRadioButton4.Name = "defaultRadioButton4";
            this.defaultRadioButton4.Size = new System.Drawing.Size(73, 27);
            this.defaultRadioButton4.TabIndex = 125;
            this.defaultRadioButton4.Tag = "79092558-5d54-4f1c-bafa-ddf9e3891fab";
            this.defaultRadioButton4.Text = "بلی";
            this.defaultRadioButton4.UseVisualStyleBackColor = true;
            this.defaultRadioButton4.Value = null;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Appearance.Options.UseFont = true;
            this.defaultPanel1.Controls.Add(this.defaultRadioButton1);
            this.defaultPanel1.Controls.Add(this.defaultRadioButton2);
            this.defaultPanel1.Location = new System.Drawing.Point(461, 116);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(157, 32);
            this.defaultPanel1.TabIndex = 139;
            // 
            // defaultRadioButton1
            // 
            this.defaultRadioButton1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultRadioButton1.AutoSize = true;
            this.defaultRadioButton1.Checked = true;
            this.defaultRadioButton1.Location = new System.Drawing.Point(101, 4);
            this.defaultRadioButton1.Name = "defaultRadioButton1";
            this.defaultRadioButton1.Size = new System.Drawing.Size(51, 27);
            this.defaultRadioButton1.TabIndex = 124;
            this.defaultRadioButton1.TabStop = true;
            this.defaultRadioButton1.Tag = "79092558-5d54-4f1c-bafa-ddf9e3891fab";
            this.defaultRadioButton1.Text = "خیر";
            this.defaultRadioButton1.UseVisualStyleBackColor = true;
            this.defaultRadioButton1.Value = null;
            // 
            // defaultRadioButton2
            // 
            this.defaultRadioButton2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultRadioButton2.AutoSize = true;
            this.defaultRadioButton2.Location = new System.Drawing.Point(22, 4);
            this.defaultRadioButton2.Name = "defaultRadioButton2";
            this.defaultRadioButton2.Size = new System.Drawing.Size(73, 27);
            this.defaultRadioButton2.TabIndex = 125;
            this.defaultRadioButton2.Tag = "79092558-5d54-4f1c-bafa-ddf9e3891fab";
            this.defaultRadioButton2.Text = "بلی";
            this.defaultRadioButton2.UseVisualStyleBackColor = true;
            this.defaultRadioButton2.Value = null;
            // 
            // defaultPanel12
            // 
            this.defaultPanel12.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultPanel12.Appearance.Options.UseBackColor = true;
            this.defaultPanel12.Appearance.Options.UseFont = true;
            this.defaultPanel12.Controls.Add(this.rbtnFixPBuyerCodeCash);
            this.defaultPanel12.Controls.Add(this.rbtnAutoPBuyerCodeCash);
            this.defaultPanel12.Location = new System.Drawing.Point(461, 74);
            this.defaultPanel12.Name = "defaultPanel12";
            this.defaultPanel12.Size = new System.Drawing.Size(157, 32);
            this.defaultPanel12.TabIndex = 139;
            // 
            // rbtnFixPBuyerCodeCash
            // 
            this.rbtnFixPBuyerCodeCash.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnFixPBuyerCodeCash.AutoSize = true;
            this.rbtnFixPBuyerCodeCash.Checked = true;
            this.rbtnFixPBuyerCodeCash.Location = new System.Drawing.Point(101, 4);
            this.rbtnFixPBuyerCodeCash.Name = "rbtnFixPBuyerCodeCash";
            this.rbtnFixPBuyerCodeCash.Size = new System.Drawing.Size(51, 27);
            this.rbtnFixPBuyerCodeCash.TabIndex = 124;
            this.rbtnFixPBuyerCodeCash.TabStop = true;
            this.rbtnFixPBuyerCodeCash.Tag = "79092558-5d54-4f1c-bafa-ddf9e3891fab";
            this.rbtnFixPBuyerCodeCash.Text = "خیر";
            this.rbtnFixPBuyerCodeCash.UseVisualStyleBackColor = true;
            this.rbtnFixPBuyerCodeCash.Value = null;
            // 
            // rbtnAutoPBuyerCodeCash
            // 
            this.rbtnAutoPBuyerCodeCash.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnAutoPBuyerCodeCash.AutoSize = true;
            this.rbtnAutoPBuyerCodeCash.Location = new System.Drawing.Point(22, 4);
            this.rbtnAutoPBuyerCodeCash.Name = "rbtnAutoPBuyerCodeCash";
            this.rbtnAutoPBuyerCodeCash.Size = new System.Drawing.Size(73, 27);
            this.rbtnAutoPBuyerCodeCash.TabIndex = 125;
            this.rbtnAutoPBuyerCodeCash.Tag = "79092558-5d54-4f1c-bafa-ddf9e3891fab";
            this.rbtnAutoPBuyerCodeCash.Text = "بلی";
            this.rbtnAutoPBuyerCodeCash.UseVisualStyleBackColor = true;
            this.rbtnAutoPBuyerCodeCash.Value = null;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseForeColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(628, 292);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(96, 23);
            this.defaultLabel5.TabIndex = 138;
            this.defaultLabel5.Tag = "158f9f51-a582-44cb-9f33-255f3f0a5246";
            this.defaultLabel5.Text = ": سرفصل حسابداری ";
            // 
            // selectCoding5
            // 
            this.selectCoding5.AutoCheckChildCoding = false;
            this.selectCoding5.CostCenterManageMent = null;
            this.selectCoding5.CurrentCodingForm = BLL.EnumList.FormCodingType.frmAccountTafsilGroup;
            this.selectCoding5.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding5.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.codingName;
            this.selectCoding5.Fullcoding = null;
            this.selectCoding5.GetCostCenterControl = null;
            this.selectCoding5.GetDataForShowing = null;
            this.selectCoding5.HasDescription = true;
            this.selectCoding5.IsRequire = false;
            this.selectCoding5.Location = new System.Drawing.Point(20, 288);
            this.selectCoding5.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding5.Name = "selectCoding5";
            this.selectCoding5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding5.ShowErrorOnLeave = false;
            this.selectCoding5.Size = new System.Drawing.Size(598, 31);
            this.selectCoding5.SizeCodingeTextBox = 188;
            this.selectCoding5.TabIndex = 137;
            this.selectCoding5.Tag = "";
            this.selectCoding5.Title = "";
            this.selectCoding5.UsingGetDataForShowing = false;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseForeColor = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(628, 251);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(90, 23);
            this.defaultLabel4.TabIndex = 138;
            this.defaultLabel4.Tag = "158f9f51-a582-44cb-9f33-255f3f0a5246";
            this.defaultLabel4.Text = ": حسابداری فروش ";
            // 
            // selectCoding4
            // 
            this.selectCoding4.AutoCheckChildCoding = false;
            this.selectCoding4.CostCenterManageMent = null;
            this.selectCoding4.CurrentCodingForm = BLL.EnumList.FormCodingType.frmAccountTafsilGroup;
            this.selectCoding4.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding4.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.codingName;
            this.selectCoding4.Fullcoding = null;
            this.selectCoding4.GetCostCenterControl = null;
            this.selectCoding4.GetDataForShowing = null;
            this.selectCoding4.HasDescription = true;
            this.selectCoding4.IsRequire = false;
            this.selectCoding4.Location = new System.Drawing.Point(20, 247);
            this.selectCoding4.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding4.Name = "selectCoding4";
            this.selectCoding4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding4.ShowErrorOnLeave = false;
            this.selectCoding4.Size = new System.Drawing.Size(433, 31);
            this.selectCoding4.SizeCodingeTextBox = 188;
            this.selectCoding4.TabIndex = 137;
            this.selectCoding4.Tag = "";
            this.selectCoding4.Title = "";
            this.selectCoding4.UsingGetDataForShowing = false;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseForeColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(628, 208);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(113, 23);
            this.defaultLabel3.TabIndex = 138;
            this.defaultLabel3.Tag = "158f9f51-a582-44cb-9f33-255f3f0a5246";
            this.defaultLabel3.Text = ": حسابداری خرید ";
            // 
            // selectCoding3
            // 
            this.selectCoding3.AutoCheckChildCoding = false;
            this.selectCoding3.CostCenterManageMent = null;
            this.selectCoding3.CurrentCodingForm = BLL.EnumList.FormCodingType.frmAccountTafsilGroup;
            this.selectCoding3.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding3.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.codingName;
            this.selectCoding3.Fullcoding = null;
            this.selectCoding3.GetCostCenterControl = null;
            this.selectCoding3.GetDataForShowing = null;
            this.selectCoding3.HasDescription = true;
            this.selectCoding3.IsRequire = false;
            this.selectCoding3.Location = new System.Drawing.Point(20, 204);
            this.selectCoding3.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding3.Name = "selectCoding3";
            this.selectCoding3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding3.ShowErrorOnLeave = false;
            this.selectCoding3.Size = new System.Drawing.Size(433, 31);
            this.selectCoding3.SizeCodingeTextBox = 188;
            this.selectCoding3.TabIndex = 137;
            this.selectCoding3.Tag = "";
            this.selectCoding3.Title = "";
            this.selectCoding3.UsingGetDataForShowing = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(628, 164);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(147, 23);
            this.defaultLabel2.TabIndex = 138;
            this.defaultLabel2.Tag = "158f9f51-a582-44cb-9f33-255f3f0a5246";
            this.defaultLabel2.Text = ": حسابداری قرارداد فروش ";
            // 
            // selectCoding2
            // 
            this.selectCoding2.AutoCheckChildCoding = false;
            this.selectCoding2.CostCenterManageMent = null;
            this.selectCoding2.CurrentCodingForm = BLL.EnumList.FormCodingType.frmAccountTafsilGroup;
            this.selectCoding2.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding2.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.codingName;
            this.selectCoding2.Fullcoding = null;
            this.selectCoding2.GetCostCenterControl = null;
            this.selectCoding2.GetDataForShowing = null;
            this.selectCoding2.HasDescription = true;
            this.selectCoding2.IsRequire = false;
            this.selectCoding2.Location = new System.Drawing.Point(20, 160);
            this.selectCoding2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding2.Name = "selectCoding2";
            this.selectCoding2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding2.ShowErrorOnLeave = false;
            this.selectCoding2.Size = new System.Drawing.Size(433, 31);
            this.selectCoding2.SizeCodingeTextBox = 188;
            this.selectCoding2.TabIndex = 137;
            this.selectCoding2.Tag = "";
            this.selectCoding2.Title = "";
            this.selectCoding2.UsingGetDataForShowing = false;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(628, 121);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(165, 23);
            this.defaultLabel1.TabIndex = 138;
            this.defaultLabel1.Tag = "158f9f51-a582-44cb-9f33-255f3f0a5246";
            this.defaultLabel1.Text = ": حسابداری قرارداد خرید کالا ";
            // 
            // selectCoding1
            // 
            this.selectCoding1.AutoCheckChildCoding = false;
            this.selectCoding1.CostCenterManageMent = null;
            this.selectCoding1.CurrentCodingForm = BLL.EnumList.FormCodingType.frmAccountTafsilGroup;
            this.selectCoding1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.codingName;
            this.selectCoding1.Fullcoding = null;
            this.selectCoding1.GetCostCenterControl = null;
            this.selectCoding1.GetDataForShowing = null;
            this.selectCoding1.HasDescription = true;
            this.selectCoding1.IsRequire = false;
            this.selectCoding1.Location = new System.Drawing.Point(20, 117);
            this.selectCoding1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding1.Name = "selectCoding1";
            this.selectCoding1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding1.ShowErrorOnLeave = false;
            this.selectCoding1.Size = new System.Drawing.Size(433, 31);
            this.selectCoding1.SizeCodingeTextBox = 188;
            this.selectCoding1.TabIndex = 137;
            this.selectCoding1.Tag = "";
            this.selectCoding1.Title = "";
            this.selectCoding1.UsingGetDataForShowing = false;
            // 
            // defaultLabel68
            // 
            this.defaultLabel68.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel68.Appearance.Options.UseBackColor = true;
            this.defaultLabel68.Appearance.Options.UseFont = true;
            this.defaultLabel68.Appearance.Options.UseForeColor = true;
            this.defaultLabel68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel68.Location = new System.Drawing.Point(628, 79);
            this.defaultLabel68.Name = "defaultLabel68";
            this.defaultLabel68.Size = new System.Drawing.Size(145, 23);
            this.defaultLabel68.TabIndex = 138;
            this.defaultLabel68.Tag = "158f9f51-a582-44cb-9f33-255f3f0a5246";
            this.defaultLabel68.Text = ": حسابداری خرید نقدی خودکار ";
            // 
            // selectCodingProductBuyerCash
            // 
            this.selectCodingProductBuyerCash.AutoCheckChildCoding = false;
            this.selectCodingProductBuyerCash.CostCenterManageMent = null;
            this.selectCodingProductBuyerCash.CurrentCodingForm = BLL.EnumList.FormCodingType.frmAccountTafsilGroup;
            this.selectCodingProductBuyerCash.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingProductBuyerCash.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.codingName;
            this.selectCodingProductBuyerCash.Fullcoding = null;
            this.selectCodingProductBuyerCash.GetCostCenterControl = null;
            this.selectCodingProductBuyerCash.GetDataForShowing = null;
            this.selectCodingProductBuyerCash.HasDescription = true;
            this.selectCodingProductBuyerCash.IsRequire = false;
            this.selectCodingProductBuyerCash.Location = new System.Drawing.Point(20, 75);
            this.selectCodingProductBuyerCash.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingProductBuyerCash.Name = "selectCodingProductBuyerCash";
            this.selectCodingProductBuyerCash.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingProductBuyerCash.ShowErrorOnLeave = false;
            this.selectCodingProductBuyerCash.Size = new System.Drawing.Size(433, 31);
            this.selectCodingProductBuyerCash.SizeCodingeTextBox = 188;
            this.selectCodingProductBuyerCash.TabIndex = 137;
            this.selectCodingProductBuyerCash.Tag = "";
            this.selectCodingProductBuyerCash.Title = "";
            this.selectCodingProductBuyerCash.UsingGetDataForShowing = false;
            // 
            // txtWorkshop
            // 
            this.txtWorkshop.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtWorkshop.InfoTipFont = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtWorkshop.Location = new System.Drawing.Point(21, 21);
            this.txtWorkshop.Name = "txtWorkShop";
            this.txtWorkshop.Size = new System.Drawing.Size(597, 29);
            this.txtWorkshop.TabIndex = 1;
            this.txtWorkshop.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.txtWorkshop.UseTouchPanel = false;
            // 
            // customizableLabel1
            // 
            this.customizableLabel1.AutoSize = true;
            this.customizableLabel1.Location = new System.Drawing.Point(628, 24);
            this.customizableLabel1.Name = "customizableLabel1";
            this.customizableLabel1.Size = new System.Drawing.Size(71, 26);
            this.customizableLabel1.TabIndex = 2;
            this.customizableLabel1.Text = ": کارگاه جدید";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnNew);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 387);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(823, 46);
            this.panel2.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(21, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(114, 34);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(679, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(114, 34);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "ذخیره";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = true;
            // 
            // selectCoding6
            // 
            this.selectCoding6.AutoCheckChildCoding = false;
            this.selectCoding6.CostCenterManageMent = null;
            this.selectCoding6.CurrentCodingForm = BLL.EnumList.FormCodingType.frmAccountTafsilGroup;
            this.selectCoding6.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding6.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.codingName;
            this.selectCoding6.Fullcoding = null;
            this.selectCoding6.GetCostCenterControl = null;
            this.selectCoding6.GetDataForShowing = null;
            this.selectCoding6.HasDescription = true;
            this.selectCoding6.IsRequire = false;
            this.selectCoding6.Location = new System.Drawing.Point(20, 331);
            this.selectCoding6.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding6.Name = "selectCoding6";
            this.selectCoding6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding6.ShowErrorOnLeave = false;
            this.selectCoding6.Size = new System.Drawing.Size(598, 31);
            this.selectCoding6.SizeCodingeTextBox = 188;
            this.selectCoding6.TabIndex = 137;
            this.selectCoding6.Tag = "";
            this.selectCoding6.Title = "";
            this.selectCoding6.UsingGetDataForShowing = false;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseForeColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(628, 335);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(106, 23);
            this.defaultLabel6.TabIndex = 138;
            this.defaultLabel6.Tag = "158f9f51-a582-44cb-9f33-255f3f0a5246";
            this.defaultLabel6.Text = ": حسابداری تسویه ";
            // 
            // FrmWorkShopInsertOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(823, 433);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmWorkShopInsertOrUpdate";
            this.Text = "درج کارگاه";
            this.Load += new System.EventHandler(this.FrmWorkShopInsertOrUpdate_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel4)).EndInit();
            this.defaultPanel4.ResumeLayout(false);
            this.defaultPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).EndInit();
            this.defaultPanel3.ResumeLayout(false);
            this.defaultPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel12)).EndInit();
            this.defaultPanel12.ResumeLayout(false);
            this.defaultPanel12.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Control

        /// <summary>
        /// These pickers are public, so code outside the form can read or set them directly.
        /// </summary>
        public SelectCoding selectCoding6;
        public Panel panel1;
        public SelectCoding selectCoding5;
        public SelectCoding selectCoding4;
        public SelectCoding selectCoding3;
        public SelectCoding selectCoding2;
        public SelectCoding selectCoding1;
        public SelectCoding selectCodingProductBuyerCash;
        private DefaultPanel defaultPanel12;
        /// <summary>
        /// This is the no option of the first radio row, checked by default.
        /// </summary>
        private DefaultRadioButton rbtnFixPBuyerCodeCash;
        private DefaultRadioButton rbtnAutoPBuyerCodeCash;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel4;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel1;
        private DefaultLabel defaultLabel68;
        private DefaultLabel defaultLabel6;
        #endregion

        private CustomButton btnCancel;
        private DefaultPanel defaultPanel4;
        private DefaultRadioButton defaultRadioButton7;
        private DefaultRadioButton defaultRadioButton8;
        private DefaultPanel defaultPanel3;
        private DefaultRadioButton defaultRadioButton5;
        private DefaultRadioButton defaultRadioButton6;
        private DefaultPanel defaultPanel2;
        private DefaultRadioButton defaultRadioButton3;
        private DefaultRadioButton defaultRadioButton4;
        private DefaultPanel defaultPanel1;
        private DefaultRadioButton defaultRadioButton1;
        private DefaultRadioButton defaultRadioButton2;
    }
}
