using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.Export;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Drawing.Drawing2D;
using RALRIBEX.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;

namespace AccountingSystemUI.Receiption
{
    partial class FrmCarModel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        #region Finalize
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Finalize

        #region System.Windows.Forms
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSelectDefault = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnPrint = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnNew = new CustomButton();
            this.hGrid1 = new HGrid(this.components);
            this.gridView1 = new GridView();
            this.clmCode = new GridColumn();
            this.clmCarModel = new GridColumn();
            this.clmManufacturer = new GridColumn();
            this.clmOriginCountry = new GridColumn();
            this.clmIsDefault = new GridColumn();

            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // fullStatusBar1
            this.fullStatusBar1.Appearance.BackColor = Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnSelectDefault);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = DockStyle.Bottom;
            this.fullStatusBar1.Location = new Point(0, 390);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new Size(800, 60);
            this.fullStatusBar1.TabIndex = 4;
            // btnSelectDefault
            this.btnSelectDefault.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Right))));
            this.btnSelectDefault.Appearance.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.btnSelectDefault.Appearance.Options.UseFont = true;
            this.btnSelectDefault.BaseColor = Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectDefault.ButtonColor = Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectDefault.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelectDefault.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSelectDefault.CornerRadius = 0;
            this.btnSelectDefault.GlowColor = Color.Empty;
            this.btnSelectDefault.HighlightColor = Color.Empty;
            this.btnSelectDefault.InheriteColorFromForm = false;
            this.btnSelectDefault.IsCenter = false;
            this.btnSelectDefault.IsTextLoaded = true;
            this.btnSelectDefault.Location = new Point(239, 19);
            this.btnSelectDefault.Name = "btnSelectDefault";
            this.btnSelectDefault.Setting = null;
            this.btnSelectDefault.ShirinkText = false;
            this.btnSelectDefault.Size = new Size(120, 31);
            this.btnSelectDefault.TabIndex = 7;
            this.btnSelectDefault.Text = "پیش فرض";
            this.btnSelectDefault.ToolTipCustomText = null;
            this.btnSelectDefault.UseVisualStyleBackColor = true;
            this.btnSelectDefault.Click += new EventHandler(this.btnSelectDefault_Click);
            // btnDelete
            this.btnDelete.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Right))));
            this.btnDelete.Appearance.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.BaseColor = Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.DialogResult = DialogResult.Cancel;
            this.btnDelete.GlowColor = Color.Empty;
            this.btnDelete.HighlightColor = Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new Point(475, 19);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new Size(100, 32);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // btnEdit
            this.btnEdit.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Right))));
            this.btnEdit.Appearance.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.btnEdit.Appearance.Options.UseFont = true;
            this.btnEdit.BaseColor = Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonColor = Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.DialogResult = DialogResult.Cancel;
            this.btnEdit.GlowColor = Color.Empty;
            this.btnEdit.HighlightColor = Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new Point(581, 20);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new Size(100, 32);
            this.btnEdit.TabIndex = 5;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            // btnPrint
            this.btnPrint.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Right))));
            this.btnPrint.Appearance.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.BaseColor = Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = Color.Empty;
            this.btnPrint.HighlightColor = Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new Point(365, 21);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new Size(104, 31);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = true;
            // btnCancel
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.GlowColor = Color.Empty;
            this.btnCancel.HighlightColor = Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new Point(9, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new Size(104, 31);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "بازگشت";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // btnNew
            this.btnNew.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Right))));
            this.btnNew.Appearance.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.BaseColor = Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = Color.Empty;
            this.btnNew.HighlightColor = Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new Point(687, 20);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new Size(104, 31);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            // hGrid1
            this.hGrid1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right))));
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new Font("B Nazanin", 11.25F, FontStyle.Bold);
            this.hGrid1.Location = new Point(0, 1);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new Size(800, 383);
            this.hGrid1.TabIndex = 28;
            this.hGrid1.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            // gridView1
            this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView1.Appearance.GroupPanel.ForeColor = Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.HeaderPanel.BackColor2 = Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView1.Appearance.HeaderPanel.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new Font("B Nazanin", 11F, FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.clmCode,
            this.clmCarModel,
            this.clmManufacturer,
            this.clmOriginCountry,
            this.clmIsDefault});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            // clmCode
            this.clmCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCode.Caption = "کد";
            this.clmCode.FieldName = "ID";
            this.clmCode.FilterMode = ColumnFilterMode.DisplayText;
            this.clmCode.Name = "clmCode";
            this.clmCode.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmCode.Visible = true;
            this.clmCode.VisibleIndex = 0;
            // clmCarModel
            this.clmCarModel.AppearanceCell.Options.UseTextOptions = true;
            this.clmCarModel.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCarModel.Caption = "مدل";
            this.clmCarModel.FieldName = "CarModel";
            this.clmCarModel.FilterMode = ColumnFilterMode.DisplayText;
            this.clmCarModel.Name = "clmCarModel";
            this.clmCarModel.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmCarModel.Visible = true;
            this.clmCarModel.VisibleIndex = 1;
            // clmManufacturer
            this.clmManufacturer.AppearanceCell.Options.UseTextOptions = true;
            this.clmManufacturer.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmManufacturer.Caption = "سازنده";
            this.clmManufacturer.FieldName = "Manufacturer";
            this.clmManufacturer.FilterMode = ColumnFilterMode.DisplayText;
            this.clmManufacturer.Name = "clmManufacturer";
            this.clmManufacturer.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmManufacturer.Visible = true;
            this.clmManufacturer.VisibleIndex = 2;
            // clmOriginCountry
            this.clmOriginCountry.AppearanceCell.Options.UseTextOptions = true;
            this.clmOriginCountry.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOriginCountry.Caption = "کشور تولید";
            this.clmOriginCountry.FieldName = "OriginCountry";
            this.clmOriginCountry.FilterMode = ColumnFilterMode.DisplayText;
            this.clmOriginCountry.Name = "clmOriginCountry";
            this.clmOriginCountry.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmOriginCountry.Visible = true;
            this.clmOriginCountry.VisibleIndex = 3;
            // clmIsDefault
            this.clmIsDefault.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsDefault.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsDefault.Caption = "پیش فرض";
            this.clmIsDefault.FieldName = "IsDefault";
            this.clmIsDefault.FilterMode = ColumnFilterMode.DisplayText;
            this.clmIsDefault.Name = "clmIsDefault";
            this.clmIsDefault.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmIsDefault.Visible = true;
            this.clmIsDefault.VisibleIndex = 4;
            // FrmCarModel
            this.AutoScaleDimensions = new SizeF(11F, 26F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstButton = this.btnNew;
            this.Name = "FrmCarModel";
            this.Text = "لیست دستگاه ها";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion System.Windows.Forms

        #region Variables
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnPrint;
        private CustomButton btnCancel;
        private CustomButton btnNew;
        private HGrid hGrid1;
        private GridView gridView1;
        private GridColumn clmCode;
        private GridColumn clmCarModel;
        private GridColumn clmManufacturer;
        private GridColumn clmOriginCountry;
        private CustomButton btnSelectDefault;
        private GridColumn clmIsDefault;
        #endregion Variables
    }
}
