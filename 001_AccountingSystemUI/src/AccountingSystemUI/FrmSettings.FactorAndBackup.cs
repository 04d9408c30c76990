/*
 * Sets layout, fonts and captions for the settings dialog's invoice, backup and sale-automation
 * controls, and wires their event handlers.
 */
#region

using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Resources;
using AccountingSystemUI.Properties;
using BarcodeScanner;
using DNTPersianUtils.Core;
using DevExpress.Utils;
using LinqToDB;
using Stimulsoft.Base.Drawing;
using AccountingSystemUI.Controls;
using DevExpress.XtraEditors;

#endregion

namespace AccountingSystemUI
{
    public partial class FrmSettings : BaseDialog
    {
        /// <summary>
        /// The factor-number start box, label and button start disabled, and the start box accepts
        /// integers of at most nine characters.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.chbReceiptFactorKharidarAddress.Name = "chbReceiptFactorKharidarAddress";
            this.chbReceiptFactorKharidarAddress.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReceiptFactorKharidarAddress.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbReceiptFactorKharidarAddress.Properties.Appearance.Options.UseBackColor = true;
            this.chbReceiptFactorKharidarAddress.Properties.Appearance.Options.UseFont = true;
            this.chbReceiptFactorKharidarAddress.Properties.Appearance.Options.UseForeColor = true;
            this.chbReceiptFactorKharidarAddress.Properties.Caption = "انتخاب";
            this.chbReceiptFactorKharidarAddress.Size = new System.Drawing.Size(64, 27);
            this.chbReceiptFactorKharidarAddress.TabIndex = 43;
            this.chbReceiptFactorKharidarAddress.Tag = "";
            this.chbReceiptFactorKharidarAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReceiptFactorKharidarAddress.UseVisualStyleBackColor = false;
            // 
            // chbReceiptFactorForoshandeAddress
            // 
            this.chbReceiptFactorForoshandeAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReceiptFactorForoshandeAddress.Location = new System.Drawing.Point(155, 208);
            this.chbReceiptFactorForoshandeAddress.Name = "chbReceiptFactorForoshandeAddress";
            this.chbReceiptFactorForoshandeAddress.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReceiptFactorForoshandeAddress.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbReceiptFactorForoshandeAddress.Properties.Appearance.Options.UseBackColor = true;
            this.chbReceiptFactorForoshandeAddress.Properties.Appearance.Options.UseFont = true;
            this.chbReceiptFactorForoshandeAddress.Properties.Appearance.Options.UseForeColor = true;
            this.chbReceiptFactorForoshandeAddress.Properties.Caption = "انتخاب";
            this.chbReceiptFactorForoshandeAddress.Size = new System.Drawing.Size(64, 27);
            this.chbReceiptFactorForoshandeAddress.TabIndex = 42;
            this.chbReceiptFactorForoshandeAddress.Tag = "";
            this.chbReceiptFactorForoshandeAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReceiptFactorForoshandeAddress.UseVisualStyleBackColor = false;
            // 
            // chbReceiptFactorKhraridarShahr
            // 
            this.chbReceiptFactorKhraridarShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReceiptFactorKhraridarShahr.Location = new System.Drawing.Point(332, 173);
            this.chbReceiptFactorKhraridarShahr.Name = "chbReceiptFactorKhraridarShahr";
            this.chbReceiptFactorKhraridarShahr.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReceiptFactorKhraridarShahr.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbReceiptFactorKhraridarShahr.Properties.Appearance.Options.UseBackColor = true;
            this.chbReceiptFactorKhraridarShahr.Properties.Appearance.Options.UseFont = true;
            this.chbReceiptFactorKhraridarShahr.Properties.Appearance.Options.UseForeColor = true;
            this.chbReceiptFactorKhraridarShahr.Properties.Caption = "شهر خریدار";
            this.chbReceiptFactorKhraridarShahr.Size = new System.Drawing.Size(80, 27);
            this.chbReceiptFactorKhraridarShahr.TabIndex = 41;
            this.chbReceiptFactorKhraridarShahr.Tag = "";
            this.chbReceiptFactorKhraridarShahr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReceiptFactorKhraridarShahr.UseVisualStyleBackColor = false;
            // 
            // chbReceiptFactorForoshandehShahr
            // 
            this.chbReceiptFactorForoshandehShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReceiptFactorForoshandehShahr.Location = new System.Drawing.Point(139, 173);
            this.chbReceiptFactorForoshandehShahr.Name = "chbReceiptFactorForoshandehShahr";
            this.chbReceiptFactorForoshandehShahr.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReceiptFactorForoshandehShahr.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbReceiptFactorForoshandehShahr.Properties.Appearance.Options.UseBackColor = true;
            this.chbReceiptFactorForoshandehShahr.Properties.Appearance.Options.UseFont = true;
            this.chbReceiptFactorForoshandehShahr.Properties.Appearance.Options.UseForeColor = true;
            this.chbReceiptFactorForoshandehShahr.Properties.Caption = "شهر فروشنده";
            this.chbReceiptFactorForoshandehShahr.Size = new System.Drawing.Size(80, 27);
            this.chbReceiptFactorForoshandehShahr.TabIndex = 40;
            this.chbReceiptFactorForoshandehShahr.Tag = "";
            this.chbReceiptFactorForoshandehShahr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReceiptFactorForoshandehShahr.UseVisualStyleBackColor = false;
            // 
            // chbReceiptFactorKharidarOstan
            // 
            this.chbReceiptFactorKharidarOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReceiptFactorKharidarOstan.Location = new System.Drawing.Point(353, 138);
            this.chbReceiptFactorKharidarOstan.Name = "chbReceiptFactorKharidarOstan";
            this.chbReceiptFactorKharidarOstan.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReceiptFactorKharidarOstan.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbReceiptFactorKharidarOstan.Properties.Appearance.Options.UseBackColor = true;
            this.chbReceiptFactorKharidarOstan.Properties.Appearance.Options.UseFont = true;
            this.chbReceiptFactorKharidarOstan.Properties.Appearance.Options.UseForeColor = true;
            this.chbReceiptFactorKharidarOstan.Properties.Caption = "استان";
            this.chbReceiptFactorKharidarOstan.Size = new System.Drawing.Size(59, 27);
            this.chbReceiptFactorKharidarOstan.TabIndex = 39;
            this.chbReceiptFactorKharidarOstan.Tag = "";
            this.chbReceiptFactorKharidarOstan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReceiptFactorKharidarOstan.UseVisualStyleBackColor = false;
            // 
            // chbReceiptFactorForoshandehOstan
            // 
            this.chbReceiptFactorForoshandehOstan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReceiptFactorForoshandehOstan.Location = new System.Drawing.Point(160, 138);
            this.chbReceiptFactorForoshandehOstan.Name = "chbReceiptFactorForoshandehOstan";
            this.chbReceiptFactorForoshandehOstan.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReceiptFactorForoshandehOstan.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbReceiptFactorForoshandehOstan.Properties.Appearance.Options.UseBackColor = true;
            this.chbReceiptFactorForoshandehOstan.Properties.Appearance.Options.UseFont = true;
            this.chbReceiptFactorForoshandehOstan.Properties.Appearance.Options.UseForeColor = true;
            this.chbReceiptFactorForoshandehOstan.Properties.Caption = "استان";
            this.chbReceiptFactorForoshandehOstan.Size = new System.Drawing.Size(59, 27);
            this.chbReceiptFactorForoshandehOstan.TabIndex = 38;
            this.chbReceiptFactorForoshandehOstan.Tag = "";
            this.chbReceiptFactorForoshandehOstan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReceiptFactorForoshandehOstan.UseVisualStyleBackColor = false;
            // 
            // chbReceiptFactorKharidarEconomicCode
            // 
            this.chbReceiptFactorKharidarEconomicCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReceiptFactorKharidarEconomicCode.Location = new System.Drawing.Point(301, 103);
            this.chbReceiptFactorKharidarEconomicCode.Name = "chbReceiptFactorKharidarEconomicCode";
            this.chbReceiptFactorKharidarEconomicCode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReceiptFactorKharidarEconomicCode.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbReceiptFactorKharidarEconomicCode.Properties.Appearance.Options.UseBackColor = true;
            this.chbReceiptFactorKharidarEconomicCode.Properties.Appearance.Options.UseFont = true;
            this.chbReceiptFactorKharidarEconomicCode.Properties.Appearance.Options.UseForeColor = true;
            this.chbReceiptFactorKharidarEconomicCode.Properties.Caption = "کد اقتصادی";
            this.chbReceiptFactorKharidarEconomicCode.Size = new System.Drawing.Size(111, 27);
            this.chbReceiptFactorKharidarEconomicCode.TabIndex = 37;
            this.chbReceiptFactorKharidarEconomicCode.Tag = "";
            this.chbReceiptFactorKharidarEconomicCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReceiptFactorKharidarEconomicCode.UseVisualStyleBackColor = false;
            // 
            // chbReceiptFactorForoshandehEconomicCode
            // 
            this.chbReceiptFactorForoshandehEconomicCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReceiptFactorForoshandehEconomicCode.Location = new System.Drawing.Point(108, 103);
            this.chbReceiptFactorForoshandehEconomicCode.Name = "chbReceiptFactorForoshandehEconomicCode";
            this.chbReceiptFactorForoshandehEconomicCode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReceiptFactorForoshandehEconomicCode.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbReceiptFactorForoshandehEconomicCode.Properties.Appearance.Options.UseBackColor = true;
            this.chbReceiptFactorForoshandehEconomicCode.Properties.Appearance.Options.UseFont = true;
            this.chbReceiptFactorForoshandehEconomicCode.Properties.Appearance.Options.UseForeColor = true;
            this.chbReceiptFactorForoshandehEconomicCode.Properties.Caption = "کد اقتصادی";
            this.chbReceiptFactorForoshandehEconomicCode.Size = new System.Drawing.Size(111, 27);
            this.chbReceiptFactorForoshandehEconomicCode.TabIndex = 36;
            this.chbReceiptFactorForoshandehEconomicCode.Tag = "";
            this.chbReceiptFactorForoshandehEconomicCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReceiptFactorForoshandehEconomicCode.UseVisualStyleBackColor = false;
            // 
            // chbReceiptFactorKharidarName
            // 
            this.chbReceiptFactorKharidarName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReceiptFactorKharidarName.Location = new System.Drawing.Point(246, 68);
            this.chbReceiptFactorKharidarName.Name = "chbReceiptFactorKharidarName";
            this.chbReceiptFactorKharidarName.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReceiptFactorKharidarName.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbReceiptFactorKharidarName.Properties.Appearance.Options.UseBackColor = true;
            this.chbReceiptFactorKharidarName.Properties.Appearance.Options.UseFont = true;
            this.chbReceiptFactorKharidarName.Properties.Appearance.Options.UseForeColor = true;
            this.chbReceiptFactorKharidarName.Properties.Caption = "نام کامل یا شرکت خریدار";
            this.chbReceiptFactorKharidarName.Size = new System.Drawing.Size(166, 27);
            this.chbReceiptFactorKharidarName.TabIndex = 53;
            this.chbReceiptFactorKharidarName.Tag = "";
            this.chbReceiptFactorKharidarName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReceiptFactorKharidarName.UseVisualStyleBackColor = false;
            // 
            // chbReceiptFactorForoshandehName
            // 
            this.chbReceiptFactorForoshandehName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReceiptFactorForoshandehName.Location = new System.Drawing.Point(53, 68);
            this.chbReceiptFactorForoshandehName.Name = "chbReceiptFactorForoshandehName";
            this.chbReceiptFactorForoshandehName.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReceiptFactorForoshandehName.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbReceiptFactorForoshandehName.Properties.Appearance.Options.UseBackColor = true;
            this.chbReceiptFactorForoshandehName.Properties.Appearance.Options.UseFont = true;
            this.chbReceiptFactorForoshandehName.Properties.Appearance.Options.UseForeColor = true;
            this.chbReceiptFactorForoshandehName.Properties.Caption = "نام کامل یا شرکت فروشنده";
            this.chbReceiptFactorForoshandehName.Size = new System.Drawing.Size(166, 27);
            this.chbReceiptFactorForoshandehName.TabIndex = 54;
            this.chbReceiptFactorForoshandehName.Tag = "";
            this.chbReceiptFactorForoshandehName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReceiptFactorForoshandehName.UseVisualStyleBackColor = false;
            // 
            // cmbCompressMethod
            // 
            this.cmbCompressMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCompressMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompressMethod.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbCompressMethod.FormattingEnabled = true;
            this.cmbCompressMethod.Location = new System.Drawing.Point(562, 55);
            this.cmbCompressMethod.Name = "cmbCompressMethod";
            this.cmbCompressMethod.Size = new System.Drawing.Size(254, 28);
            this.cmbCompressMethod.TabIndex = 29;
            // 
            // btnSelectPathOfBackup
            // 
            this.btnSelectPathOfBackup.Appearance.Font = new System.Drawing.Font("B Shabnam", 11F, System.Drawing.FontStyle.Bold);
            this.btnSelectPathOfBackup.Appearance.Options.UseFont = true;
            this.btnSelectPathOfBackup.AutoSize = true;
            this.btnSelectPathOfBackup.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectPathOfBackup.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectPathOfBackup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelectPathOfBackup.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSelectPathOfBackup.CornerRadius = 0;
            this.btnSelectPathOfBackup.GlowColor = System.Drawing.Color.Empty;
            this.btnSelectPathOfBackup.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelectPathOfBackup.InheriteColorFromForm = false;
            this.btnSelectPathOfBackup.IsCenter = false;
            this.btnSelectPathOfBackup.IsTextLoaded = false;
            this.btnSelectPathOfBackup.Location = new System.Drawing.Point(188, 18);
            this.btnSelectPathOfBackup.Name = "btnSelectPathOfBackup";
            this.btnSelectPathOfBackup.Setting = null;
            this.btnSelectPathOfBackup.ShirinkText = false;
            this.btnSelectPathOfBackup.Size = new System.Drawing.Size(21, 22);
            this.btnSelectPathOfBackup.TabIndex = 28;
            this.btnSelectPathOfBackup.Text = "...";
            this.btnSelectPathOfBackup.ToolTipCustomText = null;
            this.btnSelectPathOfBackup.UseVisualStyleBackColor = true;
            this.btnSelectPathOfBackup.Click += new System.EventHandler(this.btnSelectPathOfBackup_Click);
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label12.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.label12.Appearance.Options.UseBackColor = true;
            this.label12.Appearance.Options.UseFont = true;
            this.label12.Appearance.Options.UseForeColor = true;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label12.Location = new System.Drawing.Point(847, 58);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(97, 23);
            this.label12.TabIndex = 7;
            this.label12.Tag = "";
            this.label12.Text = "متد کاهش حجم";
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label15.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.label15.Appearance.Options.UseBackColor = true;
            this.label15.Appearance.Options.UseFont = true;
            this.label15.Appearance.Options.UseForeColor = true;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label15.Location = new System.Drawing.Point(847, 18);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(163, 23);
            this.label15.TabIndex = 7;
            this.label15.Tag = "";
            this.label15.Text = "مسیر نسخه پشتیبان دیتابیس";
            // 
            // txtBackupPath
            // 
            this.txtBackupPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBackupPath.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBackupPath.InfoTipFont = new System.Drawing.Font("B Shabnam", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBackupPath.Location = new System.Drawing.Point(236, 15);
            this.txtBackupPath.Name = "txtBackupPath";
            this.txtBackupPath.ReadOnly = true;
            this.txtBackupPath.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBackupPath.Size = new System.Drawing.Size(579, 29);
            this.txtBackupPath.TabIndex = 0;
            this.txtBackupPath.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AcceptNone;
            this.txtBackupPath.UseTouchPanel = false;
            // 
            // btnFactorNumber
            // 
            this.btnFactorNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFactorNumber.AutoSize = true;
            this.btnFactorNumber.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnFactorNumber.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnFactorNumber.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnFactorNumber.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnFactorNumber.CornerRadius = 0;
            this.btnFactorNumber.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnFactorNumber.Enabled = false;
            this.btnFactorNumber.GlowColor = System.Drawing.Color.Empty;
            this.btnFactorNumber.HighlightColor = System.Drawing.Color.Empty;
            this.btnFactorNumber.InheriteColorFromForm = false;
            this.btnFactorNumber.IsCenter = false;
            this.btnFactorNumber.IsTextLoaded = true;
            this.btnFactorNumber.Location = new System.Drawing.Point(578, 202);
            this.btnFactorNumber.Name = "btnFactorNumber";
            this.btnFactorNumber.Setting = null;
            this.btnFactorNumber.ShirinkText = false;
            this.btnFactorNumber.Size = new System.Drawing.Size(107, 30);
            this.btnFactorNumber.TabIndex = 47;
            this.btnFactorNumber.Text = "ثبت شماره فاکتور";
            this.btnFactorNumber.ToolTipCustomText = null;
            this.btnFactorNumber.UseVisualStyleBackColor = true;
            this.btnFactorNumber.Click += new System.EventHandler(this.BtnFactorNumber_Click);
            // 
            // txtFactorNumberStart
            // 
            this.txtFactorNumberStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFactorNumberStart.Enabled = false;
            this.txtFactorNumberStart.Font = new System.Drawing.Font("B Shabnam", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFactorNumberStart.InfoTipFont = new System.Drawing.Font("B Shabnam", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFactorNumberStart.Location = new System.Drawing.Point(691, 201);
            this.txtFactorNumberStart.MaxLength = 9;
            this.txtFactorNumberStart.Name = "txtFactorNumberStart";
            this.txtFactorNumberStart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFactorNumberStart.Size = new System.Drawing.Size(71, 32);
            this.txtFactorNumberStart.TabIndex = 46;
            this.txtFactorNumberStart.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AcceptInteger;
            this.txtFactorNumberStart.UseTouchPanel = false;
            // 
            // lblFactorNumber
            // 
            this.lblFactorNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFactorNumber.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblFactorNumber.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.lblFactorNumber.Appearance.Options.UseBackColor = true;
            this.lblFactorNumber.Appearance.Options.UseFont = true;
            this.lblFactorNumber.Appearance.Options.UseForeColor = true;
            this.lblFactorNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFactorNumber.Enabled = false;
            this.lblFactorNumber.Location = new System.Drawing.Point(768, 206);
            this.lblFactorNumber.Name = "lblFactorNumber";
            this.lblFactorNumber.Size = new System.Drawing.Size(107, 23);
            this.lblFactorNumber.TabIndex = 45;
            this.lblFactorNumber.Tag = "";
            this.lblFactorNumber.Text = "شروع شماره فاکتور :";
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.cmbCommisionChangeType);
            this.groupBox6.Controls.Add(this.label23);
            this.groupBox6.Location = new System.Drawing.Point(82, 375);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(928, 90);
            this.groupBox6.TabIndex = 18;
            this.groupBox6.TabStop = false;
            this.groupBox6.Tag = "";
            this.groupBox6.Text = "مدیریت پورسانت تعدیل فاکتور فروش";
            // 
            // cmbCommisionChangeType
            // 
            this.cmbCommisionChangeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCommisionChangeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCommisionChangeType.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbCommisionChangeType.FormattingEnabled = true;
            this.cmbCommisionChangeType.Location = new System.Drawing.Point(494, 28);
            this.cmbCommisionChangeType.Name = "cmbCommisionChangeType";
            this.cmbCommisionChangeType.Size = new System.Drawing.Size(171, 28);
            this.cmbCommisionChangeType.TabIndex = 43;
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label23.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.label23.Appearance.Options.UseBackColor = true;
            this.label23.Appearance.Options.UseFont = true;
            this.label23.Appearance.Options.UseForeColor = true;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label23.Location = new System.Drawing.Point(670, 33);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(213, 23);
            this.label23.TabIndex = 44;
            this.label23.Tag = "";
            this.label23.Text = "تغییر پورسانت فاکتور فروش بر اساس :";
            // 
            // customGroupBox9
            // 
            this.customGroupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.customGroupBox9.Controls.Add(this.chbSaveDocumentExportProductAfterSaveExportProduct);
            this.customGroupBox9.Controls.Add(this.chbSaveDocumentExportProductAfterSaveSaleFactor);
            this.customGroupBox9.Controls.Add(this.chbSaveExportProductAfterSaveSaleFactor);
            this.customGroupBox9.Location = new System.Drawing.Point(130, 14);
            this.customGroupBox9.Name = "customGroupBox9";
            this.customGroupBox9.Size = new System.Drawing.Size(447, 161);
            this.customGroupBox9.TabIndex = 13;
            this.customGroupBox9.TabStop = false;
            this.customGroupBox9.Text = "خودكار سازي فاکتور حواله های فروش";
            // 
            // chbSaveDocumentExportProductAfterSaveExportProduct
            // 
            this.chbSaveDocumentExportProductAfterSaveExportProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSaveDocumentExportProductAfterSaveExportProduct.Location = new System.Drawing.Point(174, 77);
            this.chbSaveDocumentExportProductAfterSaveExportProduct.Name = "chbSaveDocumentExportProductAfterSaveExportProduct";
            this.chbSaveDocumentExportProductAfterSaveExportProduct.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaveDocumentExportProductAfterSaveExportProduct.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaveDocumentExportProductAfterSaveExportProduct.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaveDocumentExportProductAfterSaveExportProduct.Properties.Appearance.Options.UseFont = true;
            this.chbSaveDocumentExportProductAfterSaveExportProduct.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaveDocumentExportProductAfterSaveExportProduct.Properties.Caption = "انتقال خودکار اسناد از حواله فروش به حواله انبار";
            this.chbSaveDocumentExportProductAfterSaveExportProduct.Size = new System.Drawing.Size(252, 27);
            this.chbSaveDocumentExportProductAfterSaveExportProduct.TabIndex = 1;
            this.chbSaveDocumentExportProductAfterSaveExportProduct.Tag = "";
            this.chbSaveDocumentExportProductAfterSaveExportProduct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaveDocumentExportProductAfterSaveExportProduct.UseVisualStyleBackColor = false;
            // 
            // chbSaveDocumentExportProductAfterSaveSaleFactor
            // 
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.Location = new System.Drawing.Point(106, 114);
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.Name = "chbSaveDocumentExportProductAfterSaveSaleFactor";
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.Properties.Appearance.Options.UseFont = true;
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.Properties.Caption = "انتقال خودکار اسناد از فاکتور فروش به حواله فروش";
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.Size = new System.Drawing.Size(320, 27);
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.TabIndex = 1;
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.Tag = "";
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.UseVisualStyleBackColor = false;
            // 
            // chbSaveExportProductAfterSaveSaleFactor
            // 
            this.chbSaveExportProductAfterSaveSaleFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSaveExportProductAfterSaveSaleFactor.Location = new System.Drawing.Point(186, 41);
            this.chbSaveExportProductAfterSaveSaleFactor.Name = "chbSaveExportProductAfterSaveSaleFactor";
            this.chbSaveExportProductAfterSaveSaleFactor.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaveExportProductAfterSaveSaleFactor.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaveExportProductAfterSaveSaleFactor.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaveExportProductAfterSaveSaleFactor.Properties.Appearance.Options.UseFont = true;
            this.chbSaveExportProductAfterSaveSaleFactor.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaveExportProductAfterSaveSaleFactor.Properties.Caption = "ثبت خودکار حواله فروش پس از ذخیره فاکتور فروش";
            this.chbSaveExportProductAfterSaveSaleFactor.Size = new System.Drawing.Size(240, 27);
            this.chbSaveExportProductAfterSaveSaleFactor.TabIndex = 0;
            this.chbSaveExportProductAfterSaveSaleFactor.Tag = "";
            this.chbSaveExportProductAfterSaveSaleFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaveExportProductAfterSaveSaleFactor.UseVisualStyleBackColor = false;
            // 
            // customGroupBox1
            // 
            this.customGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.customGroupBox1.Controls.Add(this.rdbHeaderFocus);
            this.customGroupBox1.Controls.Add(this.rdbGridFocus);
            this.customGroupBox1.Location = new System.Drawing.Point(768, 240);
            this.customGroupBox1.Name = "customGroupBox1";
            this.customGroupBox1.Size = new System.Drawing.Size(243, 74);
            this.customGroupBox1.TabIndex = 7;
            this.customGroupBox1.TabStop = false;
            this.customGroupBox1.Tag = "";
            this.customGroupBox1.Text = "فوكوس هوشمند در صفحه فاکتور";
            // 
            // rdbHeaderFocus
            // 
            this.rdbHeaderFocus.AutoSize = true;
            this.rdbHeaderFocus.Checked = true;
            this.rdbHeaderFocus.Location = new System.Drawing.Point(73, 32);
            this.rdbHeaderFocus.Name = "rdbHeaderFocus";
            this.rdbHeaderFocus.Size = new System.Drawing.Size(86, 30);
            this.rdbHeaderFocus.TabIndex = 1;
            this.rdbHeaderFocus.TabStop = true;
            this.rdbHeaderFocus.Tag = "";
            this.rdbHeaderFocus.Text = "سربرگ بالایی";
            this.rdbHeaderFocus.UseVisualStyleBackColor = true;
            // 
            // rdbGridFocus
            // 
            this.rdbGridFocus.AutoSize = true;
            this.rdbGridFocus.Location = new System.Drawing.Point(168, 32);
            this.rdbGridFocus.Name = "rdbGridFocus";
            this.rdbGridFocus.Size = new System.Drawing.Size(56, 30);
            this.rdbGridFocus.TabIndex = 0;
            this.rdbGridFocus.Tag = "";
            this.rdbGridFocus.Text = "لیست";
            this.rdbGridFocus.UseVisualStyleBackColor = true;
            // 
            // chbSalePriceByLastProductBuyerSale
            // 
            this.chbSalePriceByLastProductBuyerSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSalePriceByLastProductBuyerSale.Location = new System.Drawing.Point(276, 181);
            this.chbSalePriceByLastProductBuyerSale.Name = "chbSalePriceByLastProductBuyerSale";
            this.chbSalePriceByLastProductBuyerSale.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSalePriceByLastProductBuyerSale.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbSalePriceByLastProductBuyerSale.Properties.Appearance.Options.UseBackColor = true;
            this.chbSalePriceByLastProductBuyerSale.Properties.Appearance.Options.UseFont = true;
            this.chbSalePriceByLastProductBuyerSale.Properties.Appearance.Options.UseForeColor = true;
            this.chbSalePriceByLastProductBuyerSale.Properties.Caption = "قیمت فروش کالا بر اساس آخرین خرید خریدار محاسبه شود";
            this.chbSalePriceByLastProductBuyerSale.Size = new System.Drawing.Size(296, 27);
            this.chbSalePriceByLastProductBuyerSale.TabIndex = 6;
            this.chbSalePriceByLastProductBuyerSale.Tag = "";
            this.chbSalePriceByLastProductBuyerSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSalePriceByLastProductBuyerSale.UseVisualStyleBackColor = false;
            // 
            // chbAcceptDuplicateNumberInSaleFactor
            // 
            this.chbAcceptDuplicateNumberInSaleFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbAcceptDuplicateNumberInSaleFactor.Location = new System.Drawing.Point(877, 204);
            this.chbAcceptDuplicateNumberInSaleFactor.Name = "chbAcceptDuplicateNumberInSaleFactor";
            this.chbAcceptDuplicateNumberInSaleFactor.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbAcceptDuplicateNumberInSaleFactor.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
            this.chbAcceptDuplicateNumberInSaleFactor.Properties.Appearance.Options.UseBackColor = true;
            this.chbAcceptDuplicateNumberInSaleFactor.Properties.Appearance.Options.UseFont = true;
            this.chbAcceptDuplicateNumberInSaleFactor.Properties.Appearance.Options.UseForeColor = true;
            this.chbAcceptDuplicateNumberInSaleFactor.Properties.Caption = "تکراری بودن شماره دستی فاکتور";
            this.chbAcceptDuplicateNumberInSaleFactor.Size = new System.Drawing.Size(134, 27);
            this.chbAcceptDuplicateNumberInSaleFactor.TabIndex = 6;
            this.chbAcceptDuplicateNumberInSaleFactor.Tag = "";
            this.chbAcceptDuplicateNumberInSaleFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbAcceptDuplicateNumberInSaleFactor.UseVisualStyleBackColor = false;
            this.chbAcceptDuplicateNumberInSaleFactor.CheckedChanged += new System.EventHandler(this.ChbAcceptDuplicateNumberInSaleFactor_CheckedChanged);
            // 
            // chbSetLastSaleForUnitPrice
            // 
            this.chbSetLastSaleForUnitPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSetLastSaleForUnitPrice.Location = new System.Drawing.Point(240, 214);
            this.chbSetLastSaleForUnitPrice.Name = "chbSetLastSaleForUnitPrice";
            this.chbSetLastSaleForUnitPrice.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSetLastSaleForUnitPrice.Properties.Appearance.Font = new System.Drawing.Font("B Shabnam", 10F, System.Drawing.FontStyle.Bold);
        }
    }
}
