/*
 * Sets properties on already-declared controls, including labels, text fields, a Persian date
 * editor and an editable one-column reason grid, then wires event handlers and adds the top-level
 * controls to the form.
 */
using BLL;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using RepositoryItemButtonEdit = DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit;
using System.Drawing.Drawing2D;
using ExcelDataReader;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Assumes every control it touches already exists, because it only assigns properties. Its
        /// closing EndInit and ResumeLayout calls end the controls' batched setup, so any property
        /// assignments should come before them.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Appearance j = new Appearance();
            Options k = new Options();
            TextOptions l = new TextOptions();
            // 
            // defaultLabel12
            // 
            defaultLabel12.Location = new Point(207, 65);
            defaultLabel12.Name = "defaultLabel12";
            defaultLabel12.Size = new System.Drawing.Size(56, 23);
            defaultLabel12.TabIndex = 112;
            defaultLabel12.Tag = "ControlType=BaseTextBoxLable";
            defaultLabel12.Text = "نام محصول:";
            // 
            // defaultLabel11
            // 
            defaultLabel11.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel11.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            defaultLabel11.Appearance.Options.UseFont = true;
            defaultLabel11.Appearance.Options.UseForeColor = true;
            defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel11.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            defaultLabel11.Location = new Point(151, 27);
            defaultLabel11.Name = "defaultLabel11";
            defaultLabel11.Size = new System.Drawing.Size(7, 24);
            defaultLabel11.TabIndex = 6;
            defaultLabel11.Tag = "ControlType=BaseTextBoxLable";
            defaultLabel11.Text = ":";
            // 
            // defaultLabel10
            // 
            defaultLabel10.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel10.Appearance.Options.UseFont = true;
            defaultLabel10.Appearance.Options.UseForeColor = true;
            defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel10.Location = new Point(199, 30);
            defaultLabel10.Name = "defaultLabel10";
            defaultLabel10.Size = new System.Drawing.Size(64, 23);
            defaultLabel10.TabIndex = 106;
            defaultLabel10.Tag = "ControlType=BaseTextBoxLable";
            defaultLabel10.Text = "نوع پذیرش:";
            // 
            // defaultLabel9
            // 
            defaultLabel9.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel9.Appearance.Options.UseFont = true;
            defaultLabel9.Appearance.Options.UseForeColor = true;
            defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel9.Location = new Point(893, 171);
            defaultLabel9.Name = "defaultLabel9";
            defaultLabel9.Size = new System.Drawing.Size(74, 23);
            defaultLabel9.TabIndex = 104;
            defaultLabel9.Tag = "ControlType=BaseTextBoxLable";
            defaultLabel9.Text = "ایزو خودرو:";
            // 
            // defaultLabel8
            // 
            defaultLabel8.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel8.Appearance.Options.UseFont = true;
            defaultLabel8.Appearance.Options.UseForeColor = true;
            defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel8.Location = new Point(652, 99);
            defaultLabel8.Name = "defaultLabel8";
            defaultLabel8.Size = new System.Drawing.Size(63, 23);
            defaultLabel8.TabIndex = 102;
            defaultLabel8.Tag = "ControlType=BaseTextBoxLable";
            defaultLabel8.Text = "نوع ظرفیت:";
            // 
            // txtShassiNumber
            // 
            txtShassiNumber.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txtShassiNumber.Location = new Point(737, 96);
            txtShassiNumber.Name = "txtShassiNumber";
            txtShassiNumber.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txtShassiNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            txtShassiNumber.Properties.Appearance.Options.UseFont = true;
            txtShassiNumber.Properties.MaxLength = 50;
            txtShassiNumber.Size = new System.Drawing.Size(155, 30);
            txtShassiNumber.TabIndex = 11;
            txtShassiNumber.Tag = "ControlType=NumberNumericEditor;Required=true";
            txtShassiNumber.KeyDown += txtShassiNumber_KeyDown;
            // 
            // defaultLabel7
            // 
            defaultLabel7.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel7.Appearance.Options.UseFont = true;
            defaultLabel7.Appearance.Options.UseForeColor = true;
            defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel7.Location = new Point(893, 99);
            defaultLabel7.Name = "defaultLabel7";
            defaultLabel7.Size = new System.Drawing.Size(67, 23);
            defaultLabel7.TabIndex = 100;
            defaultLabel7.Tag = "ControlType=BaseTextBoxLable";
            defaultLabel7.Text = "شماره شاسی:";
            // 
            // txtReceptionNumber
            // 
            txtReceptionNumber.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txtReceptionNumber.Location = new Point(737, 24);
            txtReceptionNumber.Name = "txtReceptionNumber";
            txtReceptionNumber.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            txtReceptionNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            txtReceptionNumber.Properties.Appearance.Options.UseFont = true;
            txtReceptionNumber.Properties.MaxLength = 10;
            txtReceptionNumber.Size = new System.Drawing.Size(155, 30);
            txtReceptionNumber.TabIndex = 0;
            txtReceptionNumber.Tag = "ControlType=NumberNumericEditor;Required=true;Property=ReceptionCode;MaxLength=10";
            txtReceptionNumber.KeyDown += txtReceptionNumber_KeyDown;
            // 
            // defaultLabel6
            // 
            defaultLabel6.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel6.Appearance.Options.UseFont = true;
            defaultLabel6.Appearance.Options.UseForeColor = true;
            defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel6.Location = new Point(893, 27);
            defaultLabel6.Name = "defaultLabel6";
            defaultLabel6.Size = new System.Drawing.Size(72, 23);
            defaultLabel6.TabIndex = 98;
            defaultLabel6.Tag = "ControlType=BaseTextBoxLable";
            defaultLabel6.Text = "شماره پذیرش:";
            // 
            // defaultLabel5
            // 
            defaultLabel5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            defaultLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel5.Appearance.Options.UseFont = true;
            defaultLabel5.Appearance.Options.UseForeColor = true;
            defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel5.Location = new Point(432, 27);
            defaultLabel5.Name = "defaultLabel5";
            defaultLabel5.Size = new System.Drawing.Size(74, 23);
            defaultLabel5.TabIndex = 96;
            defaultLabel5.Tag = "ControlType=BaseTextBoxLable";
            defaultLabel5.Text = "تاریخ پذیرش:";
            // 
            // txtReceptionDate
            // 
            txtReceptionDate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            txtReceptionDate.Day = 21;
            txtReceptionDate.FocusedColor = System.Drawing.SystemColors.Window;
            txtReceptionDate.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtReceptionDate.Location = new Point(525, 24);
            txtReceptionDate.Month = 8;
            txtReceptionDate.Name = "txtReceptionDate";
            txtReceptionDate.Size = new System.Drawing.Size(121, 31);
            txtReceptionDate.TabIndex = 1;
            txtReceptionDate.TabStop = false;
            txtReceptionDate.Tag = "ControlType=WinFormPersianDateEditor;Required=true";
            txtReceptionDate.Text = "1402/05/09";
            txtReceptionDate.ValueBinding = 0L;
            txtReceptionDate.Year = 1402;
            // 
            // lblFirstName
            // 
            lblFirstName.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            lblFirstName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblFirstName.Appearance.Options.UseFont = true;
            lblFirstName.Appearance.Options.UseForeColor = true;
            lblFirstName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblFirstName.Location = new Point(652, 27);
            lblFirstName.Name = "lblFirstName";
            lblFirstName.Size = new System.Drawing.Size(70, 23);
            lblFirstName.TabIndex = 89;
            lblFirstName.Tag = "ControlType=BaseTextBoxLable";
            lblFirstName.Text = "سری خودرو:";
            // 
            // customGroupBox4
            // 
            customGroupBox4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            k.UseFont = false;
            k.UseForeColor = true;
            k.UseTextOptions = false;
            j.Options = k;
            l.VAlignment = DevExpress.Utils.VertAlignment.Default;
            j.TextOptions = l;
            customGroupBox4.AppearanceCaption = j;
            customGroupBox4.Controls.Add(gridReceptionReason);
            customGroupBox4.Location = new Point(549, 317);
            customGroupBox4.Name = "customGroupBox4";
            customGroupBox4.ReadOnly = false;
            customGroupBox4.RealHeight = 194;
            customGroupBox4.ShowBorder = false;
            customGroupBox4.Size = new System.Drawing.Size(455, 194);
            customGroupBox4.TabIndex = 100;
            customGroupBox4.Text = "لیست احتیاطی های پذیرش";
            customGroupBox4.TextColor = Color.Empty;
            // 
            // gridReceptionReason
            // 
            gridReceptionReason.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right)));
            gridReceptionReason.EditableGrid = true;
            gridReceptionReason.EmbeddedNavigator.Margin = new Padding(5, 6, 5, 6);
            gridReceptionReason.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            gridReceptionReason.Location = new Point(8, 24);
            gridReceptionReason.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            gridReceptionReason.MainView = gridView1;
            gridReceptionReason.Margin = new Padding(5, 6, 5, 6);
            gridReceptionReason.Name = "gridReceptionReason";
            gridReceptionReason.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { txtReceiptionReason });
            gridReceptionReason.Size = new Size(438, 170);
            gridReceptionReason.TabIndex = 0;
            gridReceptionReason.ViewCollection.AddRange(new BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(255, 188, 121);
            gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.HeaderPanel.GradientMode = LinearGradientMode.Vertical;
            gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            gridView1.Appearance.OddRow.Options.UseBackColor = true;
            gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            gridView1.Appearance.VertLine.Options.UseBackColor = true;
            gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            gridView1.Columns.AddRange(new GridColumn[] { clmReceiptionReason });
            gridView1.GridControl = gridReceptionReason;
            gridView1.IndicatorWidth = 60;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            gridView1.OptionsBehavior.AutoPopulateColumns = false;
            gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            gridView1.OptionsLayout.StoreAllOptions = true;
            gridView1.OptionsPrint.AutoWidth = false;
            gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView1.OptionsView.ShowGroupedColumns = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.ShownEditor += gridView1_ShownEditor;
            gridView1.CellValueChanged += gridView1_CellValueChanged;
            gridView1.KeyDown += gridView1_KeyDown;
            // 
            // clmReceiptionReason
            // 
            clmReceiptionReason.AppearanceCell.Options.UseTextOptions = true;
            clmReceiptionReason.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            clmReceiptionReason.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmReceiptionReason.Caption = "دلیل احتیاطی";
            clmReceiptionReason.ColumnEdit = txtReceiptionReason;
            clmReceiptionReason.FieldName = "ReceiptionReason";
            clmReceiptionReason.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReceiptionReason.Name = "clmReceiptionReason";
            clmReceiptionReason.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReceiptionReason.Visible = true;
            clmReceiptionReason.VisibleIndex = 0;
            clmReceiptionReason.Width = 368;
            // 
            // txtReceiptionReason
            // 
            txtReceiptionReason.AutoHeight = false;
            txtReceiptionReason.Name = "txtReceiptionReason";
            // 
            // chbDeliverer
            // 
            chbDeliverer.Location = new Point(377, 317);
            chbDeliverer.Name = "chbDeliverer";
            chbDeliverer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            chbDeliverer.Properties.Appearance.Options.UseFont = true;
            chbDeliverer.Properties.Caption = "حواله دهنده";
            chbDeliverer.Size = new Size(156, 27);
            chbDeliverer.TabIndex = 101;
            chbDeliverer.TextAlign = ContentAlignment.MiddleCenter;
            chbDeliverer.UseVisualStyleBackColor = false;
            chbDeliverer.CheckedChanged += chbDeliverer_CheckedChanged;
            // 
            // clmPName
            // 
            clmPName.Caption = "عنوان";
            clmPName.FieldName = "Name";
            clmPName.Name = "clmPName";
            clmPName.OptionsEditForm.Caption = "عنوان";
            clmPName.Visible = true;
            clmPName.VisibleIndex = 0;
            // 
            // clmPCode
            // 
            clmPCode.Caption = "کد  ملی";
            clmPCode.FieldName = "NationalCode";
            clmPCode.Name = "clmPCode";
            clmPCode.OptionsEditForm.Caption = "کد ملی";
            clmPCode.Visible = true;
            clmPCode.VisibleIndex = 1;
            // 
            // clmPMobile
            // 
            clmPMobile.Caption = "موبایل";
            clmPMobile.FieldName = "Mobile";
            clmPMobile.Name = "clmPMobile";
            clmPMobile.Visible = true;
            clmPMobile.VisibleIndex = 2;
            // 
            // FrmReceptionInsertOrUpdate
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1011, 552);
            Controls.Add(chbDeliverer);
            Controls.Add(customGroupBox2);
            Controls.Add(pnlDeliverer);
            Controls.Add(customGroupBox4);
            Controls.Add(customGroupBox1);
            Controls.Add(fullStatusBar1);
            FirstControl = txtReceptionNumber;
            LastControl = txtDelivererTel;
            MinimumSize = new Size(1027, 591);
            Name = "FrmReceptionInsertOrUpdate";
            Text = "اطلاعات پذیرش";
            Load += FrmReceptionInsertOrUpdate_Load;
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)chbDriver.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDeliverer).EndInit();
            pnlDeliverer.ResumeLayout(false);
            pnlDeliverer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)customGroupBox2).EndInit();
            customGroupBox2.ResumeLayout(false);
            customGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbProductBuyer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)customGroupBox1).EndInit();
            customGroupBox1.ResumeLayout(false);
            customGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbCarModel.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbColor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbCapacityType.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbReceptionType.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtHeramNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFuelPercent).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtShassiNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtReceptionNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)customGroupBox4).EndInit();
            customGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridReceptionReason).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtReceiptionReason).EndInit();
            ((System.ComponentModel.ISupportInitialize)chbDeliverer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)behaviorManager1).EndInit();
            ResumeLayout(false);
        }
    }
}
