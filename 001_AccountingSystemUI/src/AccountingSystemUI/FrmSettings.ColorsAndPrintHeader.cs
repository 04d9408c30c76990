/*
 * Configures layout, fonts, captions and click handlers for the settings dialog's document-color
 * panels, colored grid and print options.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Text;
using System.Windows.Forms;
using BLL;
using DNTPersianUtils.Core;
using FarsiLibrary.Utils;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.GridEX;
using System.ComponentModel;
namespace AccountingSystemUI
{
    public partial class FrmSettings : BaseDialog
    {




        /// <summary>
        /// Only assigns properties to existing control fields, so those controls must be created
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart7()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSettings));
            GridEXLayout grdSubSystemColorized_DesignTimeLayout = new GridEXLayout();
            pnlPermenantDocumentColor.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            pnlPermenantDocumentColor.Cursor = Cursors.Hand;
            pnlPermenantDocumentColor.Location = new System.Drawing.Point(122, 310);
            pnlPermenantDocumentColor.Name = "pnlPermenantDocumentColor";
            pnlPermenantDocumentColor.Size = new System.Drawing.Size(751, 39);
            pnlPermenantDocumentColor.TabIndex = 5;
            pnlPermenantDocumentColor.Click += new System.EventHandler(this.pnlPermenantDocumentColor_Click);
            // 
            // pnlDocumentNoteColor
            // 
            pnlDocumentNoteColor.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            pnlDocumentNoteColor.Cursor = Cursors.Hand;
            pnlDocumentNoteColor.Location = new System.Drawing.Point(123, 127);
            pnlDocumentNoteColor.Name = "pnlDocumentNoteColor";
            pnlDocumentNoteColor.Size = new System.Drawing.Size(751, 39);
            pnlDocumentNoteColor.TabIndex = 2;
            pnlDocumentNoteColor.Click += new System.EventHandler(this.pnlDocumentNoteColor_Click);
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseForeColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(878, 318);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(138, 23);
            this.defaultLabel5.TabIndex = 9;
            this.defaultLabel5.Tag = "AllowChangeLanguage";
            this.defaultLabel5.Text = "رنگ سند ثابت شده";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseForeColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(878, 196);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(82, 23);
            this.defaultLabel3.TabIndex = 5;
            this.defaultLabel3.Tag = "AllowChangeLanguage";
            this.defaultLabel3.Text = "رنگ سند دائم";
            // 
            // pnlVerifiedDocumentColor
            // 
            pnlVerifiedDocumentColor.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            pnlVerifiedDocumentColor.Cursor = Cursors.Hand;
            pnlVerifiedDocumentColor.Location = new System.Drawing.Point(122, 249);
            pnlVerifiedDocumentColor.Name = "pnlVerifiedDocumentColor";
            pnlVerifiedDocumentColor.Size = new System.Drawing.Size(751, 39);
            pnlVerifiedDocumentColor.TabIndex = 4;
            pnlVerifiedDocumentColor.Click += new System.EventHandler(this.pnlVerifiedDocumentColor_Click);
            // 
            // pnlTempDocumentColor
            // 
            pnlTempDocumentColor.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            pnlTempDocumentColor.Cursor = Cursors.Hand;
            pnlTempDocumentColor.Location = new System.Drawing.Point(122, 188);
            pnlTempDocumentColor.Name = "pnlTempDocumentColor";
            pnlTempDocumentColor.Size = new System.Drawing.Size(751, 39);
            pnlTempDocumentColor.TabIndex = 3;
            pnlTempDocumentColor.Click += new System.EventHandler(this.pnlDocumentTempColor_Click);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseForeColor = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(878, 257);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(111, 23);
            this.defaultLabel4.TabIndex = 7;
            this.defaultLabel4.Tag = "AllowChangeLanguage";
            this.defaultLabel4.Text = "رنگ سند تائیدنشده";
            // 
            // grdSubSystemColorized
            // 
            this.grdSubSystemColorized.AlternatingColors = true;
            grdSubSystemColorized_DesignTimeLayout.LayoutString = resources.GetString("grdSubSystemColorized_DesignTimeLayout.LayoutString");
            this.grdSubSystemColorized.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.grdSubSystemColorized.BuiltInTextsData = resources.GetString("grdSubSystemColorized.BuiltInTextsData");
            this.grdSubSystemColorized.ColumnAutoResize = true;
            this.grdSubSystemColorized.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.BeginsWith;
            this.grdSubSystemColorized.DesignTimeLayout = grdSubSystemColorized_DesignTimeLayout;
            this.grdSubSystemColorized.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSubSystemColorized.DynamicFiltering = true;
            this.grdSubSystemColorized.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdSubSystemColorized.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdSubSystemColorized.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grdSubSystemColorized.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdSubSystemColorized.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.grdSubSystemColorized.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.grdSubSystemColorized.KeepRowSettings = true;
            this.grdSubSystemColorized.Location = new System.Drawing.Point(0, 0);
            this.grdSubSystemColorized.Name = "grdSubSystemColorized";
            this.grdSubSystemColorized.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grdSubSystemColorized.RecordNavigator = true;
            this.grdSubSystemColorized.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.grdSubSystemColorized.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.grdSubSystemColorized.Size = new System.Drawing.Size(988, 541);
            this.grdSubSystemColorized.TabIndex = 9;
            this.grdSubSystemColorized.Tag = "OverideFonts";
            this.grdSubSystemColorized.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grdSubSystemColorized.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grdSubSystemColorized.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.grdSubSystemColorized_InitCustomEdit);
            // 
            // chbShowCurrentUserInPrintHeader
            // 
            this.chbShowCurrentUserInPrintHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowCurrentUserInPrintHeader.Location = new System.Drawing.Point(322, 52);
            this.chbShowCurrentUserInPrintHeader.Name = "chbShowCurrentUserInPrintHeader";
            this.chbShowCurrentUserInPrintHeader.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbShowCurrentUserInPrintHeader.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowCurrentUserInPrintHeader.Properties.Appearance.Options.UseBackColor = true;
            this.chbShowCurrentUserInPrintHeader.Properties.Appearance.Options.UseFont = true;
            this.chbShowCurrentUserInPrintHeader.Properties.Appearance.Options.UseForeColor = true;
            this.chbShowCurrentUserInPrintHeader.Properties.Caption = "همچنین نام کاربری";
            this.chbShowCurrentUserInPrintHeader.Size = new System.Drawing.Size(215, 27);
            this.chbShowCurrentUserInPrintHeader.TabIndex = 20;
            this.chbShowCurrentUserInPrintHeader.Tag = "AllowChangeLanguage";
            this.chbShowCurrentUserInPrintHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowCurrentUserInPrintHeader.UseVisualStyleBackColor = false;
            // 
            // chbShowFiltersInAllPagePrint
            // 
            this.chbShowFiltersInAllPagePrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowFiltersInAllPagePrint.Location = new System.Drawing.Point(330, 15);
            this.chbShowFiltersInAllPagePrint.Name = "chbShowFiltersInAllPagePrint";
            this.chbShowFiltersInAllPagePrint.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbShowFiltersInAllPagePrint.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowFiltersInAllPagePrint.Properties.Appearance.Options.UseBackColor = true;
            this.chbShowFiltersInAllPagePrint.Properties.Appearance.Options.UseFont = true;
            this.chbShowFiltersInAllPagePrint.Properties.Appearance.Options.UseForeColor = true;
            this.chbShowFiltersInAllPagePrint.Properties.Caption = "چاپ فیلترهای مشخص شده در هر صفحه";
            this.chbShowFiltersInAllPagePrint.Size = new System.Drawing.Size(207, 27);
            this.chbShowFiltersInAllPagePrint.TabIndex = 20;
            this.chbShowFiltersInAllPagePrint.Tag = "AllowChangeLanguage";
            this.chbShowFiltersInAllPagePrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowFiltersInAllPagePrint.UseVisualStyleBackColor = false;
            // 
            // customGroupBox7
            // 
            this.customGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox7.Controls.Add(this.defaultLabel26);
            this.customGroupBox7.Controls.Add(this.rdbNumberDoc);
            this.customGroupBox7.Controls.Add(this.defaultLabel27);
            this.customGroupBox7.Controls.Add(this.rdbRowDoc);
            this.customGroupBox7.Location = new System.Drawing.Point(442, 300);
            this.customGroupBox7.Name = "customGroupBox7";
            this.customGroupBox7.Size = new System.Drawing.Size(559, 42);
            this.customGroupBox7.TabIndex = 19;
            this.customGroupBox7.TabStop = false;
            this.customGroupBox7.Tag = "AllowChangeLanguage";
            // 
            // defaultLabel26
            // 
            this.defaultLabel26.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Right));
            this.defaultLabel26.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel26.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel26.Appearance.Options.UseBackColor = true;
            this.defaultLabel26.Appearance.Options.UseFont = true;
            this.defaultLabel26.Appearance.Options.UseForeColor = true;
            this.defaultLabel26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel26.Location = new System.Drawing.Point(7, 12);
            this.defaultLabel26.Name = "defaultLabel26";
            this.defaultLabel26.Size = new System.Drawing.Size(160, 23);
            this.defaultLabel26.TabIndex = 17;
            this.defaultLabel26.Tag = "AllowChangeLanguage";
            this.defaultLabel26.Text = "نمایش شماره سند در گزارش";
            // 
            // rdbNumberDoc
            // 
            this.rdbNumberDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbNumberDoc.AutoSize = true;
            this.rdbNumberDoc.Location = new System.Drawing.Point(253, 12);
            this.rdbNumberDoc.Name = "rdbNumberDoc";
            this.rdbNumberDoc.Size = new System.Drawing.Size(92, 30);
            this.rdbNumberDoc.TabIndex = 1;
            this.rdbNumberDoc.Tag = "AllowChangeLanguage";
            this.rdbNumberDoc.Text = "اعدادی";
            this.rdbNumberDoc.UseVisualStyleBackColor = true;
            // 
            // defaultLabel27
            // 
            this.defaultLabel27.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Right));
            this.defaultLabel27.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel27.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel27.Appearance.Options.UseBackColor = true;
            this.defaultLabel27.Appearance.Options.UseFont = true;
            this.defaultLabel27.Appearance.Options.UseForeColor = true;
            this.defaultLabel27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel27.Location = new System.Drawing.Point(471, 12);
            this.defaultLabel27.Name = "defaultLabel27";
            this.defaultLabel27.Size = new System.Drawing.Size(61, 23);
            this.defaultLabel27.TabIndex = 16;
            this.defaultLabel27.Tag = "AllowChangeLanguage";
            this.defaultLabel27.Text = "سطر سند";
            // 
            // rdbRowDoc
            // 
            this.rdbRowDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbRowDoc.AutoSize = true;
            this.rdbRowDoc.Checked = true;
            this.rdbRowDoc.Location = new System.Drawing.Point(351, 12);
            this.rdbRowDoc.Name = "rdbRowDoc";
            this.rdbRowDoc.Size = new System.Drawing.Size(60, 30);
            this.rdbRowDoc.TabIndex = 0;
            this.rdbRowDoc.TabStop = true;
            this.rdbRowDoc.Tag = "AllowChangeLanguage";
            this.rdbRowDoc.Text = "متنی";
            this.rdbRowDoc.UseVisualStyleBackColor = true;
            // 
            // customGroupBox2
            // 
            this.customGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox2.Controls.Add(this.defaultLabel16);
            this.customGroupBox2.Controls.Add(this.rdbNumberReceiptFactor);
            this.customGroupBox2.Controls.Add(this.defaultLabel13);
            this.customGroupBox2.Controls.Add(this.rdbRowReceiptFactor);
            this.customGroupBox2.Location = new System.Drawing.Point(442, 252);
            this.customGroupBox2.Name = "customGroupBox2";
            this.customGroupBox2.Size = new System.Drawing.Size(559, 42);
            this.customGroupBox2.TabIndex = 18;
            this.customGroupBox2.TabStop = false;
            this.customGroupBox2.Tag = "AllowChangeLanguage";
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Right));
            this.defaultLabel16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel16.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel16.Appearance.Options.UseBackColor = true;
            this.defaultLabel16.Appearance.Options.UseFont = true;
            this.defaultLabel16.Appearance.Options.UseForeColor = true;
            this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel16.Location = new System.Drawing.Point(7, 12);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new System.Drawing.Size(197, 23);
            this.defaultLabel16.TabIndex = 17;
            this.defaultLabel16.Tag = "AllowChangeLanguage";
            this.defaultLabel16.Text = "نمایش شماره فاکتور رسید در گزارش";
            // 
            // rdbNumberReceiptFactor
            // 
            this.rdbNumberReceiptFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbNumberReceiptFactor.AutoSize = true;
            this.rdbNumberReceiptFactor.Location = new System.Drawing.Point(253, 12);
            this.rdbNumberReceiptFactor.Name = "rdbNumberReceiptFactor";
            this.rdbNumberReceiptFactor.Size = new System.Drawing.Size(92, 30);
            this.rdbNumberReceiptFactor.TabIndex = 1;
            this.rdbNumberReceiptFactor.Tag = "AllowChangeLanguage";
            this.rdbNumberReceiptFactor.Text = "اعدادی";
            this.rdbNumberReceiptFactor.UseVisualStyleBackColor = true;
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel13.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel13.Appearance.Options.UseBackColor = true;
            this.defaultLabel13.Appearance.Options.UseFont = true;
            this.defaultLabel13.Appearance.Options.UseForeColor = true;
            this.defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel13.Location = new System.Drawing.Point(426, 13);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(98, 23);
            this.defaultLabel13.TabIndex = 16;
            this.defaultLabel13.Tag = "AllowChangeLanguage";
            this.defaultLabel13.Text = "ردیف فاکتور رسید";
            // 
            // rdbRowReceiptFactor
            // 
            this.rdbRowReceiptFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbRowReceiptFactor.AutoSize = true;
            this.rdbRowReceiptFactor.Checked = true;
            this.rdbRowReceiptFactor.Location = new System.Drawing.Point(351, 12);
            this.rdbRowReceiptFactor.Name = "rdbRowReceiptFactor";
            this.rdbRowReceiptFactor.Size = new System.Drawing.Size(60, 30);
            this.rdbRowReceiptFactor.TabIndex = 0;
            this.rdbRowReceiptFactor.TabStop = true;
            this.rdbRowReceiptFactor.Tag = "AllowChangeLanguage";
            this.rdbRowReceiptFactor.Text = "متنی";
            this.rdbRowReceiptFactor.UseVisualStyleBackColor = true;
            // 
            // chkShowPageNumber
            // 
            this.chkShowPageNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkShowPageNumber.Location = new System.Drawing.Point(839, 116);
            this.chkShowPageNumber.Name = "chkShowPageNumber";
            this.chkShowPageNumber.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkShowPageNumber.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chkShowPageNumber.Properties.Appearance.Options.UseBackColor = true;
            this.chkShowPageNumber.Properties.Appearance.Options.UseFont = true;
            this.chkShowPageNumber.Properties.Appearance.Options.UseForeColor = true;
            this.chkShowPageNumber.Properties.Caption = "نمایش شماره صفحه";
            this.chkShowPageNumber.Size = new System.Drawing.Size(169, 27);
            this.chkShowPageNumber.TabIndex = 13;
            this.chkShowPageNumber.Tag = "AllowChangeLanguage";
            this.chkShowPageNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkShowPageNumber.UseVisualStyleBackColor = false;
            // 
            // cmbLoadFileForPrint
            // 
            this.cmbLoadFileForPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLoadFileForPrint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLoadFileForPrint.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbLoadFileForPrint.FormattingEnabled = true;
            this.cmbLoadFileForPrint.Location = new System.Drawing.Point(173, 180);
            this.cmbLoadFileForPrint.Name = "cmbLoadFileForPrint";
            this.cmbLoadFileForPrint.Size = new System.Drawing.Size(254, 28);
            this.cmbLoadFileForPrint.TabIndex = 4;
            // 
            // defaultLabel15
            // 
            this.defaultLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel15.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel15.Appearance.Options.UseBackColor = true;
            this.defaultLabel15.Appearance.Options.UseFont = true;
            this.defaultLabel15.Appearance.Options.UseForeColor = true;
            this.defaultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel15.Location = new System.Drawing.Point(472, 183);
            this.defaultLabel15.Name = "defaultLabel15";
            this.defaultLabel15.Size = new System.Drawing.Size(123, 23);
            this.defaultLabel15.TabIndex = 12;
            this.defaultLabel15.Tag = "AllowChangeLanguage";
            this.defaultLabel15.Text = "فایلی برای چاپ پیشفرض:";
            // 
            // chkShowPrintPreview
            // 
            this.chkShowPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkShowPrintPreview.Location = new System.Drawing.Point(339, 122);
            this.chkShowPrintPreview.Name = "chkShowPrintPreview";
            this.chkShowPrintPreview.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkShowPrintPreview.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chkShowPrintPreview.Properties.Appearance.Options.UseBackColor = true;
            this.chkShowPrintPreview.Properties.Appearance.Options.UseFont = true;
            this.chkShowPrintPreview.Properties.Appearance.Options.UseForeColor = true;
            this.chkShowPrintPreview.Properties.Caption = "نمایش گزارش به صورت پیش نمایش چاپ";
            this.chkShowPrintPreview.Size = new System.Drawing.Size(199, 27);
            this.chkShowPrintPreview.TabIndex = 3;
            this.chkShowPrintPreview.Tag = "AllowChangeLanguage";
            this.chkShowPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkShowPrintPreview.UseVisualStyleBackColor = false;
            // 
            // chbIsClassicMode
            // 
            this.chbIsClassicMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsClassicMode.Location = new System.Drawing.Point(392, 85);
            this.chbIsClassicMode.Name = "chbIsClassicMode";
            this.chbIsClassicMode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIsClassicMode.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsClassicMode.Properties.Appearance.Options.UseBackColor = true;
            this.chbIsClassicMode.Properties.Appearance.Options.UseFont = true;
            this.chbIsClassicMode.Properties.Appearance.Options.UseForeColor = true;
            this.chbIsClassicMode.Properties.Caption = "حالت کلاسیک";
            this.chbIsClassicMode.Size = new System.Drawing.Size(145, 27);
            this.chbIsClassicMode.TabIndex = 2;
            this.chbIsClassicMode.Tag = "AllowChangeLanguage";
            this.chbIsClassicMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsClassicMode.UseVisualStyleBackColor = false;
            // 
            // chbShowDateAndTimeInPrintHeader
            // 
            this.chbShowDateAndTimeInPrintHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowDateAndTimeInPrintHeader.Location = new System.Drawing.Point(796, 79);
            this.chbShowDateAndTimeInPrintHeader.Name = "chbShowDateAndTimeInPrintHeader";
            this.chbShowDateAndTimeInPrintHeader.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbShowDateAndTimeInPrintHeader.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowDateAndTimeInPrintHeader.Properties.Appearance.Options.UseBackColor = true;
            this.chbShowDateAndTimeInPrintHeader.Properties.Appearance.Options.UseFont = true;
            this.chbShowDateAndTimeInPrintHeader.Properties.Appearance.Options.UseForeColor = true;
            this.chbShowDateAndTimeInPrintHeader.Properties.Caption = "چاپ تاریخ و زمان در هدر گزارش";
            this.chbShowDateAndTimeInPrintHeader.Size = new System.Drawing.Size(212, 27);
            this.chbShowDateAndTimeInPrintHeader.TabIndex = 0;
            this.chbShowDateAndTimeInPrintHeader.Tag = "AllowChangeLanguage";
            this.chbShowDateAndTimeInPrintHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowDateAndTimeInPrintHeader.UseVisualStyleBackColor = false;
            // 
            // chbShowCompanyName
            // 
            this.chbShowCompanyName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowCompanyName.Location = new System.Drawing.Point(760, 15);
            this.chbShowCompanyName.Name = "chbShowCompanyName";
            this.chbShowCompanyName.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbShowCompanyName.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowCompanyName.Properties.Appearance.Options.UseBackColor = true;
            this.chbShowCompanyName.Properties.Appearance.Options.UseFont = true;
            this.chbShowCompanyName.Properties.Appearance.Options.UseForeColor = true;
            this.chbShowCompanyName.Properties.Caption = "چاپ نام شرکت در پایین گزارش ها";
            this.chbShowCompanyName.Size = new System.Drawing.Size(246, 27);
            this.chbShowCompanyName.TabIndex = 0;
            this.chbShowCompanyName.Tag = "AllowChangeLanguage";
            this.chbShowCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowCompanyName.UseVisualStyleBackColor = false;
            // 
            // chkPrintOnAllPage
            // 
            this.chkPrintOnAllPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkPrintOnAllPage.Location = new System.Drawing.Point(742, 42);
            this.chkPrintOnAllPage.Name = "chkPrintOnAllPage";
            this.chkPrintOnAllPage.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkPrintOnAllPage.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chkPrintOnAllPage.Properties.Appearance.Options.UseBackColor = true;
            this.chkPrintOnAllPage.Properties.Appearance.Options.UseFont = true;
            this.chkPrintOnAllPage.Properties.Appearance.Options.UseForeColor = true;
            this.chkPrintOnAllPage.Properties.Caption = "چاپ عنوان گزارش در بالای هر صفحه";
            this.chkPrintOnAllPage.Size = new System.Drawing.Size(266, 27);
            this.chkPrintOnAllPage.TabIndex = 0;
            this.chkPrintOnAllPage.Tag = "AllowChangeLanguage";
            this.chkPrintOnAllPage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPrintOnAllPage.UseVisualStyleBackColor = false;
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.defaultLabel14.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel14.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel14.Appearance.Options.UseBackColor = true;
            this.defaultLabel14.Appearance.Options.UseFont = true;
            this.defaultLabel14.Appearance.Options.UseForeColor = true;
            this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel14.Location = new System.Drawing.Point(845, 186);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(157, 23);
            this.defaultLabel14.TabIndex = 10;
            this.defaultLabel14.Tag = "AllowChangeLanguage";
            this.defaultLabel14.Text = "حداقل سایز قابل کوچک شدن";
            // 
            // udMinShrinkSize
            // 
            this.udMinShrinkSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.udMinShrinkSize.Location = new System.Drawing.Point(747, 183);
            this.udMinShrinkSize.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.udMinShrinkSize.Name = "udMinShrinkSize";
            this.udMinShrinkSize.Size = new System.Drawing.Size(78, 33);
            this.udMinShrinkSize.TabIndex = 5;
            this.udMinShrinkSize.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // chkShrink
            // 
            this.chkShrink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkShrink.Location = new System.Drawing.Point(673, 153);
            this.chkShrink.Name = "chkShrink";
            this.chkShrink.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkShrink.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chkShrink.Properties.Appearance.Options.UseBackColor = true;
            this.chkShrink.Properties.Appearance.Options.UseFont = true;
            this.chkShrink.Properties.Appearance.Options.UseForeColor = true;
            this.chkShrink.Properties.Caption = "عدم نمایش عنوان گزارش در صورت نبود جا";
            this.chkShrink.Size = new System.Drawing.Size(336, 27);
            this.chkShrink.TabIndex = 1;
            this.chkShrink.Tag = "AllowChangeLanguage";
            this.chkShrink.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkShrink.UseVisualStyleBackColor = false;
            // 
            // lblReportCompanyName
            // 
            this.lblReportCompanyName.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.lblReportCompanyName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblReportCompanyName.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.lblReportCompanyName.Appearance.Options.UseBackColor = true;
            this.lblReportCompanyName.Appearance.Options.UseFont = true;
            this.lblReportCompanyName.Appearance.Options.UseForeColor = true;
            this.lblReportCompanyName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblReportCompanyName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblReportCompanyName.Location = new System.Drawing.Point(123, 22);
            this.lblReportCompanyName.Name = "lblReportCompanyName";
            this.lblReportCompanyName.Size = new System.Drawing.Size(220, 23);
            this.lblReportCompanyName.TabIndex = 0;
            this.lblReportCompanyName.Tag = "AllowChangeLanguage";
            this.lblReportCompanyName.Text = "Click To Select Font";
            this.lblReportCompanyName.Click += new System.EventHandler(this.lblReportCompanyName_Click);
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(863, 22);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(97, 23);
            this.defaultLabel7.TabIndex = 0;
            this.defaultLabel7.Tag = "AllowChangeLanguage";
            this.defaultLabel7.Text = "نام شرکت در گزارش";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(862, 122);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(98, 23);
            this.defaultLabel9.TabIndex = 2;
            this.defaultLabel9.Tag = "AllowChangeLanguage";
            this.defaultLabel9.Text = "عنوان گزارش ها";
            // 
            // lblReportCaption
            // 
            this.lblReportCaption.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            this.lblReportCaption.Appearance.BackColor = System.Drawing.Color.White;
            this.lblReportCaption.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.lblReportCaption.Appearance.Options.UseBackColor = true;
            this.lblReportCaption.Appearance.Options.UseFont = true;
            this.lblReportCaption.Appearance.Options.UseForeColor = true;
            this.lblReportCaption.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblReportCaption.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblReportCaption.Location = new System.Drawing.Point(123, 122);
            this.lblReportCaption.Name = "lblReportCaption";
            this.lblReportCaption.Size = new System.Drawing.Size(220, 23);
            this.lblReportCaption.TabIndex = 1;
            this.lblReportCaption.Tag = "AllowChangeLanguage";
            this.lblReportCaption.Text = "Click To Select Font";
            this.lblReportCaption.Click += new System.EventHandler(this.lblReportCaption_Click);
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            this.defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
