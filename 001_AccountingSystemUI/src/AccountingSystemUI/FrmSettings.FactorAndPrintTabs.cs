/*
 * Sets captions, sizes and child controls of the settings tabs, then calls EndInit and
 * ResumeLayout on them.
 */
using BLL;
using Janus.Windows.GridEX;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Dibal.S500;
using Microsoft.AspNet.SignalR.Client;
using Microsoft.Win32;
using DevExpress.XtraEditors;


namespace AccountingSystemUI
{
    public partial class FrmSettings : BaseDialog
    {
        /// <summary>
        /// The form's Load handler is attached here.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.hTabPanel7.Text = "چاپ در قسمت پایینی";
            this.uiTabPrintLogoBottomDescriptionFinancialSetting.Caption = "مالی";
            this.uiTabPrintLogoBottomDescriptionFinancialSetting.Controls.Add(this.desAFinancial);
            this.uiTabPrintLogoBottomDescriptionFinancialSetting.Name = "uiTabPrintLogoBottomDescriptionFinancialSetting";
            this.uiTabPrintLogoBottomDescriptionFinancialSetting.Size = new System.Drawing.Size(988, 508);
            this.uiTabPrintLogoBottomDescriptionTreasurySetting.Caption = "خزانه داری";
            this.uiTabPrintLogoBottomDescriptionTreasurySetting.Controls.Add(this.desATreasury);
            this.uiTabPrintLogoBottomDescriptionTreasurySetting.Name = "uiTabPrintLogoBottomDescriptionTreasurySetting";
            this.uiTabPrintLogoBottomDescriptionTreasurySetting.Size = new System.Drawing.Size(970, 496);
            this.uiTabPrintLogoBottomDescriptionWarehouseSetting.Caption = "انبارداری";
            this.uiTabPrintLogoBottomDescriptionWarehouseSetting.Controls.Add(this.desAWarehouse);
            this.uiTabPrintLogoBottomDescriptionWarehouseSetting.Name = "uiTabPrintLogoBottomDescriptionWarehouseSetting";
            this.uiTabPrintLogoBottomDescriptionWarehouseSetting.Size = new System.Drawing.Size(970, 496);
            this.uiTabPrintLogoBottomDescriptionSaleSetting.Caption = "فروش";
            this.uiTabPrintLogoBottomDescriptionSaleSetting.Controls.Add(this.desASaleUI);
            this.uiTabPrintLogoBottomDescriptionSaleSetting.Name = "uiTabPrintLogoBottomDescriptionSaleSetting";
            this.uiTabPrintLogoBottomDescriptionSaleSetting.Size = new System.Drawing.Size(970, 496);
            this.uiTabPrintSaleFactorSetting.Caption = "چاپ فاکتور فروش";
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.chbShowComplimentariInSaleFactorPrint);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.defaultLabel19);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.chbShowRemainedInSaleFactorPrint);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.groupBox1);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.defaultLabel35);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.groupBox3);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.cmbDescriptionInPrint);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.defaultLabel12);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.txtPrintLineCount);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.cmbFactorPrint);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.txtReturnSaleFactorPrintHeader);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.customGroupBox3);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.txtPreFactorPrintHeader);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.defaultLabel28);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.txtSaleFactorPrintHeader);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.defaultLabel36);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.defaultLabel30);
            this.uiTabPrintSaleFactorSetting.Controls.Add(this.defaultLabel29);
            this.uiTabPrintSaleFactorSetting.Name = "uiTabPrintSaleFactorSetting";
            this.uiTabPrintSaleFactorSetting.Size = new System.Drawing.Size(1024, 565);
            this.uiTabPrintBuyFactorSetting.Caption = "چاپ اسناد خرید";
            this.uiTabPrintBuyFactorSetting.Controls.Add(this.groupBox2);
            this.uiTabPrintBuyFactorSetting.Name = "uiTabPrintBuyFactorSetting";
            this.uiTabPrintBuyFactorSetting.Size = new System.Drawing.Size(988, 541);
            this.uiTabBackupSetting.Caption = "پشتیبان گیری خودکار";
            this.uiTabBackupSetting.Controls.Add(this.cmbCompressMethod);
            this.uiTabBackupSetting.Controls.Add(this.label15);
            this.uiTabBackupSetting.Controls.Add(this.btnSelectPathOfBackup);
            this.uiTabBackupSetting.Controls.Add(this.txtBackupPath);
            this.uiTabBackupSetting.Controls.Add(this.label12);
            this.uiTabBackupSetting.Name = "uiTabBackupSetting";
            this.uiTabBackupSetting.Size = new System.Drawing.Size(1024, 631);
            this.uiTabSaleFactorSetting.Caption = "صدور و ثبت فاکتورهای فروش";
            this.uiTabSaleFactorSetting.Controls.Add(this.chbOpenSaleFactorForConvertingPresaleFactor);
            this.uiTabSaleFactorSetting.Controls.Add(this.chbShowDuplicateProductWarning);
            this.uiTabSaleFactorSetting.Controls.Add(this.btnFactorNumber);
            this.uiTabSaleFactorSetting.Controls.Add(this.chbIsPrintFactorOnSaleFactor);
            this.uiTabSaleFactorSetting.Controls.Add(this.txtFactorNumberStart);
            this.uiTabSaleFactorSetting.Controls.Add(this.chbIsKeepHeader);
            this.uiTabSaleFactorSetting.Controls.Add(this.lblFactorNumber);
            this.uiTabSaleFactorSetting.Controls.Add(this.chbIsKeepGrid);
            this.uiTabSaleFactorSetting.Controls.Add(this.groupBox6);
            this.uiTabSaleFactorSetting.Controls.Add(this.chbGoToNewStat);
            this.uiTabSaleFactorSetting.Controls.Add(this.customGroupBox9);
            this.uiTabSaleFactorSetting.Controls.Add(this.chbRemoveArticlesWithPriceZero);
            this.uiTabSaleFactorSetting.Controls.Add(this.customGroupBox1);
            this.uiTabSaleFactorSetting.Controls.Add(this.chbSaleFactorAutomaticFactorNumber2);
            this.uiTabSaleFactorSetting.Controls.Add(this.chbSaleFactorAutomaticFactorNumber);
            this.uiTabSaleFactorSetting.Controls.Add(this.chbSetLastSaleForUnitPrice);
            this.uiTabSaleFactorSetting.Controls.Add(this.chbSalePriceByLastProductBuyerSale);
            this.uiTabSaleFactorSetting.Controls.Add(this.chbAcceptDuplicateNumberInSaleFactor);
            this.uiTabSaleFactorSetting.Name = "uiTabSaleFactorSetting";
            this.uiTabSaleFactorSetting.Size = new System.Drawing.Size(1024, 598);
            // 
            // chbOpenSaleFactorForConvertingPresaleFactor
            // 
            this.chbOpenSaleFactorForConvertingPresaleFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbOpenSaleFactorForConvertingPresaleFactor.Location = new System.Drawing.Point(240, 342);
            this.chbOpenSaleFactorForConvertingPresaleFactor.Name = "chbOpenSaleFactorForConvertingPresaleFactor";
            this.chbOpenSaleFactorForConvertingPresaleFactor.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbOpenSaleFactorForConvertingPresaleFactor.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbOpenSaleFactorForConvertingPresaleFactor.Properties.Appearance.Options.UseBackColor = true;
            this.chbOpenSaleFactorForConvertingPresaleFactor.Properties.Appearance.Options.UseFont = true;
            this.chbOpenSaleFactorForConvertingPresaleFactor.Properties.Appearance.Options.UseForeColor = true;
            this.chbOpenSaleFactorForConvertingPresaleFactor.Properties.Caption = "پس از باز شدن فاکتور پیش فروش تحویل انبار، فاکتور فروش صادر شود";
            this.chbOpenSaleFactorForConvertingPresaleFactor.Size = new System.Drawing.Size(332, 27);
            this.chbOpenSaleFactorForConvertingPresaleFactor.TabIndex = 48;
            this.chbOpenSaleFactorForConvertingPresaleFactor.Tag = "";
            this.chbOpenSaleFactorForConvertingPresaleFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbOpenSaleFactorForConvertingPresaleFactor.UseVisualStyleBackColor = false;
            // 
            // chbShowDuplicateProductWarning
            // 
            this.chbShowDuplicateProductWarning.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowDuplicateProductWarning.Location = new System.Drawing.Point(367, 307);
            this.chbShowDuplicateProductWarning.Name = "chbShowDuplicateProductWarning";
            this.chbShowDuplicateProductWarning.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbShowDuplicateProductWarning.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowDuplicateProductWarning.Properties.Appearance.Options.UseBackColor = true;
            this.chbShowDuplicateProductWarning.Properties.Appearance.Options.UseFont = true;
            this.chbShowDuplicateProductWarning.Properties.Appearance.Options.UseForeColor = true;
            this.chbShowDuplicateProductWarning.Properties.Caption = "نمایش اخطار هشدار در صورت ثبت کالاهای تکراری";
            this.chbShowDuplicateProductWarning.Size = new System.Drawing.Size(205, 27);
            this.chbShowDuplicateProductWarning.TabIndex = 48;
            this.chbShowDuplicateProductWarning.Tag = "";
            this.chbShowDuplicateProductWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowDuplicateProductWarning.UseVisualStyleBackColor = false;
            // 
            // chbSaleFactorAutomaticFactorNumber2
            // 
            this.chbSaleFactorAutomaticFactorNumber2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSaleFactorAutomaticFactorNumber2.Location = new System.Drawing.Point(397, 280);
            this.chbSaleFactorAutomaticFactorNumber2.Name = "chbSaleFactorAutomaticFactorNumber2";
            this.chbSaleFactorAutomaticFactorNumber2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaleFactorAutomaticFactorNumber2.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaleFactorAutomaticFactorNumber2.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaleFactorAutomaticFactorNumber2.Properties.Appearance.Options.UseFont = true;
            this.chbSaleFactorAutomaticFactorNumber2.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaleFactorAutomaticFactorNumber2.Properties.Caption = "شماره فاکتور خودکار";
            this.chbSaleFactorAutomaticFactorNumber2.Size = new System.Drawing.Size(175, 27);
            this.chbSaleFactorAutomaticFactorNumber2.TabIndex = 5;
            this.chbSaleFactorAutomaticFactorNumber2.Tag = "";
            this.chbSaleFactorAutomaticFactorNumber2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaleFactorAutomaticFactorNumber2.UseVisualStyleBackColor = false;
            // 
            // chbSaleFactorAutomaticFactorNumber
            // 
            this.chbSaleFactorAutomaticFactorNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSaleFactorAutomaticFactorNumber.Location = new System.Drawing.Point(397, 247);
            this.chbSaleFactorAutomaticFactorNumber.Name = "chbSaleFactorAutomaticFactorNumber";
            this.chbSaleFactorAutomaticFactorNumber.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaleFactorAutomaticFactorNumber.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaleFactorAutomaticFactorNumber.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaleFactorAutomaticFactorNumber.Properties.Appearance.Options.UseFont = true;
            this.chbSaleFactorAutomaticFactorNumber.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaleFactorAutomaticFactorNumber.Properties.Caption = "شماره فاکتور خودکار (متفاوت در هر تفصیل)";
            this.chbSaleFactorAutomaticFactorNumber.Size = new System.Drawing.Size(175, 27);
            this.chbSaleFactorAutomaticFactorNumber.TabIndex = 5;
            this.chbSaleFactorAutomaticFactorNumber.Tag = "";
            this.chbSaleFactorAutomaticFactorNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaleFactorAutomaticFactorNumber.UseVisualStyleBackColor = false;
            // 
            // uiTabAutomaticDocumentSetting
            // 
            this.uiTabAutomaticDocumentSetting.Caption = "اسناد خودکار";
            this.uiTabAutomaticDocumentSetting.Controls.Add(this.cmbControlDAteToExportSubSystem);
            this.uiTabAutomaticDocumentSetting.Controls.Add(this.label16);
            this.uiTabAutomaticDocumentSetting.Controls.Add(this.label18);
            this.uiTabAutomaticDocumentSetting.Controls.Add(this.customGroupBox4);
            this.uiTabAutomaticDocumentSetting.Controls.Add(this.cmbDocumentStatus);
            this.uiTabAutomaticDocumentSetting.Controls.Add(this.customGroupBox5);
            this.uiTabAutomaticDocumentSetting.Controls.Add(this.groupBox4);
            this.uiTabAutomaticDocumentSetting.Controls.Add(this.customGroupBox6);
            this.uiTabAutomaticDocumentSetting.Name = "uiTabAutomaticDocumentSetting";
            this.uiTabAutomaticDocumentSetting.Size = new System.Drawing.Size(1024, 598);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.cmbSummarizationMethodForPayroll);
            this.groupBox4.Controls.Add(this.defaultLabel34);
            this.groupBox4.Controls.Add(this.defaultLabel43);
            this.groupBox4.Controls.Add(this.cmbAutomaticDocumentStatusForPayroll);
            this.groupBox4.Location = new System.Drawing.Point(123, 417);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(886, 119);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Tag = "";
            this.groupBox4.Text = "حقوق و دستمزد";
            // 
            // cmbSummarizationMethodForPayroll
            // 
            this.cmbSummarizationMethodForPayroll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSummarizationMethodForPayroll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSummarizationMethodForPayroll.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbSummarizationMethodForPayroll.FormattingEnabled = true;
            this.cmbSummarizationMethodForPayroll.Location = new System.Drawing.Point(21, 74);
            this.cmbSummarizationMethodForPayroll.Name = "cmbSummarizationMethodForPayroll";
            this.cmbSummarizationMethodForPayroll.Size = new System.Drawing.Size(700, 28);
            this.cmbSummarizationMethodForPayroll.TabIndex = 1;
            // 
            // defaultLabel34
            // 
            this.defaultLabel34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel34.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel34.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel34.Appearance.Options.UseBackColor = true;
            this.defaultLabel34.Appearance.Options.UseFont = true;
            this.defaultLabel34.Appearance.Options.UseForeColor = true;
            this.defaultLabel34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel34.Location = new System.Drawing.Point(754, 36);
            this.defaultLabel34.Name = "defaultLabel34";
            this.defaultLabel34.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel34.TabIndex = 2;
            this.defaultLabel34.Tag = "";
            this.defaultLabel34.Text = "سند حقوق :";
            // 
            // defaultLabel43
            // 
            this.defaultLabel43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel43.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel43.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel43.Appearance.Options.UseBackColor = true;
            this.defaultLabel43.Appearance.Options.UseFont = true;
            this.defaultLabel43.Appearance.Options.UseForeColor = true;
            this.defaultLabel43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel43.Location = new System.Drawing.Point(754, 77);
            this.defaultLabel43.Name = "defaultLabel43";
            this.defaultLabel43.Size = new System.Drawing.Size(96, 23);
            this.defaultLabel43.TabIndex = 3;
            this.defaultLabel43.Tag = "";
            this.defaultLabel43.Text = "روش خلاصه سازی :";
            // 
            // cmbAutomaticDocumentStatusForPayroll
            // 
            this.cmbAutomaticDocumentStatusForPayroll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAutomaticDocumentStatusForPayroll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAutomaticDocumentStatusForPayroll.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbAutomaticDocumentStatusForPayroll.FormattingEnabled = true;
            this.cmbAutomaticDocumentStatusForPayroll.Location = new System.Drawing.Point(21, 33);
            this.cmbAutomaticDocumentStatusForPayroll.Name = "cmbAutomaticDocumentStatusForPayroll";
            this.cmbAutomaticDocumentStatusForPayroll.Size = new System.Drawing.Size(700, 28);
            this.cmbAutomaticDocumentStatusForPayroll.TabIndex = 0;
            // 
            // uiTabBuyFactorSetting
            // 
            this.uiTabBuyFactorSetting.Caption = "صدور و ثبت فاکتورهای خرید";
            this.uiTabBuyFactorSetting.Controls.Add(this.chbBuyFactorAutomaticFactorNumber2);
            this.uiTabBuyFactorSetting.Controls.Add(this.chbBuyFactorAutomaticFactorNumber);
            this.uiTabBuyFactorSetting.Name = "uiTabBuyFactorSetting";
            this.uiTabBuyFactorSetting.Size = new System.Drawing.Size(1024, 598);
            // 
            // chbBuyFactorAutomaticFactorNumber2
            // 
            this.chbBuyFactorAutomaticFactorNumber2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbBuyFactorAutomaticFactorNumber2.Location = new System.Drawing.Point(834, 47);
            this.chbBuyFactorAutomaticFactorNumber2.Name = "chbBuyFactorAutomaticFactorNumber2";
            this.chbBuyFactorAutomaticFactorNumber2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbBuyFactorAutomaticFactorNumber2.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbBuyFactorAutomaticFactorNumber2.Properties.Appearance.Options.UseBackColor = true;
            this.chbBuyFactorAutomaticFactorNumber2.Properties.Appearance.Options.UseFont = true;
            this.chbBuyFactorAutomaticFactorNumber2.Properties.Appearance.Options.UseForeColor = true;
            this.chbBuyFactorAutomaticFactorNumber2.Properties.Caption = "شماره فاکتور خودکار";
            this.chbBuyFactorAutomaticFactorNumber2.Size = new System.Drawing.Size(175, 27);
            this.chbBuyFactorAutomaticFactorNumber2.TabIndex = 6;
            this.chbBuyFactorAutomaticFactorNumber2.Tag = "";
            this.chbBuyFactorAutomaticFactorNumber2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBuyFactorAutomaticFactorNumber2.UseVisualStyleBackColor = false;
            // 
            // chbBuyFactorAutomaticFactorNumber
            // 
            this.chbBuyFactorAutomaticFactorNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbBuyFactorAutomaticFactorNumber.EditValue = true;
            this.chbBuyFactorAutomaticFactorNumber.Location = new System.Drawing.Point(834, 14);
            this.chbBuyFactorAutomaticFactorNumber.Name = "chbBuyFactorAutomaticFactorNumber";
            this.chbBuyFactorAutomaticFactorNumber.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbBuyFactorAutomaticFactorNumber.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbBuyFactorAutomaticFactorNumber.Properties.Appearance.Options.UseBackColor = true;
            this.chbBuyFactorAutomaticFactorNumber.Properties.Appearance.Options.UseFont = true;
            this.chbBuyFactorAutomaticFactorNumber.Properties.Appearance.Options.UseForeColor = true;
            this.chbBuyFactorAutomaticFactorNumber.Properties.Caption = "شماره فاکتور خودکار (متفاوت در هر تفصیل)";
            this.chbBuyFactorAutomaticFactorNumber.Size = new System.Drawing.Size(175, 27);
            this.chbBuyFactorAutomaticFactorNumber.TabIndex = 7;
            this.chbBuyFactorAutomaticFactorNumber.Tag = "";
            this.chbBuyFactorAutomaticFactorNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBuyFactorAutomaticFactorNumber.UseVisualStyleBackColor = false;
            // 
            // FrmSettings
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1024, 670);
            this.Controls.Add(this.hTabPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstButton = this.btnOK;
            this.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.MinimumSize = new System.Drawing.Size(886, 578);
            this.Name = "FrmSettings";
            this.Text = "تنظیمات";
            this.Load += new System.EventHandler(this.FrmSettings_Load_1);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbShowComplimentariInSaleFactorPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowRemainedInSaleFactorPrint.Properties)).EndInit();
            this.customGroupBox3.ResumeLayout(false);
            this.customGroupBox3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorKharidarMain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbKharidarPanelIsDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorKharidarFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorKharidarPostCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorKharidarTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorKharidarMeliCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorKharidarAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorKharidarName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorKharidarEconomicCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorKhraridarShahr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorKharidarOstan.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbForoshandehPanelIsDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorForoshandehMain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorForoshandehMeliCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorForoshandeAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorForoshandehName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorForoshandehPostCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorForoshandehShahr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorForoshandehEconomicCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorForoshandehTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorForoshandehOstan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorForoshandehFax.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorForoshandehMain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorKharidarMain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorKharidarFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorForoshandehFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorKharidarTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorForoshandehTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorKharidarPostCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorForoshandehPostCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorKharidarMeliCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorForoshandehMeliCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorKharidarAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorForoshandeAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorKhraridarShahr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorForoshandehShahr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorKharidarOstan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorForoshandehOstan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorKharidarEconomicCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorForoshandehEconomicCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorKharidarName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceiptFactorForoshandehName.Properties)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.customGroupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbSaveDocumentExportProductAfterSaveExportProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaveDocumentExportProductAfterSaveSaleFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaveExportProductAfterSaveSaleFactor.Properties)).EndInit();
            this.customGroupBox1.ResumeLayout(false);
            this.customGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbSalePriceByLastProductBuyerSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAcceptDuplicateNumberInSaleFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSetLastSaleForUnitPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbRemoveArticlesWithPriceZero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbGoToNewStat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsKeepGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsKeepHeader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsPrintFactorOnSaleFactor.Properties)).EndInit();
            this.customGroupBox6.ResumeLayout(false);
            this.customGroupBox6.PerformLayout();
            this.customGroupBox5.ResumeLayout(false);
            this.customGroupBox5.PerformLayout();
            this.customGroupBox4.ResumeLayout(false);
            this.customGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowCustomerMonitor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbRemoveTheme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbVkeyboard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferExhibitionsProductCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseCostPriceForHashie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAllowDublicateProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAllowDublicateCostCenterName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowMessageOnSubsystemDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAllowDublicateCodingName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSubSystemColorized)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowCurrentUserInPrintHeader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowFiltersInAllPagePrint.Properties)).EndInit();
            this.customGroupBox7.ResumeLayout(false);
            this.customGroupBox7.PerformLayout();
            this.customGroupBox2.ResumeLayout(false);
            this.customGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowPageNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowPrintPreview.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsClassicMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowDateAndTimeInPrintHeader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintOnAllPage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udMinShrinkSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShrink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel1)).EndInit();
            this.hTabPanel1.ResumeLayout(false);
            this.uiTabGeneralSetting.ResumeLayout(false);
            this.uiTabGeneralSetting.PerformLayout();
            this.uiTabColorSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel2)).EndInit();
            this.hTabPanel2.ResumeLayout(false);
            this.uiTabGeneralColorSetting.ResumeLayout(false);
            this.uiTabGeneralColorSetting.PerformLayout();
            this.uiTabArticlesColorSetting.ResumeLayout(false);
            this.tabNavigationPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel3)).EndInit();
            this.hTabPanel3.ResumeLayout(false);
            this.uiTabPrintGeneralSetting.ResumeLayout(false);
            this.uiTabPrintGeneralSetting.PerformLayout();
            this.uiTabPrintFontSetting.ResumeLayout(false);
            this.uiTabPrintFontSetting.PerformLayout();
            this.uiTabPrintSignSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel4)).EndInit();
            this.hTabPanel4.ResumeLayout(false);
            this.uiTabPrintFinancialSignSetting.ResumeLayout(false);
            this.uiTabPrintTreasurySignSetting.ResumeLayout(false);
            this.uiTabPrintWarehouseSignSetting.ResumeLayout(false);
            this.uiTabPrintSaleSignSetting.ResumeLayout(false);
            this.uiTabPrintLogoSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel5)).EndInit();
            this.hTabPanel5.ResumeLayout(false);
            this.uiTabPrintFinancialLogoSetting.ResumeLayout(false);
            this.uiTabPrintTreasuryLogoSetting.ResumeLayout(false);
            this.uiTabPrintWarehouseLogoSetting.ResumeLayout(false);
            this.uiTabPrintSaleLogoSetting.ResumeLayout(false);
            this.uiTabPrintLogoTopDescriptionSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel6)).EndInit();
            this.hTabPanel6.ResumeLayout(false);
            this.uiTabPrintLogoTopDescriptionFinancialSetting.ResumeLayout(false);
            this.uiTabPrintLogoTopDescriptionTreasurySetting.ResumeLayout(false);
            this.uiTabPrintLogoTopDescriptionWarehouseSetting.ResumeLayout(false);
            this.uiTabPrintLogoTopDescriptionSaleSetting.ResumeLayout(false);
            this.uiTabPrintLogoBottomDescriptionSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel7)).EndInit();
            this.hTabPanel7.ResumeLayout(false);
            this.uiTabPrintLogoBottomDescriptionFinancialSetting.ResumeLayout(false);
            this.uiTabPrintLogoBottomDescriptionTreasurySetting.ResumeLayout(false);
            this.uiTabPrintLogoBottomDescriptionWarehouseSetting.ResumeLayout(false);
            this.uiTabPrintLogoBottomDescriptionSaleSetting.ResumeLayout(false);
            this.uiTabPrintSaleFactorSetting.ResumeLayout(false);
            this.uiTabPrintSaleFactorSetting.PerformLayout();
            this.uiTabPrintBuyFactorSetting.ResumeLayout(false);
            this.uiTabBackupSetting.ResumeLayout(false);
            this.uiTabBackupSetting.PerformLayout();
            this.uiTabSaleFactorSetting.ResumeLayout(false);
            this.uiTabSaleFactorSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbOpenSaleFactorForConvertingPresaleFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowDuplicateProductWarning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorAutomaticFactorNumber2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleFactorAutomaticFactorNumber.Properties)).EndInit();
            this.uiTabAutomaticDocumentSetting.ResumeLayout(false);
            this.uiTabAutomaticDocumentSetting.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.uiTabBuyFactorSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbBuyFactorAutomaticFactorNumber2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBuyFactorAutomaticFactorNumber.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
