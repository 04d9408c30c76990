using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using WarehouseUI;

namespace AccountingSystemUI
{
    partial class FrmScaleProductAddMulti
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private readonly Guid? _scaleId;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.defaultPanel1 = new DefaultPanel();
            this.selectProduct = new SelectProduct();
            this.txtDirectKey = new CustomTextBox();
            this.lblDirectKey = new DefaultLabel();
            this.lblProduct = new DefaultLabel();
            this.lblScale = new DefaultLabel();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnNew = new CustomButton();
            this.cmbScale = new DefaultComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.cmbScale);
            this.defaultPanel1.Controls.Add(this.selectProduct);
            this.defaultPanel1.Controls.Add(this.txtDirectKey);
            this.defaultPanel1.Controls.Add(this.lblDirectKey);
            this.defaultPanel1.Controls.Add(this.lblProduct);
            this.defaultPanel1.Controls.Add(this.lblScale);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(625, 148);
            this.defaultPanel1.TabIndex = 7;
            // 
            // selectProduct
            // 
            this.selectProduct.AutoCheckChildCoding = false;
            this.selectProduct.CostCenterManageMent = null;
            this.selectProduct.CurrentCodingForm = BLL.EnumList.FormCodingType.GeneralProductCoding_Trade;
            this.selectProduct.DisableInActives = false;
            this.selectProduct.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.selectProduct.ExhibitionIds = null;
            this.selectProduct.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.SubCodingOnly;
            this.selectProduct.Fullcoding = null;
            this.selectProduct.GetCostCenterControl = null;
            this.selectProduct.GetDataForShowing = null;
            this.selectProduct.HasDescription = true;
            this.selectProduct.HideOnClose = false;
            this.selectProduct.IsFirstEnterMode = false;
            this.selectProduct.IsNotReload = false;
            this.selectProduct.IsOnBarCodeMode = false;
            this.selectProduct.IsRequire = true;
            this.selectProduct.Location = new System.Drawing.Point(7, 52);
            this.selectProduct.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct.MultiCoding = true;
            this.selectProduct.Name = "selectProduct";
            this.selectProduct.OnlyActiveProduct = true;
            this.selectProduct.OnlyLastLevelSelectable = true;
            this.selectProduct.OnlyLastLevelVisible = true;
            this.selectProduct.ProductGroupID = null;
            this.selectProduct.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct.ShowErrorOnLeave = false;
            this.selectProduct.Size = new System.Drawing.Size(453, 32);
            this.selectProduct.SizeCodingeTextBox = 150;
            this.selectProduct.TabIndex = 10;
            this.selectProduct.Tag = "کالا";
            this.selectProduct.Title = "";
            this.selectProduct.UsingGetDataForShowing = false;
            this.selectProduct.WarehouseIds = null;
            // 
            // txtDirectKey
            // 
            this.txtDirectKey.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtDirectKey.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDirectKey.InfoTipFont = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDirectKey.Location = new System.Drawing.Point(269, 91);
            this.txtDirectKey.MaxLength = 9;
            this.txtDirectKey.Name = "txtDirectKey";
            this.txtDirectKey.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDirectKey.Size = new System.Drawing.Size(191, 32);
            this.txtDirectKey.TabIndex = 6;
            this.txtDirectKey.Tag = "Direct Key";
            this.txtDirectKey.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.ReadOnlyText;
            this.txtDirectKey.UseTouchPanel = false;
            // 
            // labelDirectKey
            // 
            this.lblDirectKey.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblDirectKey.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDirectKey.Appearance.Options.UseFont = true;
            this.lblDirectKey.Appearance.Options.UseTextOptions = true;
            this.lblDirectKey.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblDirectKey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDirectKey.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDirectKey.Location = new System.Drawing.Point(471, 96);
            this.lblDirectKey.Name = "labelDirectKey";
            this.lblDirectKey.Size = new System.Drawing.Size(149, 23);
            this.lblDirectKey.TabIndex = 3;
            this.lblDirectKey.Text = "کد مستقیم : ";
            // 
            // labelProduct
            // 
            this.lblProduct.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblProduct.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblProduct.Appearance.Options.UseFont = true;
            this.lblProduct.Appearance.Options.UseTextOptions = true;
            this.lblProduct.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblProduct.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblProduct.Font = new System.Drawing.Font("Tahoma", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblProduct.Location = new System.Drawing.Point(471, 57);
            this.lblProduct.Name = "labelProduct";
            this.lblProduct.Size = new System.Drawing.Size(60, 23);
            this.lblProduct.TabIndex = 2;
            this.lblProduct.Text = "کالا : ";
            // 
            // labelScale
            // 
            this.lblScale.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblScale.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblScale.Appearance.Options.UseFont = true;
            this.lblScale.Appearance.Options.UseTextOptions = true;
            this.lblScale.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblScale.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblScale.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblScale.Location = new System.Drawing.Point(471, 18);
            this.lblScale.Name = "lblScale";
            this.lblScale.Size = new System.Drawing.Size(29, 23);
            this.lblScale.TabIndex = 0;
            this.lblScale.Text = "ترازو :";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 148);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(625, 48);
            this.fullStatusBar1.TabIndex = 6;
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(513, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // cmbScale
            // 
            this.cmbScale.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.cmbScale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScale.Font = new System.Drawing.Font("Tahoma", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbScale.FormattingEnabled = true;
            this.cmbScale.Location = new System.Drawing.Point(269, 15);
            this.cmbScale.Name = "cmbScale";
            this.cmbScale.Size = new System.Drawing.Size(191, 28);
            this.cmbScale.TabIndex = 11;
            this.cmbScale.Tag = "ترازو";
            // 
            // FrmScaleProductAddMulti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(625, 196);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmScaleProductAddMulti";
            this.Text = "درج همزمان محصولات در ترازو";
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DefaultPanel defaultPanel1;
        private SelectProduct selectProduct;
        private CustomTextBox txtDirectKey;
        private DefaultLabel lblDirectKey;
        private DefaultLabel lblProduct;
        private DefaultLabel lblScale;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnNew;
        private DefaultComboBox cmbScale;
    }
}
