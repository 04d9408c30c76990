/*
 * Continues the dialog's designer-style setup, laying out charge groups with code, name, default
 * price and two radio choices each.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BLL.EnumList;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmSettingsManager : BaseDialog
    {
        /// <summary>
        /// Radio buttons placed in the same panel form one exclusive pair, and the one marked
        /// Checked starts selected.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.cpPeik.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.cpPeik.Properties.Appearance.Options.UseFont = true;
            this.cpPeik.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.cpPeik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cpPeik.Properties.ShowAutomaticButton = false;
            this.cpPeik.Properties.ShowColorDialog = false;
            this.cpPeik.Properties.ShowCustomColors = false;
            this.cpPeik.Properties.ShowMoreColorsButton = false;
            this.cpPeik.Properties.ShowSystemColors = false;
            this.cpPeik.Size = new System.Drawing.Size(203, 30);
            this.cpPeik.TabIndex = 170;
            // 
            // customGroupBox4
            // 
            this.customGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.customGroupBox4.Controls.Add(this.panel8);
            this.customGroupBox4.Controls.Add(this.panel1);
            this.customGroupBox4.Controls.Add(this.defaultLabel8);
            this.customGroupBox4.Controls.Add(this.txtDefaultPricePake);
            this.customGroupBox4.Controls.Add(this.defaultLabel7);
            this.customGroupBox4.Controls.Add(this.selectCodingPake);
            this.customGroupBox4.Controls.Add(this.txtPakeName);
            this.customGroupBox4.Controls.Add(this.defaultLabel6);
            this.customGroupBox4.ForeColor = System.Drawing.Color.Black;
            this.customGroupBox4.Location = new System.Drawing.Point(3, 6);
            this.customGroupBox4.Name = "customGroupBox4";
            this.customGroupBox4.Size = new System.Drawing.Size(1060, 84);
            this.customGroupBox4.TabIndex = 47;
            this.customGroupBox4.TabStop = false;
            this.customGroupBox4.Tag = "1";
            this.customGroupBox4.Text = "تنظیمات بسته بندی";
            // 
            // panel8
            // 
            this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel8.Controls.Add(this.defaultLabel10);
            this.panel8.Controls.Add(this.rbtnIncrementalPake);
            this.panel8.Controls.Add(this.rbtnDecrementalPake);
            this.panel8.Location = new System.Drawing.Point(417, 43);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(227, 32);
            this.panel8.TabIndex = 61;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel10.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel10.Appearance.Options.UseBackColor = true;
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.Appearance.Options.UseForeColor = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(162, 4);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(58, 23);
            this.defaultLabel10.TabIndex = 59;
            this.defaultLabel10.Tag = "1";
            this.defaultLabel10.Text = "نحوه ثبت";
            // 
            // rbtnIncrementalPake
            // 
            this.rbtnIncrementalPake.AutoSize = true;
            this.rbtnIncrementalPake.Checked = true;
            this.rbtnIncrementalPake.Location = new System.Drawing.Point(75, 0);
            this.rbtnIncrementalPake.Name = "rbtnIncrementalPake";
            this.rbtnIncrementalPake.Size = new System.Drawing.Size(74, 30);
            this.rbtnIncrementalPake.TabIndex = 57;
            this.rbtnIncrementalPake.TabStop = true;
            this.rbtnIncrementalPake.Tag = "2";
            this.rbtnIncrementalPake.Text = "افزایشی";
            this.rbtnIncrementalPake.UseVisualStyleBackColor = true;
            // 
            // rbtnDecrementalPake
            // 
            this.rbtnDecrementalPake.AutoSize = true;
            this.rbtnDecrementalPake.Location = new System.Drawing.Point(3, 0);
            this.rbtnDecrementalPake.Name = "rbtnDecrementalPake";
            this.rbtnDecrementalPake.Size = new System.Drawing.Size(70, 30);
            this.rbtnDecrementalPake.TabIndex = 58;
            this.rbtnDecrementalPake.Tag = "2";
            this.rbtnDecrementalPake.Text = "کاهشی";
            this.rbtnDecrementalPake.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.rbtnAmountPake);
            this.panel1.Controls.Add(this.rbtnPercentPake);
            this.panel1.Controls.Add(this.defaultLabel9);
            this.panel1.Location = new System.Drawing.Point(660, 43);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(228, 32);
            this.panel1.TabIndex = 60;
            // 
            // rbtnAmountPake
            // 
            this.rbtnAmountPake.AutoSize = true;
            this.rbtnAmountPake.Checked = true;
            this.rbtnAmountPake.Location = new System.Drawing.Point(3, 1);
            this.rbtnAmountPake.Name = "rbtnAmountPake";
            this.rbtnAmountPake.Size = new System.Drawing.Size(64, 30);
            this.rbtnAmountPake.TabIndex = 57;
            this.rbtnAmountPake.TabStop = true;
            this.rbtnAmountPake.Tag = "3";
            this.rbtnAmountPake.Text = "مبلغی";
            this.rbtnAmountPake.UseVisualStyleBackColor = true;
            // 
            // rbtnPercentPake
            // 
            this.rbtnPercentPake.AutoSize = true;
            this.rbtnPercentPake.Location = new System.Drawing.Point(71, 1);
            this.rbtnPercentPake.Name = "rbtnPercentPake";
            this.rbtnPercentPake.Size = new System.Drawing.Size(73, 30);
            this.rbtnPercentPake.TabIndex = 56;
            this.rbtnPercentPake.Tag = "3";
            this.rbtnPercentPake.Text = "درصدی";
            this.rbtnPercentPake.UseVisualStyleBackColor = true;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(157, 4);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(68, 23);
            this.defaultLabel9.TabIndex = 56;
            this.defaultLabel9.Tag = "1";
            this.defaultLabel9.Text = "نوع محاسبه";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseBackColor = true;
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseForeColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(272, 48);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(80, 23);
            this.defaultLabel8.TabIndex = 53;
            this.defaultLabel8.Tag = "1";
            this.defaultLabel8.Text = "مبلغ پیش فرض";
            // 
            // txtDefaultPricePake
            // 
            this.txtDefaultPricePake.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDefaultPricePake.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDefaultPricePake.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDefaultPricePake.Location = new System.Drawing.Point(51, 43);
            this.txtDefaultPricePake.MaxLength = 9;
            this.txtDefaultPricePake.Name = "txtDefaultPricePake";
            this.txtDefaultPricePake.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDefaultPricePake.Size = new System.Drawing.Size(213, 32);
            this.txtDefaultPricePake.TabIndex = 52;
            this.txtDefaultPricePake.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericWithSeprator;
            this.txtDefaultPricePake.UseTouchPanel = false;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(638, 11);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(68, 23);
            this.defaultLabel7.TabIndex = 50;
            this.defaultLabel7.Tag = "1";
            this.defaultLabel7.Text = "نام بسته بندی";
            // 
            // selectCodingPake
            // 
            this.selectCodingPake.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingPake.AutoCheckChildCoding = false;
            this.selectCodingPake.CostCenterManageMent = null;
            this.selectCodingPake.CurrentCodingForm = BLL.EnumList.FormCodingType.PrintTagConfiguration;
            this.selectCodingPake.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingPake.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Normal;
            this.selectCodingPake.Fullcoding = null;
            this.selectCodingPake.GetCostCenterControl = null;
            this.selectCodingPake.GetDataForShowing = null;
            this.selectCodingPake.HasDescription = false;
            this.selectCodingPake.IsRequire = false;
            this.selectCodingPake.Location = new System.Drawing.Point(51, 7);
            this.selectCodingPake.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingPake.Name = "selectCodingPake";
            this.selectCodingPake.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingPake.ShowErrorOnLeave = false;
            this.selectCodingPake.Size = new System.Drawing.Size(565, 31);
            this.selectCodingPake.SizeCodingeTextBox = 154;
            this.selectCodingPake.TabIndex = 49;
            this.selectCodingPake.Tag = "";
            this.selectCodingPake.Title = "";
            this.selectCodingPake.UsingGetDataForShowing = false;
            // 
            // txtPakeName
            // 
            this.txtPakeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPakeName.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPakeName.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPakeName.IsNumber = false;
            this.txtPakeName.Location = new System.Drawing.Point(715, 7);
            this.txtPakeName.MaxLength = 13;
            this.txtPakeName.Name = "txtPakeName";
            this.txtPakeName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPakeName.Size = new System.Drawing.Size(173, 30);
            this.txtPakeName.TabIndex = 48;
            this.txtPakeName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            this.txtPakeName.UseTouchPanel = false;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseForeColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(894, 11);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(20, 23);
            this.defaultLabel6.TabIndex = 46;
            this.defaultLabel6.Tag = "1";
            this.defaultLabel6.Text = "کد";
            // 
            // customGroupBox5
            // 
            this.customGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.customGroupBox5.Controls.Add(this.btnTagSetting);
            this.customGroupBox5.Controls.Add(this.btnPrintSettings);
            this.customGroupBox5.Controls.Add(this.chbCanUseInvalidFee);
            this.customGroupBox5.ForeColor = System.Drawing.Color.Black;
            this.customGroupBox5.Location = new System.Drawing.Point(0, 431);
            this.customGroupBox5.Name = "customGroupBox5";
            this.customGroupBox5.Size = new System.Drawing.Size(1063, 54);
            this.customGroupBox5.TabIndex = 169;
            this.customGroupBox5.TabStop = false;
            this.customGroupBox5.Tag = "1";
            this.customGroupBox5.Text = "سایر";
            // 
            // btnTagSetting
            // 
            this.btnTagSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTagSetting.AutoSize = true;
            this.btnTagSetting.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnTagSetting.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnTagSetting.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnTagSetting.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnTagSetting.CornerRadius = 0;
            this.btnTagSetting.GlowColor = System.Drawing.Color.Empty;
            this.btnTagSetting.HighlightColor = System.Drawing.Color.Empty;
            this.btnTagSetting.InheriteColorFromForm = false;
            this.btnTagSetting.IsCenter = false;
            this.btnTagSetting.IsTextLoaded = true;
            this.btnTagSetting.Location = new System.Drawing.Point(245, 11);
            this.btnTagSetting.Name = "btnTagSetting";
            this.btnTagSetting.Setting = null;
            this.btnTagSetting.ShirinkText = false;
            this.btnTagSetting.Size = new System.Drawing.Size(109, 37);
            this.btnTagSetting.TabIndex = 63;
            this.btnTagSetting.Text = "تنظیم برچسب";
            this.btnTagSetting.ToolTipCustomText = null;
            this.btnTagSetting.UseVisualStyleBackColor = true;
            this.btnTagSetting.Click += new System.EventHandler(this.btnTagSetting_Click);
            // 
            // btnPrintSettings
            // 
            this.btnPrintSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintSettings.AutoSize = true;
            this.btnPrintSettings.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrintSettings.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrintSettings.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrintSettings.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnPrintSettings.CornerRadius = 0;
            this.btnPrintSettings.GlowColor = System.Drawing.Color.Empty;
            this.btnPrintSettings.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrintSettings.InheriteColorFromForm = false;
            this.btnPrintSettings.IsCenter = false;
            this.btnPrintSettings.IsTextLoaded = true;
            this.btnPrintSettings.Location = new System.Drawing.Point(131, 9);
            this.btnPrintSettings.Name = "btnPrintSettings";
            this.btnPrintSettings.Setting = null;
            this.btnPrintSettings.ShirinkText = false;
            this.btnPrintSettings.Size = new System.Drawing.Size(108, 41);
            this.btnPrintSettings.TabIndex = 63;
            this.btnPrintSettings.Text = "تنظیم چاپ";
            this.btnPrintSettings.ToolTipCustomText = null;
            this.btnPrintSettings.UseVisualStyleBackColor = true;
            this.btnPrintSettings.Click += new System.EventHandler(this.btnPrintSettings_Click);
            // 
            // chbCanUseInvalidFee
            // 
            this.chbCanUseInvalidFee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCanUseInvalidFee.Location = new System.Drawing.Point(935, 22);
            this.chbCanUseInvalidFee.Name = "chbCanUseInvalidFee";
            this.chbCanUseInvalidFee.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbCanUseInvalidFee.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbCanUseInvalidFee.Properties.Appearance.Options.UseBackColor = true;
            this.chbCanUseInvalidFee.Properties.Appearance.Options.UseFont = true;
            this.chbCanUseInvalidFee.Properties.Appearance.Options.UseForeColor = true;
            this.chbCanUseInvalidFee.Properties.Caption = "استفاده از پاکت های از کار افتاده";
            this.chbCanUseInvalidFee.Size = new System.Drawing.Size(122, 27);
            this.chbCanUseInvalidFee.TabIndex = 169;
            this.chbCanUseInvalidFee.Tag = "1";
            this.chbCanUseInvalidFee.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCanUseInvalidFee.UseVisualStyleBackColor = false;
            // 
            // customGroupBox1
            // 
            this.customGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.customGroupBox1.Controls.Add(this.panel9);
            this.customGroupBox1.Controls.Add(this.panel2);
            this.customGroupBox1.Controls.Add(this.defaultLabel15);
            this.customGroupBox1.Controls.Add(this.txtDefaultPriceKhareji);
            this.customGroupBox1.Controls.Add(this.defaultLabel16);
            this.customGroupBox1.Controls.Add(this.selectCodingKhareji);
            this.customGroupBox1.Controls.Add(this.txtKharejiName);
            this.customGroupBox1.Controls.Add(this.defaultLabel17);
            this.customGroupBox1.ForeColor = System.Drawing.Color.Black;
            this.customGroupBox1.Location = new System.Drawing.Point(2, 98);
            this.customGroupBox1.Name = "customGroupBox1";
            this.customGroupBox1.Size = new System.Drawing.Size(1061, 83);
            this.customGroupBox1.TabIndex = 48;
            this.customGroupBox1.TabStop = false;
            this.customGroupBox1.Tag = "1";
            this.customGroupBox1.Text = "تنظیمات هزینه خارجی";
            // 
            // panel9
            // 
            this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel9.Controls.Add(this.defaultLabel11);
            this.panel9.Controls.Add(this.rbtnIncrementalKhareji);
            this.panel9.Controls.Add(this.rbtnDecrementalKhareji);
            this.panel9.Location = new System.Drawing.Point(417, 43);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(227, 32);
            this.panel9.TabIndex = 61;
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel11.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel11.Appearance.Options.UseBackColor = true;
            this.defaultLabel11.Appearance.Options.UseFont = true;
            this.defaultLabel11.Appearance.Options.UseForeColor = true;
            this.defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel11.Location = new System.Drawing.Point(162, 3);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(58, 23);
            this.defaultLabel11.TabIndex = 59;
            this.defaultLabel11.Tag = "1";
            this.defaultLabel11.Text = "نحوه ثبت";
            // 
            // rbtnIncrementalKhareji
            // 
            this.rbtnIncrementalKhareji.AutoSize = true;
            this.rbtnIncrementalKhareji.Checked = true;
            this.rbtnIncrementalKhareji.Location = new System.Drawing.Point(75, -1);
            this.rbtnIncrementalKhareji.Name = "rbtnIncrementalKhareji";
            this.rbtnIncrementalKhareji.Size = new System.Drawing.Size(74, 30);
            this.rbtnIncrementalKhareji.TabIndex = 57;
            this.rbtnIncrementalKhareji.TabStop = true;
            this.rbtnIncrementalKhareji.Tag = "2";
            this.rbtnIncrementalKhareji.Text = "افزایشی";
            this.rbtnIncrementalKhareji.UseVisualStyleBackColor = true;
            // 
            // rbtnDecrementalKhareji
            // 
            this.rbtnDecrementalKhareji.AutoSize = true;
            this.rbtnDecrementalKhareji.Location = new System.Drawing.Point(3, -1);
            this.rbtnDecrementalKhareji.Name = "rbtnDecrementalKhareji";
            this.rbtnDecrementalKhareji.Size = new System.Drawing.Size(70, 30);
            this.rbtnDecrementalKhareji.TabIndex = 58;
            this.rbtnDecrementalKhareji.Tag = "2";
            this.rbtnDecrementalKhareji.Text = "کاهشی";
            this.rbtnDecrementalKhareji.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.rbtnAmountKhareji);
            this.panel2.Controls.Add(this.rbtnPercentKhareji);
            this.panel2.Controls.Add(this.defaultLabel14);
            this.panel2.Location = new System.Drawing.Point(660, 43);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(228, 32);
            this.panel2.TabIndex = 60;
            // 
            // rbtnAmountKhareji
            // 
            this.rbtnAmountKhareji.AutoSize = true;
            this.rbtnAmountKhareji.Location = new System.Drawing.Point(3, 1);
            this.rbtnAmountKhareji.Name = "rbtnAmountKhareji";
            this.rbtnAmountKhareji.Size = new System.Drawing.Size(64, 30);
            this.rbtnAmountKhareji.TabIndex = 57;
            this.rbtnAmountKhareji.Tag = "3";
            this.rbtnAmountKhareji.Text = "مبلغی";
            this.rbtnAmountKhareji.UseVisualStyleBackColor = true;
            // 
            // rbtnPercentKhareji
            // 
            this.rbtnPercentKhareji.AutoSize = true;
            this.rbtnPercentKhareji.Checked = true;
            this.rbtnPercentKhareji.Location = new System.Drawing.Point(71, 1);
            this.rbtnPercentKhareji.Name = "rbtnPercentKhareji";
            this.rbtnPercentKhareji.Size = new System.Drawing.Size(73, 30);
            this.rbtnPercentKhareji.TabIndex = 56;
            this.rbtnPercentKhareji.TabStop = true;
            this.rbtnPercentKhareji.Tag = "3";
            this.rbtnPercentKhareji.Text = "درصدی";
            this.rbtnPercentKhareji.UseVisualStyleBackColor = true;
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel14.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel14.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel14.Appearance.Options.UseBackColor = true;
            this.defaultLabel14.Appearance.Options.UseFont = true;
            this.defaultLabel14.Appearance.Options.UseForeColor = true;
            this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel14.Location = new System.Drawing.Point(157, 3);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(68, 23);
            this.defaultLabel14.TabIndex = 56;
            this.defaultLabel14.Tag = "1";
            this.defaultLabel14.Text = "نوع محاسبه";
            // 
            // defaultLabel15
            // 
            this.defaultLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel15.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel15.Appearance.Options.UseBackColor = true;
            this.defaultLabel15.Appearance.Options.UseFont = true;
            this.defaultLabel15.Appearance.Options.UseForeColor = true;
            this.defaultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel15.Location = new System.Drawing.Point(272, 49);
            this.defaultLabel15.Name = "defaultLabel15";
            this.defaultLabel15.Size = new System.Drawing.Size(80, 23);
            this.defaultLabel15.TabIndex = 53;
            this.defaultLabel15.Tag = "1";
            this.defaultLabel15.Text = "مبلغ پیش فرض";
            // 
            // txtDefaultPriceKhareji
            // 
            this.txtDefaultPriceKhareji.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDefaultPriceKhareji.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDefaultPriceKhareji.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDefaultPriceKhareji.Location = new System.Drawing.Point(52, 43);
            this.txtDefaultPriceKhareji.MaxLength = 9;
            this.txtDefaultPriceKhareji.Name = "txtDefaultPriceKhareji";
            this.txtDefaultPriceKhareji.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDefaultPriceKhareji.Size = new System.Drawing.Size(214, 32);
            this.txtDefaultPriceKhareji.TabIndex = 52;
            this.txtDefaultPriceKhareji.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericWithSeprator;
            this.txtDefaultPriceKhareji.UseTouchPanel = false;
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel16.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel16.Appearance.Options.UseBackColor = true;
            this.defaultLabel16.Appearance.Options.UseFont = true;
            this.defaultLabel16.Appearance.Options.UseForeColor = true;
            this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel16.Location = new System.Drawing.Point(626, 12);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new System.Drawing.Size(80, 23);
            this.defaultLabel16.TabIndex = 50;
            this.defaultLabel16.Tag = "1";
            this.defaultLabel16.Text = "عنوان هزینه ";
            // 
            // selectCodingKhareji
            // 
            this.selectCodingKhareji.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingKhareji.AutoCheckChildCoding = false;
            this.selectCodingKhareji.CostCenterManageMent = null;
            this.selectCodingKhareji.CurrentCodingForm = BLL.EnumList.FormCodingType.PrintTagConfiguration;
            this.selectCodingKhareji.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingKhareji.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Normal;
            this.selectCodingKhareji.Fullcoding = null;
            this.selectCodingKhareji.GetCostCenterControl = null;
            this.selectCodingKhareji.GetDataForShowing = null;
            this.selectCodingKhareji.HasDescription = false;
            this.selectCodingKhareji.IsRequire = false;
            this.selectCodingKhareji.Location = new System.Drawing.Point(52, 8);
            this.selectCodingKhareji.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingKhareji.Name = "selectCodingKhareji";
            this.selectCodingKhareji.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingKhareji.ShowErrorOnLeave = false;
            this.selectCodingKhareji.Size = new System.Drawing.Size(566, 31);
            this.selectCodingKhareji.SizeCodingeTextBox = 154;
            this.selectCodingKhareji.TabIndex = 49;
            this.selectCodingKhareji.Tag = "";
            this.selectCodingKhareji.Title = "";
            this.selectCodingKhareji.UsingGetDataForShowing = false;
            // 
            // txtKharejiName
            // 
            this.txtKharejiName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKharejiName.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKharejiName.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKharejiName.IsNumber = false;
            this.txtKharejiName.Location = new System.Drawing.Point(715, 8);
            this.txtKharejiName.MaxLength = 13;
            this.txtKharejiName.Name = "txtKharejiName";
            this.txtKharejiName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKharejiName.Size = new System.Drawing.Size(173, 30);
            this.txtKharejiName.TabIndex = 48;
            this.txtKharejiName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            this.txtKharejiName.UseTouchPanel = false;
            // 
            // defaultLabel17
            // 
            this.defaultLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel17.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel17.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel17.Appearance.Options.UseBackColor = true;
            this.defaultLabel17.Appearance.Options.UseFont = true;
            this.defaultLabel17.Appearance.Options.UseForeColor = true;
            this.defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel17.Location = new System.Drawing.Point(894, 12);
            this.defaultLabel17.Name = "defaultLabel17";
            this.defaultLabel17.Size = new System.Drawing.Size(20, 23);
            this.defaultLabel17.TabIndex = 46;
            this.defaultLabel17.Tag = "1";
            this.defaultLabel17.Text = "کد";
            // 
            // selectProduct
            // 
            this.selectProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProduct.AutoCheckChildCoding = false;
            this.selectProduct.CostCenterManageMent = null;
            this.selectProduct.CurrentCodingForm = BLL.EnumList.FormCodingType.PrintTagConfiguration;
            this.selectProduct.DisableInActives = false;
            this.selectProduct.ExhibitionIds = null;
            this.selectProduct.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.PrintTag;
            this.selectProduct.Fullcoding = null;
            this.selectProduct.GetCostCenterControl = null;
            this.selectProduct.GetDataForShowing = null;
            this.selectProduct.GetProductIndexControl = null;
            this.selectProduct.HasDescription = false;
            this.selectProduct.HideOnClose = false;
            this.selectProduct.IsFirstEnterMode = false;
            this.selectProduct.IsNotReload = false;
            this.selectProduct.IsOnBarCodeMode = false;
            this.selectProduct.IsRequire = true;
            this.selectProduct.Location = new System.Drawing.Point(416, 390);
            this.selectProduct.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct.Name = "selectProduct";
            this.selectProduct.OnlyActiveProduct = true;
            this.selectProduct.OnlyLastLevelSelectable = false;
            this.selectProduct.OnlyLastLevelVisible = false;
            this.selectProduct.ProductGroupID = null;
            this.selectProduct.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct.ShowErrorOnLeave = false;
            this.selectProduct.Size = new System.Drawing.Size(501, 33);
            this.selectProduct.SizeCodingeTextBox = 150;
            this.selectProduct.TabIndex = 167;
            this.selectProduct.Tag = "6";
            this.selectProduct.Title = "";
            this.selectProduct.UsingGetDataForShowing = false;
            this.selectProduct.WarehouseIds = null;
            // 
            // customGroupBox2
            // 
            this.customGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.customGroupBox2.Controls.Add(this.panel10);
            this.customGroupBox2.Controls.Add(this.panel3);
            this.customGroupBox2.Controls.Add(this.defaultLabel20);
            this.customGroupBox2.Controls.Add(this.txtDefaultPriceDakheli);
            this.customGroupBox2.Controls.Add(this.defaultLabel21);
            this.customGroupBox2.Controls.Add(this.selectCodingDakheli);
            this.customGroupBox2.Controls.Add(this.txtDakheliName);
            this.customGroupBox2.Controls.Add(this.defaultLabel22);
            this.customGroupBox2.ForeColor = System.Drawing.Color.Black;
            this.customGroupBox2.Location = new System.Drawing.Point(2, 187);
            this.customGroupBox2.Name = "customGroupBox2";
            this.customGroupBox2.Size = new System.Drawing.Size(1061, 91);
            this.customGroupBox2.TabIndex = 61;
            this.customGroupBox2.TabStop = false;
            this.customGroupBox2.Tag = "1";
            this.customGroupBox2.Text = "تنظیمات هزینه داخلی";
            // 
            // panel10
            // 
            this.panel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel10.Controls.Add(this.defaultLabel18);
            this.panel10.Controls.Add(this.rbtnIncrementalDakheli);
            this.panel10.Controls.Add(this.rbtnDecrementalDakheli);
            this.panel10.Location = new System.Drawing.Point(417, 43);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(227, 32);
            this.panel10.TabIndex = 61;
            // 
            // defaultLabel18
            // 
            this.defaultLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel18.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel18.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel18.Appearance.Options.UseBackColor = true;
            this.defaultLabel18.Appearance.Options.UseFont = true;
            this.defaultLabel18.Appearance.Options.UseForeColor = true;
            this.defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel18.Location = new System.Drawing.Point(162, 6);
            this.defaultLabel18.Name = "defaultLabel18";
            this.defaultLabel18.Size = new System.Drawing.Size(58, 23);
            this.defaultLabel18.TabIndex = 59;
            this.defaultLabel18.Tag = "1";
            this.defaultLabel18.Text = "نحوه ثبت";
            // 
            // rbtnIncrementalDakheli
            // 
            this.rbtnIncrementalDakheli.AutoSize = true;
            this.rbtnIncrementalDakheli.Checked = true;
            this.rbtnIncrementalDakheli.Location = new System.Drawing.Point(75, 2);
            this.rbtnIncrementalDakheli.Name = "rbtnIncrementalDakheli";
            this.rbtnIncrementalDakheli.Size = new System.Drawing.Size(74, 30);
            this.rbtnIncrementalDakheli.TabIndex = 57;
            this.rbtnIncrementalDakheli.TabStop = true;
            this.rbtnIncrementalDakheli.Tag = "2";
            this.rbtnIncrementalDakheli.Text = "افزایشی";
            this.rbtnIncrementalDakheli.UseVisualStyleBackColor = true;
            // 
            // rbtnDecrementalDakheli
            // 
            this.rbtnDecrementalDakheli.AutoSize = true;
            this.rbtnDecrementalDakheli.Location = new System.Drawing.Point(3, 2);
            this.rbtnDecrementalDakheli.Name = "rbtnDecrementalDakheli";
            this.rbtnDecrementalDakheli.Size = new System.Drawing.Size(70, 30);
            this.rbtnDecrementalDakheli.TabIndex = 58;
            this.rbtnDecrementalDakheli.Tag = "2";
            this.rbtnDecrementalDakheli.Text = "کاهشی";
            this.rbtnDecrementalDakheli.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.Controls.Add(this.rbtnAmountDakheli);
            this.panel3.Controls.Add(this.rbtnPercentDakheli);
            this.panel3.Controls.Add(this.defaultLabel19);
            this.panel3.Location = new System.Drawing.Point(660, 43);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(228, 32);
            this.panel3.TabIndex = 60;
            // 
            // rbtnAmountDakheli
            // 
            this.rbtnAmountDakheli.AutoSize = true;
            this.rbtnAmountDakheli.Location = new System.Drawing.Point(3, 1);
            this.rbtnAmountDakheli.Name = "rbtnAmountDakheli";
            this.rbtnAmountDakheli.Size = new System.Drawing.Size(64, 30);
            this.rbtnAmountDakheli.TabIndex = 57;
            this.rbtnAmountDakheli.Tag = "3";
            this.rbtnAmountDakheli.Text = "مبلغی";
            this.rbtnAmountDakheli.UseVisualStyleBackColor = true;
            // 
            // rbtnPercentDakheli
            // 
            this.rbtnPercentDakheli.AutoSize = true;
            this.rbtnPercentDakheli.Checked = true;
            this.rbtnPercentDakheli.Location = new System.Drawing.Point(71, 3);
            this.rbtnPercentDakheli.Name = "rbtnPercentDakheli";
            this.rbtnPercentDakheli.Size = new System.Drawing.Size(73, 30);
            this.rbtnPercentDakheli.TabIndex = 56;
            this.rbtnPercentDakheli.TabStop = true;
            this.rbtnPercentDakheli.Tag = "3";
        }
    }
}
