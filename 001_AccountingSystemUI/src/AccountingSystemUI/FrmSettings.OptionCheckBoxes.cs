/*
 * Lays out the settings dialog's option checkboxes, drop-down lists, labels and module group
 * boxes, mostly anchored top-right.
 */
using BLL;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmSettings : BaseDialog
    {
        #region Auto Generated Code

        #region Init Dialog

        /// <summary>
        /// Group-box children use coordinates relative to their box, not to the dialog.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.chbSetLastSaleForUnitPrice.Properties.Appearance.Options.UseBackColor = true;
            this.chbSetLastSaleForUnitPrice.Properties.Appearance.Options.UseFont = true;
            this.chbSetLastSaleForUnitPrice.Properties.Appearance.Options.UseForeColor = true;
            this.chbSetLastSaleForUnitPrice.Properties.Caption = "قیمت واحد برابر آخرین فروش گردد";
            this.chbSetLastSaleForUnitPrice.Size = new System.Drawing.Size(332, 27);
            this.chbSetLastSaleForUnitPrice.TabIndex = 5;
            this.chbSetLastSaleForUnitPrice.Tag = "AllContainer";
            this.chbSetLastSaleForUnitPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSetLastSaleForUnitPrice.UseVisualStyleBackColor = false;
            // 
            // chbRemoveArticlesWithPriceZero
            // 
            this.chbRemoveArticlesWithPriceZero.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbRemoveArticlesWithPriceZero.Location = new System.Drawing.Point(782, 166);
            this.chbRemoveArticlesWithPriceZero.Name = "chbRemoveArticlesWithPriceZero";
            this.chbRemoveArticlesWithPriceZero.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbRemoveArticlesWithPriceZero.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbRemoveArticlesWithPriceZero.Properties.Appearance.Options.UseBackColor = true;
            this.chbRemoveArticlesWithPriceZero.Properties.Appearance.Options.UseFont = true;
            this.chbRemoveArticlesWithPriceZero.Properties.Appearance.Options.UseForeColor = true;
            this.chbRemoveArticlesWithPriceZero.Properties.Caption = "حذف کالاهای با قیمت 0";
            this.chbRemoveArticlesWithPriceZero.Size = new System.Drawing.Size(228, 27);
            this.chbRemoveArticlesWithPriceZero.TabIndex = 4;
            this.chbRemoveArticlesWithPriceZero.Tag = "AllContainer";
            this.chbRemoveArticlesWithPriceZero.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbRemoveArticlesWithPriceZero.UseVisualStyleBackColor = false;
            // 
            // chbGoToNewStat
            // 
            this.chbGoToNewStat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbGoToNewStat.Location = new System.Drawing.Point(876, 128);
            this.chbGoToNewStat.Name = "chbGoToNewStat";
            this.chbGoToNewStat.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbGoToNewStat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbGoToNewStat.Properties.Appearance.Options.UseBackColor = true;
            this.chbGoToNewStat.Properties.Appearance.Options.UseFont = true;
            this.chbGoToNewStat.Properties.Appearance.Options.UseForeColor = true;
            this.chbGoToNewStat.Properties.Caption = "اصلاح نام مشتری";
            this.chbGoToNewStat.Size = new System.Drawing.Size(134, 27);
            this.chbGoToNewStat.TabIndex = 4;
            this.chbGoToNewStat.Tag = "AllContainer";
            this.chbGoToNewStat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbGoToNewStat.UseVisualStyleBackColor = false;
            // 
            // chbIsKeepGrid
            // 
            this.chbIsKeepGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsKeepGrid.Location = new System.Drawing.Point(794, 90);
            this.chbIsKeepGrid.Name = "chbIsKeepGrid";
            this.chbIsKeepGrid.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIsKeepGrid.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsKeepGrid.Properties.Appearance.Options.UseBackColor = true;
            this.chbIsKeepGrid.Properties.Appearance.Options.UseFont = true;
            this.chbIsKeepGrid.Properties.Appearance.Options.UseForeColor = true;
            this.chbIsKeepGrid.Properties.Caption = "ثابت نگه داشتن جدول";
            this.chbIsKeepGrid.Size = new System.Drawing.Size(217, 27);
            this.chbIsKeepGrid.TabIndex = 3;
            this.chbIsKeepGrid.Tag = "AllContainer";
            this.chbIsKeepGrid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsKeepGrid.UseVisualStyleBackColor = false;
            // 
            // chbIsKeepHeader
            // 
            this.chbIsKeepHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsKeepHeader.Location = new System.Drawing.Point(786, 52);
            this.chbIsKeepHeader.Name = "chbIsKeepHeader";
            this.chbIsKeepHeader.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIsKeepHeader.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsKeepHeader.Properties.Appearance.Options.UseBackColor = true;
            this.chbIsKeepHeader.Properties.Appearance.Options.UseFont = true;
            this.chbIsKeepHeader.Properties.Appearance.Options.UseForeColor = true;
            this.chbIsKeepHeader.Properties.Caption = "ثابت نگه داشتن سربرگ";
            this.chbIsKeepHeader.Size = new System.Drawing.Size(224, 27);
            this.chbIsKeepHeader.TabIndex = 2;
            this.chbIsKeepHeader.Tag = "AllContainer";
            this.chbIsKeepHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsKeepHeader.UseVisualStyleBackColor = false;
            // 
            // chbIsPrintFactorOnSaleFactor
            // 
            this.chbIsPrintFactorOnSaleFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsPrintFactorOnSaleFactor.Location = new System.Drawing.Point(866, 14);
            this.chbIsPrintFactorOnSaleFactor.Name = "chbIsPrintFactorOnSaleFactor";
            this.chbIsPrintFactorOnSaleFactor.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIsPrintFactorOnSaleFactor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsPrintFactorOnSaleFactor.Properties.Appearance.Options.UseBackColor = true;
            this.chbIsPrintFactorOnSaleFactor.Properties.Appearance.Options.UseFont = true;
            this.chbIsPrintFactorOnSaleFactor.Properties.Appearance.Options.UseForeColor = true;
            this.chbIsPrintFactorOnSaleFactor.Properties.Caption = "چاپ فاکتور درهنگام فروش";
            this.chbIsPrintFactorOnSaleFactor.Size = new System.Drawing.Size(144, 27);
            this.chbIsPrintFactorOnSaleFactor.TabIndex = 1;
            this.chbIsPrintFactorOnSaleFactor.Tag = "AllContainer";
            this.chbIsPrintFactorOnSaleFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsPrintFactorOnSaleFactor.UseVisualStyleBackColor = false;
            // 
            // cmbControlDAteToExportSubSystem
            // 
            this.cmbControlDAteToExportSubSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbControlDAteToExportSubSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbControlDAteToExportSubSystem.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbControlDAteToExportSubSystem.FormattingEnabled = true;
            this.cmbControlDAteToExportSubSystem.Location = new System.Drawing.Point(80, 10);
            this.cmbControlDAteToExportSubSystem.Name = "cmbControlDAteToExportSubSystem";
            this.cmbControlDAteToExportSubSystem.Size = new System.Drawing.Size(254, 28);
            this.cmbControlDAteToExportSubSystem.TabIndex = 30;
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label18.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label18.Appearance.Options.UseBackColor = true;
            this.label18.Appearance.Options.UseFont = true;
            this.label18.Appearance.Options.UseForeColor = true;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label18.Location = new System.Drawing.Point(341, 13);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(161, 23);
            this.label18.TabIndex = 31;
            this.label18.Tag = "AllContainer";
            this.label18.Text = "سند حسابداری در تاریخ ";
            // 
            // cmbDocumentStatus
            // 
            this.cmbDocumentStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDocumentStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocumentStatus.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbDocumentStatus.FormattingEnabled = true;
            this.cmbDocumentStatus.Location = new System.Drawing.Point(548, 10);
            this.cmbDocumentStatus.Name = "cmbDocumentStatus";
            this.cmbDocumentStatus.Size = new System.Drawing.Size(254, 28);
            this.cmbDocumentStatus.TabIndex = 29;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label16.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label16.Appearance.Options.UseBackColor = true;
            this.label16.Appearance.Options.UseFont = true;
            this.label16.Appearance.Options.UseForeColor = true;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label16.Location = new System.Drawing.Point(804, 13);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(163, 23);
            this.label16.TabIndex = 32;
            this.label16.Tag = "AllContainer";
            this.label16.Text = "حالت سند حسابداری در فروش";
            // 
            // customGroupBox6
            // 
            this.customGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox6.Controls.Add(this.cmbSummarizationMethodForTresury);
            this.customGroupBox6.Controls.Add(this.defaultLabel24);
            this.customGroupBox6.Controls.Add(this.defaultLabel25);
            this.customGroupBox6.Controls.Add(this.cmbAutomaticDocumentStatusForTresury);
            this.customGroupBox6.Location = new System.Drawing.Point(122, 292);
            this.customGroupBox6.Name = "customGroupBox6";
            this.customGroupBox6.Size = new System.Drawing.Size(886, 119);
            this.customGroupBox6.TabIndex = 4;
            this.customGroupBox6.TabStop = false;
            this.customGroupBox6.Tag = "AllContainer";
            this.customGroupBox6.Text = "در ماژول خزانه داری";
            // 
            // cmbSummarizationMethodForTresury
            // 
            this.cmbSummarizationMethodForTresury.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSummarizationMethodForTresury.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSummarizationMethodForTresury.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbSummarizationMethodForTresury.FormattingEnabled = true;
            this.cmbSummarizationMethodForTresury.Location = new System.Drawing.Point(21, 74);
            this.cmbSummarizationMethodForTresury.Name = "cmbSummarizationMethodForTresury";
            this.cmbSummarizationMethodForTresury.Size = new System.Drawing.Size(700, 28);
            this.cmbSummarizationMethodForTresury.TabIndex = 1;
            // 
            // defaultLabel24
            // 
            this.defaultLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel24.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel24.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel24.Appearance.Options.UseBackColor = true;
            this.defaultLabel24.Appearance.Options.UseFont = true;
            this.defaultLabel24.Appearance.Options.UseForeColor = true;
            this.defaultLabel24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel24.Location = new System.Drawing.Point(754, 36);
            this.defaultLabel24.Name = "defaultLabel24";
            this.defaultLabel24.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel24.TabIndex = 2;
            this.defaultLabel24.Tag = "AllContainer";
            this.defaultLabel24.Text = "جزئیات سند";
            // 
            // defaultLabel25
            // 
            this.defaultLabel25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel25.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel25.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel25.Appearance.Options.UseBackColor = true;
            this.defaultLabel25.Appearance.Options.UseFont = true;
            this.defaultLabel25.Appearance.Options.UseForeColor = true;
            this.defaultLabel25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel25.Location = new System.Drawing.Point(754, 77);
            this.defaultLabel25.Name = "defaultLabel25";
            this.defaultLabel25.Size = new System.Drawing.Size(96, 23);
            this.defaultLabel25.TabIndex = 3;
            this.defaultLabel25.Tag = "AllContainer";
            this.defaultLabel25.Text = "وضعیت سند خودکار";
            // 
            // cmbAutomaticDocumentStatusForTresury
            // 
            this.cmbAutomaticDocumentStatusForTresury.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAutomaticDocumentStatusForTresury.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAutomaticDocumentStatusForTresury.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbAutomaticDocumentStatusForTresury.FormattingEnabled = true;
            this.cmbAutomaticDocumentStatusForTresury.Location = new System.Drawing.Point(21, 33);
            this.cmbAutomaticDocumentStatusForTresury.Name = "cmbAutomaticDocumentStatusForTresury";
            this.cmbAutomaticDocumentStatusForTresury.Size = new System.Drawing.Size(700, 28);
            this.cmbAutomaticDocumentStatusForTresury.TabIndex = 0;
            // 
            // customGroupBox5
            // 
            this.customGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox5.Controls.Add(this.cmbSummarizationMethodForWareHouse);
            this.customGroupBox5.Controls.Add(this.defaultLabel22);
            this.customGroupBox5.Controls.Add(this.defaultLabel23);
            this.customGroupBox5.Controls.Add(this.cmbAutomaticDocumentStatusForWareHouse);
            this.customGroupBox5.Location = new System.Drawing.Point(122, 166);
            this.customGroupBox5.Name = "customGroupBox5";
            this.customGroupBox5.Size = new System.Drawing.Size(886, 120);
            this.customGroupBox5.TabIndex = 4;
            this.customGroupBox5.TabStop = false;
            this.customGroupBox5.Tag = "AllContainer";
            this.customGroupBox5.Text = "در ماژول انبارداری";
            // 
            // cmbSummarizationMethodForWareHouse
            // 
            this.cmbSummarizationMethodForWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSummarizationMethodForWareHouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSummarizationMethodForWareHouse.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbSummarizationMethodForWareHouse.FormattingEnabled = true;
            this.cmbSummarizationMethodForWareHouse.Location = new System.Drawing.Point(21, 74);
            this.cmbSummarizationMethodForWareHouse.Name = "cmbSummarizationMethodForWareHouse";
            this.cmbSummarizationMethodForWareHouse.Size = new System.Drawing.Size(700, 28);
            this.cmbSummarizationMethodForWareHouse.TabIndex = 1;
            // 
            // defaultLabel22
            // 
            this.defaultLabel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel22.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel22.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel22.Appearance.Options.UseBackColor = true;
            this.defaultLabel22.Appearance.Options.UseFont = true;
            this.defaultLabel22.Appearance.Options.UseForeColor = true;
            this.defaultLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel22.Location = new System.Drawing.Point(754, 36);
            this.defaultLabel22.Name = "defaultLabel22";
            this.defaultLabel22.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel22.TabIndex = 2;
            this.defaultLabel22.Tag = "AllContainer";
            this.defaultLabel22.Text = "جزئیات سند";
            // 
            // defaultLabel23
            // 
            this.defaultLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel23.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel23.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel23.Appearance.Options.UseBackColor = true;
            this.defaultLabel23.Appearance.Options.UseFont = true;
            this.defaultLabel23.Appearance.Options.UseForeColor = true;
            this.defaultLabel23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel23.Location = new System.Drawing.Point(754, 77);
            this.defaultLabel23.Name = "defaultLabel23";
            this.defaultLabel23.Size = new System.Drawing.Size(96, 23);
            this.defaultLabel23.TabIndex = 3;
            this.defaultLabel23.Tag = "AllContainer";
            this.defaultLabel23.Text = "وضعیت سند خودکار";
            // 
            // cmbAutomaticDocumentStatusForWareHouse
            // 
            this.cmbAutomaticDocumentStatusForWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAutomaticDocumentStatusForWareHouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAutomaticDocumentStatusForWareHouse.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbAutomaticDocumentStatusForWareHouse.FormattingEnabled = true;
            this.cmbAutomaticDocumentStatusForWareHouse.Location = new System.Drawing.Point(21, 33);
            this.cmbAutomaticDocumentStatusForWareHouse.Name = "cmbAutomaticDocumentStatusForWareHouse";
            this.cmbAutomaticDocumentStatusForWareHouse.Size = new System.Drawing.Size(700, 28);
            this.cmbAutomaticDocumentStatusForWareHouse.TabIndex = 0;
            // 
            // customGroupBox4
            // 
            this.customGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox4.Controls.Add(this.cmbSummarizationMethodForSale);
            this.customGroupBox4.Controls.Add(this.defaultLabel20);
            this.customGroupBox4.Controls.Add(this.defaultLabel21);
            this.customGroupBox4.Controls.Add(this.cmbAutomaticDocumentStatusForSale);
            this.customGroupBox4.Location = new System.Drawing.Point(122, 42);
            this.customGroupBox4.Name = "customGroupBox4";
            this.customGroupBox4.Size = new System.Drawing.Size(886, 118);
            this.customGroupBox4.TabIndex = 4;
            this.customGroupBox4.TabStop = false;
            this.customGroupBox4.Tag = "AllContainer";
            this.customGroupBox4.Text = "در ماژول فروش";
            // 
            // cmbSummarizationMethodForSale
            // 
            this.cmbSummarizationMethodForSale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSummarizationMethodForSale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSummarizationMethodForSale.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbSummarizationMethodForSale.FormattingEnabled = true;
            this.cmbSummarizationMethodForSale.Location = new System.Drawing.Point(21, 74);
            this.cmbSummarizationMethodForSale.Name = "cmbSummarizationMethodForSale";
            this.cmbSummarizationMethodForSale.Size = new System.Drawing.Size(700, 28);
            this.cmbSummarizationMethodForSale.TabIndex = 1;
            // 
            // defaultLabel20
            // 
            this.defaultLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel20.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel20.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel20.Appearance.Options.UseBackColor = true;
            this.defaultLabel20.Appearance.Options.UseFont = true;
            this.defaultLabel20.Appearance.Options.UseForeColor = true;
            this.defaultLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel20.Location = new System.Drawing.Point(754, 36);
            this.defaultLabel20.Name = "defaultLabel20";
            this.defaultLabel20.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel20.TabIndex = 2;
            this.defaultLabel20.Tag = "AllContainer";
            this.defaultLabel20.Text = "جزئیات سند";
            // 
            // defaultLabel21
            // 
            this.defaultLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel21.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel21.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel21.Appearance.Options.UseBackColor = true;
            this.defaultLabel21.Appearance.Options.UseFont = true;
            this.defaultLabel21.Appearance.Options.UseForeColor = true;
            this.defaultLabel21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel21.Location = new System.Drawing.Point(754, 77);
            this.defaultLabel21.Name = "defaultLabel21";
            this.defaultLabel21.Size = new System.Drawing.Size(96, 23);
            this.defaultLabel21.TabIndex = 3;
            this.defaultLabel21.Tag = "AllContainer";
            this.defaultLabel21.Text = "وضعیت سند خودکار";
            // 
            // cmbAutomaticDocumentStatusForSale
            // 
            this.cmbAutomaticDocumentStatusForSale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAutomaticDocumentStatusForSale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAutomaticDocumentStatusForSale.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbAutomaticDocumentStatusForSale.FormattingEnabled = true;
            this.cmbAutomaticDocumentStatusForSale.Location = new System.Drawing.Point(21, 33);
            this.cmbAutomaticDocumentStatusForSale.Name = "cmbAutomaticDocumentStatusForSale";
            this.cmbAutomaticDocumentStatusForSale.Size = new System.Drawing.Size(700, 28);
            this.cmbAutomaticDocumentStatusForSale.TabIndex = 0;
            // 
            // chbShowCustomerMonitor
            // 
            this.chbShowCustomerMonitor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowCustomerMonitor.Location = new System.Drawing.Point(402, 456);
            this.chbShowCustomerMonitor.Name = "chbShowCustomerMonitor";
            this.chbShowCustomerMonitor.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbShowCustomerMonitor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowCustomerMonitor.Properties.Appearance.Options.UseBackColor = true;
            this.chbShowCustomerMonitor.Properties.Appearance.Options.UseFont = true;
            this.chbShowCustomerMonitor.Properties.Appearance.Options.UseForeColor = true;
            this.chbShowCustomerMonitor.Properties.Caption = "نمایش مانیتور مشتری";
            this.chbShowCustomerMonitor.Size = new System.Drawing.Size(142, 27);
            this.chbShowCustomerMonitor.TabIndex = 44;
            this.chbShowCustomerMonitor.Tag = "AllContainer";
            this.chbShowCustomerMonitor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowCustomerMonitor.UseVisualStyleBackColor = false;
            // 
            // chbRemoveTheme
            // 
            this.chbRemoveTheme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbRemoveTheme.Location = new System.Drawing.Point(686, 378);
            this.chbRemoveTheme.Name = "chbRemoveTheme";
            this.chbRemoveTheme.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbRemoveTheme.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbRemoveTheme.Properties.Appearance.Options.UseBackColor = true;
            this.chbRemoveTheme.Properties.Appearance.Options.UseFont = true;
            this.chbRemoveTheme.Properties.Appearance.Options.UseForeColor = true;
            this.chbRemoveTheme.Properties.Caption = "استفاده از تم حجیم شده روی نرم افزار";
            this.chbRemoveTheme.Size = new System.Drawing.Size(317, 27);
            this.chbRemoveTheme.TabIndex = 43;
            this.chbRemoveTheme.Tag = "AllContainer";
            this.chbRemoveTheme.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbRemoveTheme.UseVisualStyleBackColor = false;
            // 
            // chbVkeyboard
            // 
            this.chbVkeyboard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbVkeyboard.Location = new System.Drawing.Point(56, 456);
            this.chbVkeyboard.Name = "chbVkeyboard";
            this.chbVkeyboard.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbVkeyboard.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbVkeyboard.Properties.Appearance.Options.UseBackColor = true;
            this.chbVkeyboard.Properties.Appearance.Options.UseFont = true;
            this.chbVkeyboard.Properties.Appearance.Options.UseForeColor = true;
            this.chbVkeyboard.Properties.Caption = "استفاده از کیبورد مجازی";
            this.chbVkeyboard.Size = new System.Drawing.Size(317, 27);
            this.chbVkeyboard.TabIndex = 43;
            this.chbVkeyboard.Tag = "AllContainer";
            this.chbVkeyboard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbVkeyboard.UseVisualStyleBackColor = false;
            // 
            // cmbWarehouseCheckType
            // 
            this.cmbWarehouseCheckType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWarehouseCheckType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWarehouseCheckType.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbWarehouseCheckType.FormattingEnabled = true;
            this.cmbWarehouseCheckType.Location = new System.Drawing.Point(46, 299);
            this.cmbWarehouseCheckType.Name = "cmbWarehouseCheckType";
            this.cmbWarehouseCheckType.Size = new System.Drawing.Size(254, 28);
            this.cmbWarehouseCheckType.TabIndex = 41;
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label22.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label22.Appearance.Options.UseBackColor = true;
            this.label22.Appearance.Options.UseFont = true;
            this.label22.Appearance.Options.UseForeColor = true;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label22.Location = new System.Drawing.Point(419, 302);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(125, 23);
            this.label22.TabIndex = 42;
            this.label22.Tag = "AllContainer";
            this.label22.Text = "نوع صدور سند انبارداری:";
            // 
            // chbTransferExhibitionsProductCount
            // 
            this.chbTransferExhibitionsProductCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferExhibitionsProductCount.Location = new System.Drawing.Point(814, 300);
            this.chbTransferExhibitionsProductCount.Name = "chbTransferExhibitionsProductCount";
            this.chbTransferExhibitionsProductCount.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbTransferExhibitionsProductCount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferExhibitionsProductCount.Properties.Appearance.Options.UseBackColor = true;
            this.chbTransferExhibitionsProductCount.Properties.Appearance.Options.UseFont = true;
            this.chbTransferExhibitionsProductCount.Properties.Appearance.Options.UseForeColor = true;
            this.chbTransferExhibitionsProductCount.Properties.Caption = "اعمال حواله خالی اتوماتیک";
            this.chbTransferExhibitionsProductCount.Size = new System.Drawing.Size(189, 27);
            this.chbTransferExhibitionsProductCount.TabIndex = 40;
            this.chbTransferExhibitionsProductCount.Tag = "AllContainer";
            this.chbTransferExhibitionsProductCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferExhibitionsProductCount.UseVisualStyleBackColor = false;
            // 
            // chbUseCostPriceForHashie
            // 
            this.chbUseCostPriceForHashie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbUseCostPriceForHashie.Location = new System.Drawing.Point(628, 340);
            this.chbUseCostPriceForHashie.Name = "chbUseCostPriceForHashie";
            this.chbUseCostPriceForHashie.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbUseCostPriceForHashie.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbUseCostPriceForHashie.Properties.Appearance.Options.UseBackColor = true;
            this.chbUseCostPriceForHashie.Properties.Appearance.Options.UseFont = true;
            this.chbUseCostPriceForHashie.Properties.Appearance.Options.UseForeColor = true;
            this.chbUseCostPriceForHashie.Properties.Caption = "استفاده از قیمت تمام شده جهت محاسبه حاشیه فروش";
            this.chbUseCostPriceForHashie.Size = new System.Drawing.Size(375, 27);
            this.chbUseCostPriceForHashie.TabIndex = 36;
            this.chbUseCostPriceForHashie.Tag = "AllContainer";
            this.chbUseCostPriceForHashie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseCostPriceForHashie.UseVisualStyleBackColor = false;
            // 
            // chbAllowDublicateProductName
            // 
            this.chbAllowDublicateProductName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbAllowDublicateProductName.Location = new System.Drawing.Point(419, 416);
            this.chbAllowDublicateProductName.Name = "chbAllowDublicateProductName";
            this.chbAllowDublicateProductName.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbAllowDublicateProductName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbAllowDublicateProductName.Properties.Appearance.Options.UseBackColor = true;
            this.chbAllowDublicateProductName.Properties.Appearance.Options.UseFont = true;
            this.chbAllowDublicateProductName.Properties.Appearance.Options.UseForeColor = true;
            this.chbAllowDublicateProductName.Properties.Caption = "تکراری بودن کالا";
            this.chbAllowDublicateProductName.Size = new System.Drawing.Size(125, 27);
            this.chbAllowDublicateProductName.TabIndex = 36;
            this.chbAllowDublicateProductName.Tag = "AllContainer";
            this.chbAllowDublicateProductName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbAllowDublicateProductName.UseVisualStyleBackColor = false;
            // 
            // chbAllowDublicateCostCenterName
            // 
            this.chbAllowDublicateCostCenterName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbAllowDublicateCostCenterName.Location = new System.Drawing.Point(403, 378);
            this.chbAllowDublicateCostCenterName.Name = "chbAllowDublicateCostCenterName";
            this.chbAllowDublicateCostCenterName.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbAllowDublicateCostCenterName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbAllowDublicateCostCenterName.Properties.Appearance.Options.UseBackColor = true;
            this.chbAllowDublicateCostCenterName.Properties.Appearance.Options.UseFont = true;
        }
        #endregion

        #endregion
    }
}
