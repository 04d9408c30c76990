/*
 * Builds a fixed touch-style sale invoice screen out of docked panels, large buttons, text boxes
 * and a DevExpress grid for invoice lines. The constructor stamps the form's ID and then runs
 * InitializeComponent, which creates every control, sets its look and places it, all inside a
 * suspended layout. Dispose releases the shared component container that the grid was created
 * with.
 */
using BLL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// A dialog form whose layout is fully defined in code. Everything is built once in the
    /// constructor.
    /// </summary>
    public class FrmSaleFactorSpare : BaseDialog
    {
        #region control

        private Panel pnlRight;
        private Panel pnlStatus;
        private Panel pnlBottom;
        private Panel pnlSearch;
        private Panel pnlMain;
        private Panel pnlMainTop;
        private Panel pnlMainLeft;
        private CustomButton customButton6;
        private CustomButton customButton5;
        private CustomButton customButton4;
        private CustomButton customButton3;
        private CustomButton customButton2;
        private CustomButton customButton1;
        private CustomButton btnCancel;
        private CustomButton btnSave;
        private CustomButton customButton34;
        private CustomButton customButton35;
        private CustomButton customButton36;
        private CustomButton customButton31;
        private CustomButton customButton32;
        private CustomButton customButton33;
        private CustomButton customButton28;
        private CustomButton customButton29;
        private CustomButton customButton30;
        private CustomButton customButton27;
        private CustomButton customButton26;
        private CustomButton customButton25;
        private CustomButton customButton20;
        private CustomButton customButton19;
        private CustomButton customButton15;
        private CustomButton customButton16;
        private CustomButton customButton17;
        private CustomButton customButton18;
        private CustomButton customButton11;
        private CustomButton customButton12;
        private CustomButton customButton13;
        private CustomButton customButton14;
        private CustomButton customButton10;
        private CustomButton customButton9;
        private CustomButton customButton8;
        private CustomButton customButton7;
        private CustomButton customButton23;
        private CustomButton customButton24;
        private CustomButton customButton22;
        private CustomButton customButton21;
        private CustomTextBox customTextBox2;
        private CustomTextBox customTextBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private CustomTextBox customTextBox6;
        private CustomTextBox customTextBox5;
        private CustomTextBox customTextBox4;
        private CustomTextBox customTextBox3;
        /// <summary>
        /// Its main view is gridView1. Columns bind to row properties through FieldName, and
        /// because AutoPopulateColumns is false, only the ten listed columns exist.
        /// </summary>
        public RALRIBEX.DevComponent.HGrid hGrid;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        /// <summary>
        /// Editor for the Amount column. The n0 numeric mask shows whole numbers with group
        /// separators, so 1234 displays as 1,234.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit numericCurrencyTextEditor;
        /// <summary>
        /// Fee shares numericTextEdit1 with CustomerPrice and SumPrice. A second format rule paints
        /// the whole row red whenever Fee is 0.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn clmFee;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit numericTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmCustomerPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        /// <summary>
        /// Has no FieldName and is of unbound Object type. Its editor hides the text box and always
        /// shows three glyph buttons.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn clmPlus;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit plusButtonEditor;
        /// <summary>
        /// Never set Visible, yet the first format rule still reads it and paints a row green when
        /// IsComplimentary equals true.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn clmIsComplimentary;
        private DevExpress.XtraGrid.Columns.GridColumn clmComplimentaryGroupIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmVisibleIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit measurementTextEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit percentTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductCode;
        #endregion

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Static, so every instance of the form carries the same identifier.
        /// </summary>
        public static Guid id = new Guid("e40891a7-efea-4182-b57e-46676683b1d9");
        public FrmSaleFactorSpare()
        {
            // ID is set before InitializeComponent builds any controls.
            ID = id;

            InitializeComponent();
        }


        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose. That includes hGrid,
            // because it was constructed with this container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BeginInit/SuspendLayout calls at the start must stay paired with the
        /// EndInit/ResumeLayout calls at the end, so that properties apply in one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaleFactorSpare));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.clmIsComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.numericTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.pnlRight = new System.Windows.Forms.Panel();
            this.customButton6 = new CustomButton();
            this.customButton5 = new CustomButton();
            this.customButton4 = new CustomButton();
            this.customButton3 = new CustomButton();
            this.customButton2 = new CustomButton();
            this.customButton1 = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnSave = new CustomButton();
            this.pnlStatus = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.customButton34 = new CustomButton();
            this.customButton35 = new CustomButton();
            this.customButton36 = new CustomButton();
            this.customButton31 = new CustomButton();
            this.customButton32 = new CustomButton();
            this.customButton33 = new CustomButton();
            this.customButton28 = new CustomButton();
            this.customButton29 = new CustomButton();
            this.customButton30 = new CustomButton();
            this.customButton27 = new CustomButton();
            this.customButton26 = new CustomButton();
            this.customButton25 = new CustomButton();
            this.customButton20 = new CustomButton();
            this.customButton19 = new CustomButton();
            this.customButton15 = new CustomButton();
            this.customButton16 = new CustomButton();
            this.customButton17 = new CustomButton();
            this.customButton18 = new CustomButton();
            this.customButton11 = new CustomButton();
            this.customButton12 = new CustomButton();
            this.customButton13 = new CustomButton();
            this.customButton14 = new CustomButton();
            this.customButton10 = new CustomButton();
            this.customButton9 = new CustomButton();
            this.customButton8 = new CustomButton();
            this.customButton7 = new CustomButton();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.customTextBox2 = new CustomTextBox();
            this.customTextBox1 = new CustomTextBox();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.hGrid = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.numericCurrencyTextEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmCustomerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPlus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.plusButtonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.clmComplimentaryGroupIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmVisibleIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.measurementTextEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.percentTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.pnlMainTop = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.customTextBox6 = new CustomTextBox();
            this.customTextBox5 = new CustomTextBox();
            this.customTextBox4 = new CustomTextBox();
            this.customTextBox3 = new CustomTextBox();
            this.pnlMainLeft = new System.Windows.Forms.Panel();
            this.customButton23 = new CustomButton();
            this.customButton24 = new CustomButton();
            this.customButton22 = new CustomButton();
            this.customButton21 = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.numericTextEdit1)).BeginInit();
            this.pnlRight.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCurrencyTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusButtonEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measurementTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            this.pnlMainTop.SuspendLayout();
            this.pnlMainLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // clmIsComplimentary
            // 
            this.clmIsComplimentary.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsComplimentary.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsComplimentary.Caption = "کالای لیست هدیه";
            this.clmIsComplimentary.FieldName = "IsComplimentary";
            this.clmIsComplimentary.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsComplimentary.Name = "clmIsComplimentary";
            this.clmIsComplimentary.OptionsColumn.AllowFocus = false;
            this.clmIsComplimentary.OptionsColumn.AllowShowHide = false;
            this.clmIsComplimentary.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmIsComplimentary.OptionsColumn.ReadOnly = true;
            this.clmIsComplimentary.OptionsColumn.ShowInCustomizationForm = false;
            this.clmIsComplimentary.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // clmFee
            // 
            this.clmFee.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.clmFee.AppearanceCell.Options.UseFont = true;
            this.clmFee.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFee.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFee.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmFee.AppearanceHeader.Options.UseFont = true;
            this.clmFee.Caption = "مبلغ کارمزد";
            this.clmFee.ColumnEdit = this.numericTextEdit1;
            this.clmFee.FieldName = "Fee";
            this.clmFee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFee.Name = "clmFee";
            this.clmFee.OptionsColumn.AllowFocus = false;
            this.clmFee.OptionsColumn.AllowShowHide = false;
            this.clmFee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee.OptionsColumn.ReadOnly = true;
            this.clmFee.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 3;
            this.clmFee.Width = 96;
            // 
            // numericTextEdit1
            // 
            this.numericTextEdit1.AutoHeight = false;
            this.numericTextEdit1.Mask.EditMask = "9?,3?,3?,3?,3?,3?,3.?";
            this.numericTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.numericTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.numericTextEdit1.Name = "numericTextEdit1";
            // 
            // pnlRight
            // 
            this.pnlRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(73)))), ((int)(((byte)(94)))));
            this.pnlRight.Controls.Add(this.customButton6);
            this.pnlRight.Controls.Add(this.customButton5);
            this.pnlRight.Controls.Add(this.customButton4);
            this.pnlRight.Controls.Add(this.customButton3);
            this.pnlRight.Controls.Add(this.customButton2);
            this.pnlRight.Controls.Add(this.customButton1);
            this.pnlRight.Controls.Add(this.btnCancel);
            this.pnlRight.Controls.Add(this.btnSave);
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlRight.Location = new System.Drawing.Point(1445, 0);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(139, 826);
            this.pnlRight.TabIndex = 0;
            // 
            // customButton6
            // 
            this.customButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton6.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton6.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton6.Appearance.Options.UseBackColor = true;
            this.customButton6.Appearance.Options.UseFont = true;
            this.customButton6.Appearance.Options.UseForeColor = true;
            this.customButton6.BaseColor = System.Drawing.Color.Empty;
            this.customButton6.ButtonColor = System.Drawing.Color.Empty;
            this.customButton6.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton6.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton6.CornerRadius = 0;
            this.customButton6.GlowColor = System.Drawing.Color.Empty;
            this.customButton6.HighlightColor = System.Drawing.Color.Empty;
            this.customButton6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("customButton6.ImageOptions.Image")));
            this.customButton6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.customButton6.InheriteColorFromForm = false;
            this.customButton6.IsCenter = false;
            this.customButton6.IsTextLoaded = false;
            this.customButton6.Location = new System.Drawing.Point(5, 418);
            this.customButton6.Name = "customButton6";
            this.customButton6.Setting = null;
            this.customButton6.ShirinkText = false;
            this.customButton6.Size = new System.Drawing.Size(130, 39);
            this.customButton6.TabIndex = 14;
            this.customButton6.Text = "مرجوعی";
            this.customButton6.ToolTipCustomText = null;
            this.customButton6.UseVisualStyleBackColor = false;
            // 
            // customButton5
            // 
            this.customButton5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton5.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton5.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton5.Appearance.Options.UseBackColor = true;
            this.customButton5.Appearance.Options.UseFont = true;
            this.customButton5.Appearance.Options.UseForeColor = true;
            this.customButton5.BaseColor = System.Drawing.Color.Empty;
            this.customButton5.ButtonColor = System.Drawing.Color.Empty;
            this.customButton5.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton5.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton5.CornerRadius = 0;
            this.customButton5.GlowColor = System.Drawing.Color.Empty;
            this.customButton5.HighlightColor = System.Drawing.Color.Empty;
            this.customButton5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("customButton5.ImageOptions.Image")));
            this.customButton5.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.customButton5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.customButton5.InheriteColorFromForm = false;
            this.customButton5.IsCenter = false;
            this.customButton5.IsTextLoaded = false;
            this.customButton5.Location = new System.Drawing.Point(5, 222);
            this.customButton5.Name = "customButton5";
            this.customButton5.Setting = null;
            this.customButton5.ShirinkText = false;
            this.customButton5.Size = new System.Drawing.Size(130, 97);
            this.customButton5.TabIndex = 13;
            this.customButton5.Text = "جابجایی";
            this.customButton5.ToolTipCustomText = null;
            this.customButton5.UseVisualStyleBackColor = false;
            // 
            // customButton4
            // 
            this.customButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton4.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton4.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton4.Appearance.Options.UseBackColor = true;
            this.customButton4.Appearance.Options.UseFont = true;
            this.customButton4.Appearance.Options.UseForeColor = true;
            this.customButton4.BaseColor = System.Drawing.Color.Empty;
            this.customButton4.ButtonColor = System.Drawing.Color.Empty;
            this.customButton4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton4.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton4.CornerRadius = 0;
            this.customButton4.GlowColor = System.Drawing.Color.Empty;
            this.customButton4.HighlightColor = System.Drawing.Color.Empty;
            this.customButton4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("customButton4.ImageOptions.Image")));
            this.customButton4.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.customButton4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.customButton4.InheriteColorFromForm = false;
            this.customButton4.IsCenter = false;
            this.customButton4.IsTextLoaded = false;
            this.customButton4.Location = new System.Drawing.Point(5, 39);
            this.customButton4.Name = "customButton4";
            this.customButton4.Setting = null;
            this.customButton4.ShirinkText = false;
            this.customButton4.Size = new System.Drawing.Size(130, 178);
            this.customButton4.TabIndex = 12;
            this.customButton4.Text = "اعلامی";
            this.customButton4.ToolTipCustomText = null;
            this.customButton4.UseVisualStyleBackColor = false;
            // 
            // customButton3
            // 
            this.customButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(126)))), ((int)(((byte)(34)))));
            this.customButton3.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton3.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton3.Appearance.Options.UseBackColor = true;
            this.customButton3.Appearance.Options.UseFont = true;
            this.customButton3.Appearance.Options.UseForeColor = true;
            this.customButton3.BaseColor = System.Drawing.Color.Empty;
            this.customButton3.ButtonColor = System.Drawing.Color.Empty;
            this.customButton3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton3.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton3.CornerRadius = 0;
            this.customButton3.GlowColor = System.Drawing.Color.Empty;
            this.customButton3.HighlightColor = System.Drawing.Color.Empty;
            this.customButton3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("customButton3.ImageOptions.Image")));
            this.customButton3.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.customButton3.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.customButton3.InheriteColorFromForm = false;
            this.customButton3.IsCenter = false;
            this.customButton3.IsTextLoaded = false;
            this.customButton3.Location = new System.Drawing.Point(5, 589);
            this.customButton3.Name = "customButton3";
            this.customButton3.Setting = null;
            this.customButton3.ShirinkText = false;
            this.customButton3.Size = new System.Drawing.Size(130, 111);
            this.customButton3.TabIndex = 11;
            this.customButton3.Text = "اصلاحیه";
            this.customButton3.ToolTipCustomText = null;
            this.customButton3.UseVisualStyleBackColor = false;
            // 
            // customButton2
            // 
            this.customButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton2.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton2.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton2.Appearance.Options.UseBackColor = true;
            this.customButton2.Appearance.Options.UseFont = true;
            this.customButton2.Appearance.Options.UseForeColor = true;
            this.customButton2.BaseColor = System.Drawing.Color.Empty;
            this.customButton2.ButtonColor = System.Drawing.Color.Empty;
            this.customButton2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton2.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton2.CornerRadius = 0;
            this.customButton2.GlowColor = System.Drawing.Color.Empty;
            this.customButton2.HighlightColor = System.Drawing.Color.Empty;
            this.customButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("customButton2.ImageOptions.Image")));
            this.customButton2.InheriteColorFromForm = false;
            this.customButton2.IsCenter = false;
            this.customButton2.IsTextLoaded = false;
            this.customButton2.Location = new System.Drawing.Point(5, 326);
            this.customButton2.Name = "customButton2";
            this.customButton2.Setting = null;
            this.customButton2.ShirinkText = false;
            this.customButton2.Size = new System.Drawing.Size(130, 39);
            this.customButton2.TabIndex = 10;
            this.customButton2.Text = "انتقادات";
            this.customButton2.ToolTipCustomText = null;
            this.customButton2.UseVisualStyleBackColor = false;
            // 
            // customButton1
            // 
            this.customButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton1.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton1.Appearance.Options.UseBackColor = true;
            this.customButton1.Appearance.Options.UseFont = true;
            this.customButton1.Appearance.Options.UseForeColor = true;
            this.customButton1.BaseColor = System.Drawing.Color.Empty;
            this.customButton1.ButtonColor = System.Drawing.Color.Empty;
            this.customButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton1.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton1.CornerRadius = 0;
            this.customButton1.GlowColor = System.Drawing.Color.Empty;
            this.customButton1.HighlightColor = System.Drawing.Color.Empty;
            this.customButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("customButton1.ImageOptions.Image")));
            this.customButton1.InheriteColorFromForm = false;
            this.customButton1.IsCenter = false;
            this.customButton1.IsTextLoaded = false;
            this.customButton1.Location = new System.Drawing.Point(5, 372);
            this.customButton1.Name = "customButton1";
            this.customButton1.Setting = null;
            this.customButton1.ShirinkText = false;
            this.customButton1.Size = new System.Drawing.Size(130, 39);
            this.customButton1.TabIndex = 9;
            this.customButton1.Text = "تخفیف";
            this.customButton1.ToolTipCustomText = null;
            this.customButton1.UseVisualStyleBackColor = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(57)))), ((int)(((byte)(43)))));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Appearance.Options.UseBackColor = true;
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Appearance.Options.UseForeColor = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.ImageOptions.Image")));
            this.btnCancel.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.btnCancel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(5, 468);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(130, 114);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(142)))), ((int)(((byte)(60)))));
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Options.UseBackColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.BaseColor = System.Drawing.Color.Empty;
            this.btnSave.ButtonColor = System.Drawing.Color.Empty;
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnSave.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSave.CornerRadius = 0;
            this.btnSave.GlowColor = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor = System.Drawing.Color.Empty;
            this.btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageOptions.Image")));
            this.btnSave.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.btnSave.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSave.InheriteColorFromForm = false;
            this.btnSave.IsCenter = false;
            this.btnSave.IsTextLoaded = false;
            this.btnSave.Location = new System.Drawing.Point(5, 706);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(130, 114);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "ثبت";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            // 
            // pnlStatus
            // 
            this.pnlStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(73)))), ((int)(((byte)(94)))));
            this.pnlStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlStatus.Location = new System.Drawing.Point(0, 826);
            this.pnlStatus.Name = "pnlStatus";
            this.pnlStatus.Size = new System.Drawing.Size(1584, 35);
            this.pnlStatus.TabIndex = 1;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(73)))), ((int)(((byte)(94)))));
            this.pnlBottom.Controls.Add(this.customButton34);
            this.pnlBottom.Controls.Add(this.customButton35);
            this.pnlBottom.Controls.Add(this.customButton36);
            this.pnlBottom.Controls.Add(this.customButton31);
            this.pnlBottom.Controls.Add(this.customButton32);
            this.pnlBottom.Controls.Add(this.customButton33);
            this.pnlBottom.Controls.Add(this.customButton28);
            this.pnlBottom.Controls.Add(this.customButton29);
            this.pnlBottom.Controls.Add(this.customButton30);
            this.pnlBottom.Controls.Add(this.customButton27);
            this.pnlBottom.Controls.Add(this.customButton26);
            this.pnlBottom.Controls.Add(this.customButton25);
            this.pnlBottom.Controls.Add(this.customButton20);
            this.pnlBottom.Controls.Add(this.customButton19);
            this.pnlBottom.Controls.Add(this.customButton15);
            this.pnlBottom.Controls.Add(this.customButton16);
            this.pnlBottom.Controls.Add(this.customButton17);
            this.pnlBottom.Controls.Add(this.customButton18);
            this.pnlBottom.Controls.Add(this.customButton11);
            this.pnlBottom.Controls.Add(this.customButton12);
            this.pnlBottom.Controls.Add(this.customButton13);
            this.pnlBottom.Controls.Add(this.customButton14);
            this.pnlBottom.Controls.Add(this.customButton10);
            this.pnlBottom.Controls.Add(this.customButton9);
            this.pnlBottom.Controls.Add(this.customButton8);
            this.pnlBottom.Controls.Add(this.customButton7);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 530);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1445, 296);
            this.pnlBottom.TabIndex = 2;
            // 
            // customButton34
            // 
            this.customButton34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton34.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton34.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton34.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton34.Appearance.Options.UseBackColor = true;
            this.customButton34.Appearance.Options.UseFont = true;
            this.customButton34.Appearance.Options.UseForeColor = true;
            this.customButton34.BaseColor = System.Drawing.Color.Empty;
            this.customButton34.ButtonColor = System.Drawing.Color.Empty;
            this.customButton34.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton34.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton34.CornerRadius = 0;
            this.customButton34.GlowColor = System.Drawing.Color.Empty;
            this.customButton34.HighlightColor = System.Drawing.Color.Empty;
            this.customButton34.InheriteColorFromForm = false;
            this.customButton34.IsCenter = false;
            this.customButton34.IsTextLoaded = false;
            this.customButton34.Location = new System.Drawing.Point(783, 195);
            this.customButton34.Name = "customButton34";
            this.customButton34.Setting = null;
            this.customButton34.ShirinkText = false;
            this.customButton34.Size = new System.Drawing.Size(257, 95);
            this.customButton34.TabIndex = 25;
            this.customButton34.Text = "بازگشت";
            this.customButton34.ToolTipCustomText = null;
            this.customButton34.UseVisualStyleBackColor = false;
            // 
            // customButton35
            // 
            this.customButton35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton35.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton35.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton35.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton35.Appearance.Options.UseBackColor = true;
            this.customButton35.Appearance.Options.UseFont = true;
            this.customButton35.Appearance.Options.UseForeColor = true;
            this.customButton35.BaseColor = System.Drawing.Color.Empty;
            this.customButton35.ButtonColor = System.Drawing.Color.Empty;
            this.customButton35.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton35.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton35.CornerRadius = 0;
            this.customButton35.GlowColor = System.Drawing.Color.Empty;
            this.customButton35.HighlightColor = System.Drawing.Color.Empty;
            this.customButton35.InheriteColorFromForm = false;
            this.customButton35.IsCenter = false;
            this.customButton35.IsTextLoaded = false;
            this.customButton35.Location = new System.Drawing.Point(782, 101);
            this.customButton35.Name = "customButton35";
            this.customButton35.Setting = null;
            this.customButton35.ShirinkText = false;
            this.customButton35.Size = new System.Drawing.Size(257, 95);
            this.customButton35.TabIndex = 24;
            this.customButton35.Text = "فاکتور جدید";
            this.customButton35.ToolTipCustomText = null;
            this.customButton35.UseVisualStyleBackColor = false;
            // 
            // customButton36
            // 
            this.customButton36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton36.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton36.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton36.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton36.Appearance.Options.UseBackColor = true;
            this.customButton36.Appearance.Options.UseFont = true;
            this.customButton36.Appearance.Options.UseForeColor = true;
            this.customButton36.BaseColor = System.Drawing.Color.Empty;
            this.customButton36.ButtonColor = System.Drawing.Color.Empty;
            this.customButton36.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton36.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton36.CornerRadius = 0;
            this.customButton36.GlowColor = System.Drawing.Color.Empty;
            this.customButton36.HighlightColor = System.Drawing.Color.Empty;
            this.customButton36.InheriteColorFromForm = false;
            this.customButton36.IsCenter = false;
            this.customButton36.IsTextLoaded = false;
            this.customButton36.Location = new System.Drawing.Point(782, 6);
            this.customButton36.Name = "customButton36";
            this.customButton36.Setting = null;
            this.customButton36.ShirinkText = false;
            this.customButton36.Size = new System.Drawing.Size(257, 95);
            this.customButton36.TabIndex = 23;
            this.customButton36.Text = "لیست فاکتورها";
            this.customButton36.ToolTipCustomText = null;
            this.customButton36.UseVisualStyleBackColor = false;
            // 
            // customButton31
            // 
            this.customButton31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton31.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton31.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton31.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton31.Appearance.Options.UseBackColor = true;
            this.customButton31.Appearance.Options.UseFont = true;
            this.customButton31.Appearance.Options.UseForeColor = true;
            this.customButton31.BaseColor = System.Drawing.Color.Empty;
            this.customButton31.ButtonColor = System.Drawing.Color.Empty;
            this.customButton31.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton31.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton31.CornerRadius = 0;
            this.customButton31.GlowColor = System.Drawing.Color.Empty;
            this.customButton31.HighlightColor = System.Drawing.Color.Empty;
            this.customButton31.InheriteColorFromForm = false;
            this.customButton31.IsCenter = false;
            this.customButton31.IsTextLoaded = false;
            this.customButton31.Location = new System.Drawing.Point(526, 195);
            this.customButton31.Name = "customButton31";
            this.customButton31.Setting = null;
            this.customButton31.ShirinkText = false;
            this.customButton31.Size = new System.Drawing.Size(257, 95);
            this.customButton31.TabIndex = 22;
            this.customButton31.Text = "جستجوی فاکتور";
            this.customButton31.ToolTipCustomText = null;
            this.customButton31.UseVisualStyleBackColor = false;
            // 
            // customButton32
            // 
            this.customButton32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton32.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton32.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton32.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton32.Appearance.Options.UseBackColor = true;
            this.customButton32.Appearance.Options.UseFont = true;
            this.customButton32.Appearance.Options.UseForeColor = true;
            this.customButton32.BaseColor = System.Drawing.Color.Empty;
            this.customButton32.ButtonColor = System.Drawing.Color.Empty;
            this.customButton32.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton32.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton32.CornerRadius = 0;
            this.customButton32.GlowColor = System.Drawing.Color.Empty;
            this.customButton32.HighlightColor = System.Drawing.Color.Empty;
            this.customButton32.InheriteColorFromForm = false;
            this.customButton32.IsCenter = false;
            this.customButton32.IsTextLoaded = false;
            this.customButton32.Location = new System.Drawing.Point(525, 101);
            this.customButton32.Name = "customButton32";
            this.customButton32.Setting = null;
            this.customButton32.ShirinkText = false;
            this.customButton32.Size = new System.Drawing.Size(257, 95);
            this.customButton32.TabIndex = 21;
            this.customButton32.Text = "فاکتورهای باز";
            this.customButton32.ToolTipCustomText = null;
            this.customButton32.UseVisualStyleBackColor = false;
            // 
            // customButton33
            // 
            this.customButton33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton33.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton33.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton33.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton33.Appearance.Options.UseBackColor = true;
            this.customButton33.Appearance.Options.UseFont = true;
            this.customButton33.Appearance.Options.UseForeColor = true;
            this.customButton33.BaseColor = System.Drawing.Color.Empty;
            this.customButton33.ButtonColor = System.Drawing.Color.Empty;
            this.customButton33.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton33.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton33.CornerRadius = 0;
            this.customButton33.GlowColor = System.Drawing.Color.Empty;
            this.customButton33.HighlightColor = System.Drawing.Color.Empty;
            this.customButton33.InheriteColorFromForm = false;
            this.customButton33.IsCenter = false;
            this.customButton33.IsTextLoaded = false;
            this.customButton33.Location = new System.Drawing.Point(525, 6);
            this.customButton33.Name = "customButton33";
            this.customButton33.Setting = null;
            this.customButton33.ShirinkText = false;
            this.customButton33.Size = new System.Drawing.Size(257, 95);
            this.customButton33.TabIndex = 20;
            this.customButton33.Text = "تمامی فاکتورها";
            this.customButton33.ToolTipCustomText = null;
            this.customButton33.UseVisualStyleBackColor = false;
            // 
            // customButton28
            // 
            this.customButton28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton28.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton28.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton28.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton28.Appearance.Options.UseBackColor = true;
            this.customButton28.Appearance.Options.UseFont = true;
            this.customButton28.Appearance.Options.UseForeColor = true;
            this.customButton28.BaseColor = System.Drawing.Color.Empty;
            this.customButton28.ButtonColor = System.Drawing.Color.Empty;
            this.customButton28.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton28.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton28.CornerRadius = 0;
            this.customButton28.GlowColor = System.Drawing.Color.Empty;
            this.customButton28.HighlightColor = System.Drawing.Color.Empty;
            this.customButton28.InheriteColorFromForm = false;
            this.customButton28.IsCenter = false;
            this.customButton28.IsTextLoaded = false;
            this.customButton28.Location = new System.Drawing.Point(269, 195);
            this.customButton28.Name = "customButton28";
            this.customButton28.Setting = null;
            this.customButton28.ShirinkText = false;
            this.customButton28.Size = new System.Drawing.Size(257, 95);
            this.customButton28.TabIndex = 19;
            this.customButton28.Text = "جستجوی خودکار";
            this.customButton28.ToolTipCustomText = null;
            this.customButton28.UseVisualStyleBackColor = false;
            // 
            // customButton29
            // 
            this.customButton29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton29.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton29.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton29.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton29.Appearance.Options.UseBackColor = true;
            this.customButton29.Appearance.Options.UseFont = true;
            this.customButton29.Appearance.Options.UseForeColor = true;
            this.customButton29.BaseColor = System.Drawing.Color.Empty;
            this.customButton29.ButtonColor = System.Drawing.Color.Empty;
            this.customButton29.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton29.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton29.CornerRadius = 0;
            this.customButton29.GlowColor = System.Drawing.Color.Empty;
            this.customButton29.HighlightColor = System.Drawing.Color.Empty;
            this.customButton29.InheriteColorFromForm = false;
            this.customButton29.IsCenter = false;
            this.customButton29.IsTextLoaded = false;
            this.customButton29.Location = new System.Drawing.Point(268, 100);
            this.customButton29.Name = "customButton29";
            this.customButton29.Setting = null;
            this.customButton29.ShirinkText = false;
            this.customButton29.Size = new System.Drawing.Size(257, 95);
            this.customButton29.TabIndex = 18;
            this.customButton29.Text = "انتشار بروزرسانی";
            this.customButton29.ToolTipCustomText = null;
            this.customButton29.UseVisualStyleBackColor = false;
            // 
            // customButton30
            // 
            this.customButton30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton30.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton30.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton30.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton30.Appearance.Options.UseBackColor = true;
            this.customButton30.Appearance.Options.UseFont = true;
            this.customButton30.Appearance.Options.UseForeColor = true;
            this.customButton30.BaseColor = System.Drawing.Color.Empty;
            this.customButton30.ButtonColor = System.Drawing.Color.Empty;
            this.customButton30.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton30.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton30.CornerRadius = 0;
            this.customButton30.GlowColor = System.Drawing.Color.Empty;
            this.customButton30.HighlightColor = System.Drawing.Color.Empty;
            this.customButton30.InheriteColorFromForm = false;
            this.customButton30.IsCenter = false;
            this.customButton30.IsTextLoaded = false;
            this.customButton30.Location = new System.Drawing.Point(268, 5);
            this.customButton30.Name = "customButton30";
            this.customButton30.Setting = null;
            this.customButton30.ShirinkText = false;
            this.customButton30.Size = new System.Drawing.Size(257, 95);
            this.customButton30.TabIndex = 17;
            this.customButton30.Text = "چاپ مجدد";
            this.customButton30.ToolTipCustomText = null;
            this.customButton30.UseVisualStyleBackColor = false;
            // 
            // customButton27
            // 
            this.customButton27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton27.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton27.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton27.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton27.Appearance.Options.UseBackColor = true;
            this.customButton27.Appearance.Options.UseFont = true;
            this.customButton27.Appearance.Options.UseForeColor = true;
            this.customButton27.BaseColor = System.Drawing.Color.Empty;
            this.customButton27.ButtonColor = System.Drawing.Color.Empty;
            this.customButton27.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton27.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton27.CornerRadius = 0;
            this.customButton27.GlowColor = System.Drawing.Color.Empty;
            this.customButton27.HighlightColor = System.Drawing.Color.Empty;
            this.customButton27.InheriteColorFromForm = false;
            this.customButton27.IsCenter = false;
            this.customButton27.IsTextLoaded = false;
            this.customButton27.Location = new System.Drawing.Point(12, 195);
            this.customButton27.Name = "customButton27";
            this.customButton27.Setting = null;
            this.customButton27.ShirinkText = false;
            this.customButton27.Size = new System.Drawing.Size(257, 95);
            this.customButton27.TabIndex = 16;
            this.customButton27.Text = "ورود رسانه خارجی";
            this.customButton27.ToolTipCustomText = null;
            this.customButton27.UseVisualStyleBackColor = false;
            // 
            // customButton26
            // 
            this.customButton26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton26.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton26.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton26.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton26.Appearance.Options.UseBackColor = true;
            this.customButton26.Appearance.Options.UseFont = true;
            this.customButton26.Appearance.Options.UseForeColor = true;
            this.customButton26.BaseColor = System.Drawing.Color.Empty;
            this.customButton26.ButtonColor = System.Drawing.Color.Empty;
            this.customButton26.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton26.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton26.CornerRadius = 0;
            this.customButton26.GlowColor = System.Drawing.Color.Empty;
            this.customButton26.HighlightColor = System.Drawing.Color.Empty;
            this.customButton26.InheriteColorFromForm = false;
            this.customButton26.IsCenter = false;
            this.customButton26.IsTextLoaded = false;
            this.customButton26.Location = new System.Drawing.Point(11, 100);
            this.customButton26.Name = "customButton26";
            this.customButton26.Setting = null;
            this.customButton26.ShirinkText = false;
            this.customButton26.Size = new System.Drawing.Size(257, 95);
            this.customButton26.TabIndex = 15;
            this.customButton26.Text = "بروزرسانی قیمت";
            this.customButton26.ToolTipCustomText = null;
            this.customButton26.UseVisualStyleBackColor = false;
            // 
            // customButton25
            // 
            this.customButton25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton25.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(128)))), ((int)(((byte)(185)))));
            this.customButton25.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customButton25.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton25.Appearance.Options.UseBackColor = true;
            this.customButton25.Appearance.Options.UseFont = true;
            this.customButton25.Appearance.Options.UseForeColor = true;
            this.customButton25.BaseColor = System.Drawing.Color.Empty;
            this.customButton25.ButtonColor = System.Drawing.Color.Empty;
            this.customButton25.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton25.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton25.CornerRadius = 0;
            this.customButton25.GlowColor = System.Drawing.Color.Empty;
            this.customButton25.HighlightColor = System.Drawing.Color.Empty;
            this.customButton25.InheriteColorFromForm = false;
            this.customButton25.IsCenter = false;
            this.customButton25.IsTextLoaded = false;
            this.customButton25.Location = new System.Drawing.Point(11, 5);
            this.customButton25.Name = "customButton25";
            this.customButton25.Setting = null;
            this.customButton25.ShirinkText = false;
            this.customButton25.Size = new System.Drawing.Size(257, 95);
            this.customButton25.TabIndex = 14;
            this.customButton25.Text = "ارسال تلگرام";
            this.customButton25.ToolTipCustomText = null;
            this.customButton25.UseVisualStyleBackColor = false;
            // 
            // customButton20
            // 
            this.customButton20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton20.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(230)))), ((int)(((byte)(233)))));
            this.customButton20.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton20.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton20.Appearance.Options.UseBackColor = true;
            this.customButton20.Appearance.Options.UseFont = true;
            this.customButton20.Appearance.Options.UseForeColor = true;
            this.customButton20.BaseColor = System.Drawing.Color.Empty;
            this.customButton20.ButtonColor = System.Drawing.Color.Empty;
            this.customButton20.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton20.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton20.CornerRadius = 0;
            this.customButton20.GlowColor = System.Drawing.Color.Empty;
            this.customButton20.HighlightColor = System.Drawing.Color.Empty;
            this.customButton20.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("customButton20.ImageOptions.Image")));
            this.customButton20.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.customButton20.InheriteColorFromForm = false;
            this.customButton20.IsCenter = false;
            this.customButton20.IsTextLoaded = false;
            this.customButton20.Location = new System.Drawing.Point(1045, 151);
            this.customButton20.Name = "customButton20";
            this.customButton20.Setting = null;
            this.customButton20.ShirinkText = false;
            this.customButton20.Size = new System.Drawing.Size(79, 139);
            this.customButton20.TabIndex = 13;
            this.customButton20.ToolTipCustomText = null;
            this.customButton20.UseVisualStyleBackColor = false;
            // 
            // customButton19
            // 
            this.customButton19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton19.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(230)))), ((int)(((byte)(233)))));
            this.customButton19.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton19.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton19.Appearance.Options.UseBackColor = true;
            this.customButton19.Appearance.Options.UseFont = true;
            this.customButton19.Appearance.Options.UseForeColor = true;
            this.customButton19.BaseColor = System.Drawing.Color.Empty;
            this.customButton19.ButtonColor = System.Drawing.Color.Empty;
            this.customButton19.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton19.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton19.CornerRadius = 0;
            this.customButton19.GlowColor = System.Drawing.Color.Empty;
            this.customButton19.HighlightColor = System.Drawing.Color.Empty;
            this.customButton19.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("customButton19.ImageOptions.Image")));
            this.customButton19.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.customButton19.InheriteColorFromForm = false;
            this.customButton19.IsCenter = false;
            this.customButton19.IsTextLoaded = false;
            this.customButton19.Location = new System.Drawing.Point(1045, 7);
            this.customButton19.Name = "customButton19";
            this.customButton19.Setting = null;
            this.customButton19.ShirinkText = false;
            this.customButton19.Size = new System.Drawing.Size(79, 139);
            this.customButton19.TabIndex = 12;
            this.customButton19.ToolTipCustomText = null;
            this.customButton19.UseVisualStyleBackColor = false;
            // 
            // customButton15
            // 
            this.customButton15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton15.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(132)))), ((int)(((byte)(227)))));
            this.customButton15.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton15.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton15.Appearance.Options.UseBackColor = true;
            this.customButton15.Appearance.Options.UseFont = true;
            this.customButton15.Appearance.Options.UseForeColor = true;
            this.customButton15.BaseColor = System.Drawing.Color.Empty;
            this.customButton15.ButtonColor = System.Drawing.Color.Empty;
            this.customButton15.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton15.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton15.CornerRadius = 0;
            this.customButton15.GlowColor = System.Drawing.Color.Empty;
            this.customButton15.HighlightColor = System.Drawing.Color.Empty;
            this.customButton15.InheriteColorFromForm = false;
            this.customButton15.IsCenter = false;
            this.customButton15.IsTextLoaded = false;
            this.customButton15.Location = new System.Drawing.Point(1336, 220);
            this.customButton15.Name = "customButton15";
            this.customButton15.Setting = null;
            this.customButton15.ShirinkText = false;
            this.customButton15.Size = new System.Drawing.Size(98, 70);
            this.customButton15.TabIndex = 11;
            this.customButton15.Text = "سرچ کالا";
            this.customButton15.ToolTipCustomText = null;
            this.customButton15.UseVisualStyleBackColor = false;
            // 
            // customButton16
            // 
            this.customButton16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton16.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(132)))), ((int)(((byte)(227)))));
            this.customButton16.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton16.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton16.Appearance.Options.UseBackColor = true;
            this.customButton16.Appearance.Options.UseFont = true;
            this.customButton16.Appearance.Options.UseForeColor = true;
            this.customButton16.BaseColor = System.Drawing.Color.Empty;
            this.customButton16.ButtonColor = System.Drawing.Color.Empty;
            this.customButton16.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton16.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton16.CornerRadius = 0;
            this.customButton16.GlowColor = System.Drawing.Color.Empty;
            this.customButton16.HighlightColor = System.Drawing.Color.Empty;
            this.customButton16.InheriteColorFromForm = false;
            this.customButton16.IsCenter = false;
            this.customButton16.IsTextLoaded = false;
            this.customButton16.Location = new System.Drawing.Point(1336, 150);
            this.customButton16.Name = "customButton16";
            this.customButton16.Setting = null;
            this.customButton16.ShirinkText = false;
            this.customButton16.Size = new System.Drawing.Size(98, 70);
            this.customButton16.TabIndex = 10;
            this.customButton16.Text = "لیست کالا";
            this.customButton16.ToolTipCustomText = null;
            this.customButton16.UseVisualStyleBackColor = false;
            // 
            // customButton17
            // 
            this.customButton17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton17.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(132)))), ((int)(((byte)(227)))));
            this.customButton17.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton17.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton17.Appearance.Options.UseBackColor = true;
            this.customButton17.Appearance.Options.UseFont = true;
            this.customButton17.Appearance.Options.UseForeColor = true;
            this.customButton17.BaseColor = System.Drawing.Color.Empty;
            this.customButton17.ButtonColor = System.Drawing.Color.Empty;
            this.customButton17.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton17.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton17.CornerRadius = 0;
            this.customButton17.GlowColor = System.Drawing.Color.Empty;
            this.customButton17.HighlightColor = System.Drawing.Color.Empty;
            this.customButton17.InheriteColorFromForm = false;
            this.customButton17.IsCenter = false;
            this.customButton17.IsTextLoaded = false;
            this.customButton17.Location = new System.Drawing.Point(1336, 79);
            this.customButton17.Name = "customButton17";
            this.customButton17.Setting = null;
            this.customButton17.ShirinkText = false;
            this.customButton17.Size = new System.Drawing.Size(98, 70);
            this.customButton17.TabIndex = 9;
            this.customButton17.Text = "تماس با ما";
            this.customButton17.ToolTipCustomText = null;
            this.customButton17.UseVisualStyleBackColor = false;
            // 
            // customButton18
            // 
            this.customButton18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton18.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(132)))), ((int)(((byte)(227)))));
            this.customButton18.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton18.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton18.Appearance.Options.UseBackColor = true;
            this.customButton18.Appearance.Options.UseFont = true;
            this.customButton18.Appearance.Options.UseForeColor = true;
            this.customButton18.BaseColor = System.Drawing.Color.Empty;
            this.customButton18.ButtonColor = System.Drawing.Color.Empty;
            this.customButton18.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton18.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton18.CornerRadius = 0;
            this.customButton18.GlowColor = System.Drawing.Color.Empty;
            this.customButton18.HighlightColor = System.Drawing.Color.Empty;
            this.customButton18.InheriteColorFromForm = false;
            this.customButton18.IsCenter = false;
            this.customButton18.IsTextLoaded = false;
            this.customButton18.Location = new System.Drawing.Point(1336, 8);
            this.customButton18.Name = "customButton18";
            this.customButton18.Setting = null;
            this.customButton18.ShirinkText = false;
            this.customButton18.Size = new System.Drawing.Size(98, 70);
            this.customButton18.TabIndex = 8;
            this.customButton18.Text = "راهنما";
            this.customButton18.ToolTipCustomText = null;
            this.customButton18.UseVisualStyleBackColor = false;
            // 
            // customButton11
            // 
            this.customButton11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(132)))), ((int)(((byte)(227)))));
            this.customButton11.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton11.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton11.Appearance.Options.UseBackColor = true;
            this.customButton11.Appearance.Options.UseFont = true;
            this.customButton11.Appearance.Options.UseForeColor = true;
            this.customButton11.BaseColor = System.Drawing.Color.Empty;
            this.customButton11.ButtonColor = System.Drawing.Color.Empty;
            this.customButton11.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton11.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton11.CornerRadius = 0;
            this.customButton11.GlowColor = System.Drawing.Color.Empty;
            this.customButton11.HighlightColor = System.Drawing.Color.Empty;
            this.customButton11.InheriteColorFromForm = false;
            this.customButton11.IsCenter = false;
            this.customButton11.IsTextLoaded = false;
            this.customButton11.Location = new System.Drawing.Point(1236, 220);
            this.customButton11.Name = "customButton11";
            this.customButton11.Setting = null;
            this.customButton11.ShirinkText = false;
            this.customButton11.Size = new System.Drawing.Size(98, 70);
            this.customButton11.TabIndex = 7;
            this.customButton11.Text = "سرجد پانل";
            this.customButton11.ToolTipCustomText = null;
            this.customButton11.UseVisualStyleBackColor = false;
            // 
            // customButton12
            // 
            this.customButton12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton12.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(132)))), ((int)(((byte)(227)))));
            this.customButton12.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton12.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton12.Appearance.Options.UseBackColor = true;
            this.customButton12.Appearance.Options.UseFont = true;
            this.customButton12.Appearance.Options.UseForeColor = true;
            this.customButton12.BaseColor = System.Drawing.Color.Empty;
            this.customButton12.ButtonColor = System.Drawing.Color.Empty;
            this.customButton12.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton12.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton12.CornerRadius = 0;
            this.customButton12.GlowColor = System.Drawing.Color.Empty;
            this.customButton12.HighlightColor = System.Drawing.Color.Empty;
            this.customButton12.InheriteColorFromForm = false;
            this.customButton12.IsCenter = false;
            this.customButton12.IsTextLoaded = false;
            this.customButton12.Location = new System.Drawing.Point(1236, 150);
            this.customButton12.Name = "customButton12";
            this.customButton12.Setting = null;
            this.customButton12.ShirinkText = false;
            this.customButton12.Size = new System.Drawing.Size(98, 70);
            this.customButton12.TabIndex = 6;
            this.customButton12.Text = "پوزهای بانکی";
            this.customButton12.ToolTipCustomText = null;
            this.customButton12.UseVisualStyleBackColor = false;
            // 
            // customButton13
            // 
            this.customButton13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton13.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(132)))), ((int)(((byte)(227)))));
            this.customButton13.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton13.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton13.Appearance.Options.UseBackColor = true;
            this.customButton13.Appearance.Options.UseFont = true;
            this.customButton13.Appearance.Options.UseForeColor = true;
            this.customButton13.BaseColor = System.Drawing.Color.Empty;
            this.customButton13.ButtonColor = System.Drawing.Color.Empty;
            this.customButton13.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton13.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton13.CornerRadius = 0;
            this.customButton13.GlowColor = System.Drawing.Color.Empty;
            this.customButton13.HighlightColor = System.Drawing.Color.Empty;
            this.customButton13.InheriteColorFromForm = false;
            this.customButton13.IsCenter = false;
            this.customButton13.IsTextLoaded = false;
            this.customButton13.Location = new System.Drawing.Point(1236, 79);
            this.customButton13.Name = "customButton13";
            this.customButton13.Setting = null;
            this.customButton13.ShirinkText = false;
            this.customButton13.Size = new System.Drawing.Size(98, 70);
            this.customButton13.TabIndex = 5;
            this.customButton13.Text = "باسکول";
            this.customButton13.ToolTipCustomText = null;
            this.customButton13.UseVisualStyleBackColor = false;
            // 
            // customButton14
            // 
            this.customButton14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton14.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(132)))), ((int)(((byte)(227)))));
            this.customButton14.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton14.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton14.Appearance.Options.UseBackColor = true;
            this.customButton14.Appearance.Options.UseFont = true;
            this.customButton14.Appearance.Options.UseForeColor = true;
            this.customButton14.BaseColor = System.Drawing.Color.Empty;
            this.customButton14.ButtonColor = System.Drawing.Color.Empty;
            this.customButton14.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton14.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton14.CornerRadius = 0;
            this.customButton14.GlowColor = System.Drawing.Color.Empty;
            this.customButton14.HighlightColor = System.Drawing.Color.Empty;
            this.customButton14.InheriteColorFromForm = false;
            this.customButton14.IsCenter = false;
            this.customButton14.IsTextLoaded = false;
            this.customButton14.Location = new System.Drawing.Point(1236, 8);
            this.customButton14.Name = "customButton14";
            this.customButton14.Setting = null;
            this.customButton14.ShirinkText = false;
            this.customButton14.Size = new System.Drawing.Size(98, 70);
            this.customButton14.TabIndex = 4;
            this.customButton14.Text = "ارسال";
            this.customButton14.ToolTipCustomText = null;
            this.customButton14.UseVisualStyleBackColor = false;
            // 
            // customButton10
            // 
            this.customButton10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(132)))), ((int)(((byte)(227)))));
            this.customButton10.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton10.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton10.Appearance.Options.UseBackColor = true;
            this.customButton10.Appearance.Options.UseFont = true;
            this.customButton10.Appearance.Options.UseForeColor = true;
            this.customButton10.BaseColor = System.Drawing.Color.Empty;
            this.customButton10.ButtonColor = System.Drawing.Color.Empty;
            this.customButton10.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton10.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton10.CornerRadius = 0;
            this.customButton10.GlowColor = System.Drawing.Color.Empty;
            this.customButton10.HighlightColor = System.Drawing.Color.Empty;
            this.customButton10.InheriteColorFromForm = false;
            this.customButton10.IsCenter = false;
            this.customButton10.IsTextLoaded = false;
            this.customButton10.Location = new System.Drawing.Point(1135, 220);
            this.customButton10.Name = "customButton10";
            this.customButton10.Setting = null;
            this.customButton10.ShirinkText = false;
            this.customButton10.Size = new System.Drawing.Size(98, 70);
            this.customButton10.TabIndex = 3;
            this.customButton10.Text = "امکانات";
            this.customButton10.ToolTipCustomText = null;
            this.customButton10.UseVisualStyleBackColor = false;
            // 
            // customButton9
            // 
            this.customButton9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(132)))), ((int)(((byte)(227)))));
            this.customButton9.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton9.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton9.Appearance.Options.UseBackColor = true;
            this.customButton9.Appearance.Options.UseFont = true;
            this.customButton9.Appearance.Options.UseForeColor = true;
            this.customButton9.BaseColor = System.Drawing.Color.Empty;
            this.customButton9.ButtonColor = System.Drawing.Color.Empty;
            this.customButton9.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton9.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton9.CornerRadius = 0;
            this.customButton9.GlowColor = System.Drawing.Color.Empty;
            this.customButton9.HighlightColor = System.Drawing.Color.Empty;
            this.customButton9.InheriteColorFromForm = false;
            this.customButton9.IsCenter = false;
            this.customButton9.IsTextLoaded = false;
            this.customButton9.Location = new System.Drawing.Point(1135, 149);
            this.customButton9.Name = "customButton9";
            this.customButton9.Setting = null;
            this.customButton9.ShirinkText = false;
            this.customButton9.Size = new System.Drawing.Size(98, 70);
            this.customButton9.TabIndex = 2;
            this.customButton9.Text = "تنظیمات";
            this.customButton9.ToolTipCustomText = null;
            this.customButton9.UseVisualStyleBackColor = false;
            // 
            // customButton8
            // 
            this.customButton8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(132)))), ((int)(((byte)(227)))));
            this.customButton8.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton8.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton8.Appearance.Options.UseBackColor = true;
            this.customButton8.Appearance.Options.UseFont = true;
            this.customButton8.Appearance.Options.UseForeColor = true;
            this.customButton8.BaseColor = System.Drawing.Color.Empty;
            this.customButton8.ButtonColor = System.Drawing.Color.Empty;
            this.customButton8.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton8.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton8.CornerRadius = 0;
            this.customButton8.GlowColor = System.Drawing.Color.Empty;
            this.customButton8.HighlightColor = System.Drawing.Color.Empty;
            this.customButton8.InheriteColorFromForm = false;
            this.customButton8.IsCenter = false;
            this.customButton8.IsTextLoaded = false;
            this.customButton8.Location = new System.Drawing.Point(1135, 78);
            this.customButton8.Name = "customButton8";
            this.customButton8.Setting = null;
            this.customButton8.ShirinkText = false;
            this.customButton8.Size = new System.Drawing.Size(98, 70);
            this.customButton8.TabIndex = 1;
            this.customButton8.Text = "گزارشات";
            this.customButton8.ToolTipCustomText = null;
            this.customButton8.UseVisualStyleBackColor = false;
            // 
            // customButton7
            // 
            this.customButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(132)))), ((int)(((byte)(227)))));
            this.customButton7.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton7.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton7.Appearance.Options.UseBackColor = true;
            this.customButton7.Appearance.Options.UseFont = true;
            this.customButton7.Appearance.Options.UseForeColor = true;
            this.customButton7.BaseColor = System.Drawing.Color.Empty;
            this.customButton7.ButtonColor = System.Drawing.Color.Empty;
            this.customButton7.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.customButton7.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton7.CornerRadius = 0;
            this.customButton7.GlowColor = System.Drawing.Color.Empty;
            this.customButton7.HighlightColor = System.Drawing.Color.Empty;
            this.customButton7.InheriteColorFromForm = false;
            this.customButton7.IsCenter = false;
            this.customButton7.IsTextLoaded = false;
            this.customButton7.Location = new System.Drawing.Point(1135, 8);
            this.customButton7.Name = "customButton7";
            this.customButton7.Setting = null;
            this.customButton7.ShirinkText = false;
            this.customButton7.Size = new System.Drawing.Size(98, 70);
            this.customButton7.TabIndex = 0;
            this.customButton7.Text = "خدمات";
            this.customButton7.ToolTipCustomText = null;
            this.customButton7.UseVisualStyleBackColor = false;
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(73)))), ((int)(((byte)(94)))));
            this.pnlSearch.Controls.Add(this.customTextBox2);
            this.pnlSearch.Controls.Add(this.customTextBox1);
            this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSearch.Location = new System.Drawing.Point(0, 475);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new System.Drawing.Size(1445, 55);
            this.pnlSearch.TabIndex = 3;
            // 
            // customTextBox2
            // 
            this.customTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customTextBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(195)))), ((int)(((byte)(199)))));
            this.customTextBox2.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.customTextBox2.InfoTipFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customTextBox2.Location = new System.Drawing.Point(11, 8);
            this.customTextBox2.Name = "customTextBox2";
            this.customTextBox2.Size = new System.Drawing.Size(1113, 46);
            this.customTextBox2.TabIndex = 1;
            this.customTextBox2.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.General;
            this.customTextBox2.UseTouchPanel = false;
            // 
            // customTextBox1
            // 
            this.customTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customTextBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(195)))), ((int)(((byte)(199)))));
            this.customTextBox1.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.customTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customTextBox1.Location = new System.Drawing.Point(1135, 8);
            this.customTextBox1.Name = "customTextBox1";
            this.customTextBox1.Size = new System.Drawing.Size(299, 46);
            this.customTextBox1.TabIndex = 0;
            this.customTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.General;
            this.customTextBox1.UseTouchPanel = false;
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(73)))), ((int)(((byte)(94)))));
            this.pnlMain.Controls.Add(this.hGrid);
            this.pnlMain.Controls.Add(this.pnlMainTop);
            this.pnlMain.Controls.Add(this.pnlMainLeft);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(1445, 475);
            this.pnlMain.TabIndex = 4;
            // 
            // hGrid
            // 
            this.hGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hGrid.EditableGrid = false;
            this.hGrid.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hGrid.Location = new System.Drawing.Point(11, 84);
            this.hGrid.MainView = this.gridView1;
            this.hGrid.Name = "hGrid";
            this.hGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.numericCurrencyTextEditor,
            this.numericTextEdit1,
            this.measurementTextEditor,
            this.plusButtonEditor,
            this.percentTextEdit,
            this.txtProductCode});
            this.hGrid.Size = new System.Drawing.Size(1372, 391);
            this.hGrid.TabIndex = 3;
            this.hGrid.TabStop = false;
            this.hGrid.UseDirectXPaint = DevExpress.Utils.DefaultBoolean.True;
            this.hGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView1.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductName,
            this.clmMeasurement,
            this.clmAmount,
            this.clmFee,
            this.clmCustomerPrice,
            this.clmTotalPrice,
            this.clmPlus,
            this.clmIsComplimentary,
            this.clmComplimentaryGroupIndex,
            this.clmVisibleIndex});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmIsComplimentary;
            gridFormatRule1.ColumnApplyTo = this.clmIsComplimentary;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.PredefinedName = "IsComplimentary";
            formatConditionRuleValue1.Value1 = true;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.clmFee;
            gridFormatRule2.ColumnApplyTo = this.clmFee;
            gridFormatRule2.Name = "Format1";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.Red;
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue2.Expression = "IIF([Fee] ==0,true,false)";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.GridControl = this.hGrid;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.clmProductName.AppearanceCell.Options.UseFont = true;
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.clmProductName.AppearanceHeader.Options.UseFont = true;
            this.clmProductName.Caption = "کالا/خدمت";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.AllowFocus = false;
            this.clmProductName.OptionsColumn.AllowShowHide = false;
            this.clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 0;
            this.clmProductName.Width = 171;
            // 
            // clmMeasurement
            // 
            this.clmMeasurement.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.clmMeasurement.AppearanceCell.Options.UseFont = true;
            this.clmMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurement.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmMeasurement.AppearanceHeader.Options.UseFont = true;
            this.clmMeasurement.Caption = "واحد سنجش";
            this.clmMeasurement.FieldName = "Measurement";
            this.clmMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurement.Name = "clmMeasurement";
            this.clmMeasurement.OptionsColumn.AllowFocus = false;
            this.clmMeasurement.OptionsColumn.AllowShowHide = false;
            this.clmMeasurement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement.OptionsColumn.ReadOnly = true;
            this.clmMeasurement.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMeasurement.Visible = true;
            this.clmMeasurement.VisibleIndex = 1;
            this.clmMeasurement.Width = 128;
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.clmAmount.AppearanceCell.Options.UseFont = true;
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmAmount.AppearanceHeader.Options.UseFont = true;
            this.clmAmount.Caption = "تعداد";
            this.clmAmount.ColumnEdit = this.numericCurrencyTextEditor;
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsColumn.AllowFocus = false;
            this.clmAmount.OptionsColumn.AllowShowHide = false;
            this.clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsColumn.ReadOnly = true;
            this.clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 2;
            this.clmAmount.Width = 87;
            // 
            // numericCurrencyTextEditor
            // 
            this.numericCurrencyTextEditor.AllowMouseWheel = false;
            this.numericCurrencyTextEditor.AutoHeight = false;
            this.numericCurrencyTextEditor.Mask.EditMask = "n0";
            this.numericCurrencyTextEditor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.numericCurrencyTextEditor.Mask.UseMaskAsDisplayFormat = true;
            this.numericCurrencyTextEditor.Name = "numericCurrencyTextEditor";
            // 
            // clmCustomerPrice
            // 
            this.clmCustomerPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.clmCustomerPrice.AppearanceCell.Options.UseFont = true;
            this.clmCustomerPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmCustomerPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCustomerPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCustomerPrice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmCustomerPrice.AppearanceHeader.Options.UseFont = true;
            this.clmCustomerPrice.Caption = "مبلغ سهم کاربر";
            this.clmCustomerPrice.ColumnEdit = this.numericTextEdit1;
            this.clmCustomerPrice.FieldName = "CustomerPrice";
            this.clmCustomerPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCustomerPrice.Name = "clmCustomerPrice";
            this.clmCustomerPrice.OptionsColumn.AllowFocus = false;
            this.clmCustomerPrice.OptionsColumn.AllowShowHide = false;
            this.clmCustomerPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCustomerPrice.OptionsColumn.ReadOnly = true;
            this.clmCustomerPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCustomerPrice.Visible = true;
            this.clmCustomerPrice.VisibleIndex = 4;
            this.clmCustomerPrice.Width = 96;
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.clmTotalPrice.AppearanceCell.Options.UseFont = true;
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalPrice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmTotalPrice.AppearanceHeader.Options.UseFont = true;
            this.clmTotalPrice.Caption = "جمع مبالغ";
            this.clmTotalPrice.ColumnEdit = this.numericTextEdit1;
            this.clmTotalPrice.FieldName = "SumPrice";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsColumn.AllowFocus = false;
            this.clmTotalPrice.OptionsColumn.AllowShowHide = false;
            this.clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 5;
            this.clmTotalPrice.Width = 141;
            // 
            // clmPlus
            // 
            this.clmPlus.AppearanceCell.Options.UseBorderColor = true;
            this.clmPlus.AppearanceCell.Options.UseTextOptions = true;
            this.clmPlus.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPlus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.clmPlus.AppearanceHeader.Options.UseFont = true;
            this.clmPlus.ColumnEdit = this.plusButtonEditor;
            this.clmPlus.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPlus.MinWidth = 10;
            this.clmPlus.Name = "clmPlus";
            this.clmPlus.OptionsColumn.AllowFocus = false;
            this.clmPlus.OptionsColumn.AllowShowHide = false;
            this.clmPlus.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmPlus.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPlus.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.clmPlus.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.clmPlus.Width = 247;
            // 
            // plusButtonEditor
            // 
            this.plusButtonEditor.Appearance.BackColor = System.Drawing.Color.Red;
            this.plusButtonEditor.Appearance.Options.UseBackColor = true;
            this.plusButtonEditor.AutoHeight = false;
            serializableAppearanceObject1.BackColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject1.Options.UseBackColor = true;
            serializableAppearanceObject5.BackColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject5.Options.UseBackColor = true;
            serializableAppearanceObject9.BackColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject9.Options.UseBackColor = true;
            this.plusButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Alt), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.plusButtonEditor.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.plusButtonEditor.Name = "plusButtonEditor";
            this.plusButtonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // clmComplimentaryGroupIndex
            // 
            this.clmComplimentaryGroupIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmComplimentaryGroupIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmComplimentaryGroupIndex.Caption = "مجموعه هدیه";
            this.clmComplimentaryGroupIndex.FieldName = "ComplimentaryGroupIndex";
            this.clmComplimentaryGroupIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmComplimentaryGroupIndex.Name = "clmComplimentaryGroupIndex";
            this.clmComplimentaryGroupIndex.OptionsColumn.AllowFocus = false;
            this.clmComplimentaryGroupIndex.OptionsColumn.AllowShowHide = false;
            this.clmComplimentaryGroupIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmComplimentaryGroupIndex.OptionsColumn.ReadOnly = true;
            this.clmComplimentaryGroupIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmComplimentaryGroupIndex.OptionsColumn.ShowInExpressionEditor = false;
            this.clmComplimentaryGroupIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // clmVisibleIndex
            // 
            this.clmVisibleIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmVisibleIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmVisibleIndex.FieldName = "VisibleIndex";
            this.clmVisibleIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmVisibleIndex.Name = "clmVisibleIndex";
            this.clmVisibleIndex.OptionsColumn.AllowFocus = false;
            this.clmVisibleIndex.OptionsColumn.AllowShowHide = false;
            this.clmVisibleIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmVisibleIndex.OptionsColumn.ReadOnly = true;
            this.clmVisibleIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmVisibleIndex.OptionsColumn.ShowInExpressionEditor = false;
            this.clmVisibleIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // measurementTextEditor
            // 
            this.measurementTextEditor.AutoHeight = false;
            this.measurementTextEditor.Name = "measurementTextEditor";
            // 
            // percentTextEdit
            // 
            this.percentTextEdit.AutoHeight = false;
            this.percentTextEdit.Mask.EditMask = "n2";
            this.percentTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.percentTextEdit.Mask.UseMaskAsDisplayFormat = true;
            this.percentTextEdit.Name = "percentTextEdit";
            // 
            // txtProductCode
            // 
            this.txtProductCode.AutoHeight = false;
            this.txtProductCode.Name = "txtProductCode";
            // 
            // pnlMainTop
            // 
            this.pnlMainTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(73)))), ((int)(((byte)(94)))));
            this.pnlMainTop.Controls.Add(this.label4);
            this.pnlMainTop.Controls.Add(this.label3);
            this.pnlMainTop.Controls.Add(this.label2);
            this.pnlMainTop.Controls.Add(this.label1);
            this.pnlMainTop.Controls.Add(this.customTextBox6);
            this.pnlMainTop.Controls.Add(this.customTextBox5);
            this.pnlMainTop.Controls.Add(this.customTextBox4);
            this.pnlMainTop.Controls.Add(this.customTextBox3);
            this.pnlMainTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMainTop.Location = new System.Drawing.Point(0, 0);
            this.pnlMainTop.Name = "pnlMainTop";
            this.pnlMainTop.Size = new System.Drawing.Size(1389, 84);
            this.pnlMainTop.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(245, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 24);
            this.label4.TabIndex = 9;
            this.label4.Text = "نام کاربری";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(577, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(116, 24);
            this.label3.TabIndex = 8;
            this.label3.Text = "نوع فاکتور";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(1318, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 24);
            this.label2.TabIndex = 7;
            this.label2.Text = "شماره";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(937, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 24);
            this.label1.TabIndex = 6;
            this.label1.Text = "تاریخ فاکتور";
            // 
            // customTextBox6
            // 
            this.customTextBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customTextBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(195)))), ((int)(((byte)(199)))));
            this.customTextBox6.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customTextBox6.InfoTipFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customTextBox6.Location = new System.Drawing.Point(11, 39);
            this.customTextBox6.Name = "customTextBox6";
            this.customTextBox6.Size = new System.Drawing.Size(337, 39);
            this.customTextBox6.TabIndex = 5;
            this.customTextBox6.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.General;
            this.customTextBox6.UseTouchPanel = false;
            // 
            // customTextBox5
            // 
            this.customTextBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customTextBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(195)))), ((int)(((byte)(199)))));
            this.customTextBox5.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customTextBox5.InfoTipFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customTextBox5.Location = new System.Drawing.Point(356, 39);
            this.customTextBox5.Name = "customTextBox5";
            this.customTextBox5.Size = new System.Drawing.Size(337, 39);
            this.customTextBox5.TabIndex = 4;
            this.customTextBox5.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.General;
            this.customTextBox5.UseTouchPanel = false;
            // 
            // customTextBox4
            // 
            this.customTextBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customTextBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(195)))), ((int)(((byte)(199)))));
            this.customTextBox4.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customTextBox4.InfoTipFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customTextBox4.Location = new System.Drawing.Point(701, 39);
            this.customTextBox4.Name = "customTextBox4";
            this.customTextBox4.Size = new System.Drawing.Size(337, 39);
            this.customTextBox4.TabIndex = 3;
            this.customTextBox4.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.General;
            this.customTextBox4.UseTouchPanel = false;
            // 
            // customTextBox3
            // 
            this.customTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customTextBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(195)))), ((int)(((byte)(199)))));
            this.customTextBox3.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.customTextBox3.InfoTipFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customTextBox3.Location = new System.Drawing.Point(1046, 39);
            this.customTextBox3.Name = "customTextBox3";
            this.customTextBox3.Size = new System.Drawing.Size(337, 39);
            this.customTextBox3.TabIndex = 2;
            this.customTextBox3.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.General;
            this.customTextBox3.UseTouchPanel = false;
            // 
            // pnlMainLeft
            // 
            this.pnlMainLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(73)))), ((int)(((byte)(94)))));
            this.pnlMainLeft.Controls.Add(this.customButton23);
            this.pnlMainLeft.Controls.Add(this.customButton24);
            this.pnlMainLeft.Controls.Add(this.customButton22);
            this.pnlMainLeft.Controls.Add(this.customButton21);
            this.pnlMainLeft.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlMainLeft.Location = new System.Drawing.Point(1389, 0);
            this.pnlMainLeft.Name = "pnlMainLeft";
            this.pnlMainLeft.Size = new System.Drawing.Size(56, 475);
            this.pnlMainLeft.TabIndex = 0;
            // 
            // customButton23
            // 
            this.customButton23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton23.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.customButton23.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton23.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton23.Appearance.Options.UseBackColor = true;
            this.customButton23.Appearance.Options.UseFont = true;
            this.customButton23.Appearance.Options.UseForeColor = true;
            this.customButton23.AppearanceHovered.BackColor = System.Drawing.Color.Silver;
            this.customButton23.AppearanceHovered.Options.UseBackColor = true;
            this.customButton23.BaseColor = System.Drawing.Color.Empty;
            this.customButton23.ButtonColor = System.Drawing.Color.Empty;
            this.customButton23.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.customButton23.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton23.CornerRadius = 0;
            this.customButton23.GlowColor = System.Drawing.Color.Empty;
            this.customButton23.HighlightColor = System.Drawing.Color.Empty;
            this.customButton23.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("customButton23.ImageOptions.Image")));
            this.customButton23.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.customButton23.InheriteColorFromForm = false;
            this.customButton23.IsCenter = false;
            this.customButton23.IsTextLoaded = false;
            this.customButton23.Location = new System.Drawing.Point(3, 409);
            this.customButton23.Name = "customButton23";
            this.customButton23.Setting = null;
            this.customButton23.ShirinkText = false;
            this.customButton23.Size = new System.Drawing.Size(50, 68);
            this.customButton23.TabIndex = 16;
            this.customButton23.ToolTipCustomText = null;
            this.customButton23.UseVisualStyleBackColor = false;
            // 
            // customButton24
            // 
            this.customButton24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton24.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.customButton24.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton24.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton24.Appearance.Options.UseBackColor = true;
            this.customButton24.Appearance.Options.UseFont = true;
            this.customButton24.Appearance.Options.UseForeColor = true;
            this.customButton24.AppearanceHovered.BackColor = System.Drawing.Color.Silver;
            this.customButton24.AppearanceHovered.Options.UseBackColor = true;
            this.customButton24.BaseColor = System.Drawing.Color.Empty;
            this.customButton24.ButtonColor = System.Drawing.Color.Empty;
            this.customButton24.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.customButton24.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton24.CornerRadius = 0;
            this.customButton24.GlowColor = System.Drawing.Color.Empty;
            this.customButton24.HighlightColor = System.Drawing.Color.Empty;
            this.customButton24.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("customButton24.ImageOptions.Image")));
            this.customButton24.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.customButton24.InheriteColorFromForm = false;
            this.customButton24.IsCenter = false;
            this.customButton24.IsTextLoaded = false;
            this.customButton24.Location = new System.Drawing.Point(3, 355);
            this.customButton24.Name = "customButton24";
            this.customButton24.Setting = null;
            this.customButton24.ShirinkText = false;
            this.customButton24.Size = new System.Drawing.Size(50, 68);
            this.customButton24.TabIndex = 15;
            this.customButton24.ToolTipCustomText = null;
            this.customButton24.UseVisualStyleBackColor = false;
            // 
            // customButton22
            // 
            this.customButton22.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.customButton22.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton22.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton22.Appearance.Options.UseBackColor = true;
            this.customButton22.Appearance.Options.UseFont = true;
            this.customButton22.Appearance.Options.UseForeColor = true;
            this.customButton22.AppearanceHovered.BackColor = System.Drawing.Color.Silver;
            this.customButton22.AppearanceHovered.Options.UseBackColor = true;
            this.customButton22.BaseColor = System.Drawing.Color.Empty;
            this.customButton22.ButtonColor = System.Drawing.Color.Empty;
            this.customButton22.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.customButton22.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton22.CornerRadius = 0;
            this.customButton22.GlowColor = System.Drawing.Color.Empty;
            this.customButton22.HighlightColor = System.Drawing.Color.Empty;
            this.customButton22.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("customButton22.ImageOptions.Image")));
            this.customButton22.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.customButton22.InheriteColorFromForm = false;
            this.customButton22.IsCenter = false;
            this.customButton22.IsTextLoaded = false;
            this.customButton22.Location = new System.Drawing.Point(4, 125);
            this.customButton22.Name = "customButton22";
            this.customButton22.Setting = null;
            this.customButton22.ShirinkText = false;
            this.customButton22.Size = new System.Drawing.Size(49, 68);
            this.customButton22.TabIndex = 14;
            this.customButton22.ToolTipCustomText = null;
            this.customButton22.UseVisualStyleBackColor = false;
            // 
            // customButton21
            // 
            this.customButton21.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.customButton21.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.customButton21.Appearance.ForeColor = System.Drawing.Color.White;
            this.customButton21.Appearance.Options.UseBackColor = true;
            this.customButton21.Appearance.Options.UseFont = true;
            this.customButton21.Appearance.Options.UseForeColor = true;
            this.customButton21.AppearanceHovered.BackColor = System.Drawing.Color.Silver;
            this.customButton21.AppearanceHovered.Options.UseBackColor = true;
            this.customButton21.BaseColor = System.Drawing.Color.Empty;
            this.customButton21.ButtonColor = System.Drawing.Color.Empty;
            this.customButton21.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.customButton21.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton21.CornerRadius = 0;
            this.customButton21.GlowColor = System.Drawing.Color.Empty;
            this.customButton21.HighlightColor = System.Drawing.Color.Empty;
            this.customButton21.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("customButton21.ImageOptions.Image")));
            this.customButton21.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.customButton21.InheriteColorFromForm = false;
            this.customButton21.IsCenter = false;
            this.customButton21.IsTextLoaded = false;
            this.customButton21.Location = new System.Drawing.Point(4, 71);
            this.customButton21.Name = "customButton21";
            this.customButton21.Setting = null;
            this.customButton21.ShirinkText = false;
            this.customButton21.Size = new System.Drawing.Size(49, 68);
            this.customButton21.TabIndex = 13;
            this.customButton21.ToolTipCustomText = null;
            this.customButton21.UseVisualStyleBackColor = false;
            // 
            // FrmSaleFactorSpare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1584, 861);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlRight);
            this.Controls.Add(this.pnlStatus);
            this.Name = "فاکتور ملزومات مصرفی";
            this.Text = "فاکتور ملزومات مصرفی";
            ((System.ComponentModel.ISupportInitialize)(this.numericTextEdit1)).EndInit();
            this.pnlRight.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCurrencyTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusButtonEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measurementTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            this.pnlMainTop.ResumeLayout(false);
            this.pnlMainTop.PerformLayout();
            this.pnlMainLeft.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
