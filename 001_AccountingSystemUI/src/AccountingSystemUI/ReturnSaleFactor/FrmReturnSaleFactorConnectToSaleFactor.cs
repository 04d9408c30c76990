/*
 * Lists return sale factors and lets the user link the focused one to a sale factor. On Load the
 * caption combo is filled, and on Shown the search button is clicked so the grid loads at once.
 * Each search resolves a service inside its own Autofac scope and binds the result to the grid.
 * The filters are the date panel range, the chosen caption and the connection radio buttons.
 * Linking opens a factor picker filtered by the focused row's buyer name, checks the pick, then
 * opens the article-level linking form and closes this dialog when that form returns OK.
 */
using BLL;
using BLL.Bases.Services;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.Windows.Forms;
using log4net;
using System;
using System.Collections.Generic;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.Enums;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Autofac;
using AccountingSystemUI.CustomControls;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public class FrmReturnSaleFactorConnectToSaleFactor : BaseDialog
    {
        public FrmReturnSaleFactorConnectToSaleFactor()
        {
            this.ID = FrmReturnSaleFactorConnectToSaleFactor.Id;
            this.InitializeComponent();
            this.SetControlsText();
            this.Icon = FrmReturnSaleFactorConnectToSaleFactor.icon;
            // The sale-factor-index column stays only when a reception lock or a full lock is
            // active; otherwise it is taken out of the view before the form is shown.
            if (!CommonMethods.IsReceptionLock && !CommonMethods.IsFullLock)
                gridView1.Columns.Remove(this.clmFactorNumber2);
        }

        #region Fields

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private DefaultLabel lblProcess;
        private DefaultPanel processPanel;
        private DefaultLabel lblPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextPercent;
        /// <summary>
        /// Assigned to the inherited ID in the constructor, so every instance of this dialog
        /// carries the same identifier.
        /// </summary>
        public static Guid Id = new Guid("c87ebc0f-995e-4cbe-8ab2-79433490c039");
        public static readonly Icon icon = global::Resource.Properties.Resources.ic_sell_invoice_group_comeback;
        #endregion

        #region Properties

        public spGetReturnSaleFactorResult CurrentRowItem
        {
            get
            {
                // Null when no row is focused or the focused row is not a
                // spGetReturnSaleFactorResult; btnSelect_Click and btnShowFactor_Click both stop
                // on null.
                return gridView1.GetFocusedRow() as spGetReturnSaleFactorResult;
            }
        }
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountWithUsingParameters;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmAccountHeadingName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyerName;
        private DevExpress.XtraGrid.Columns.GridColumn clmEvidenceCaptionName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorIndex;

        #endregion
        HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private CustomButton btnShowFactor;
        private CustomButton btnProccess;
        private CustomButton btnSelect;
        private CustomButton btnCancel;
        private FullStatusBar fullStatusBar1;
        private DefaultComboBox cmbEvidenceCaption;
        private DefaultLabel lblEvidenceCaption;
        private CustomControls.DateAndDocPanel DatePanel;
        private DefaultPanel defaultPanel1;
        private GridColumn clmFactorNumber2;
        private HPanelControl hPanelControl1;
        private DefaultRadioButton rdbShowWithoutConnection;
        private DefaultRadioButton rdbShowAll;
        private DefaultRadioButton rdbShowWithConnection;
        private GridColumn clmSaleFactorIndex;

        #region Private Methods

        private void SetControlsText()
        {
        }

        private void FrmFactorSelector_Load(object sender, EventArgs e)
        {
            btnSelect.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmReturnSaleFactorBulkOperation_RecalculateParameters;

            // The first entry has an ID of Guid.Empty and stands for "all captions";
            // btnProccess_Click turns that ID into a null filter.
            var evidenceCaptions = new List<tblEvidenceCaption>
            {
                new tblEvidenceCaption()
                {
                    ID=Guid.Empty,
                    Name=ResourceLanguages.SaleWords.FrmReturnSaleFactorBulkOperation_All
                }
            };
            evidenceCaptions.AddRange(EvidenceCaption.Select().ToList());
            // ValueMember is ID, so SelectedValue is the caption's Guid that the search reads.
            cmbEvidenceCaption.DataSource = evidenceCaptions;

        }

        private void FrmSaleFactorSelector_Shown(object sender, EventArgs e)
        {
            // Runs the search with the designer's default filters, so the grid is filled without
            // an extra click.
            btnProccess.PerformClick();
        }

        private void btnProccess_Click(object sender, EventArgs e)
        {
            // If SelectedValue is not a Guid, the as-cast yields null, which also means no caption
            // filter.
            var eviudenceCaption = cmbEvidenceCaption.SelectedValue as Guid?;
            if (eviudenceCaption == Guid.Empty)
                eviudenceCaption = null;



            // Each search opens a new lifetime scope; the service is disposed before the scope,
            // and the return inside the using blocks still runs both disposals.
            using (ILifetimeScope scope = DB.AutoFacContainer.BeginLifetimeScope())
            {
                using (var service = scope.Resolve<IReturnSaleFactorService>())
                {
                    // Maps the radio buttons to the flag: "with connection" sends false, "without
                    // connection" sends true, and "show all" (neither checked) sends null.
                    bool? chk = rdbShowWithConnection.Checked ? false : (rdbShowWithoutConnection.Checked ? true : (bool?)null);
                    
                    hGrid1.DataSource = service.SpGetReturnSaleFactor2(DatePanel.DateStartValue, DatePanel.DateEndValue, eviudenceCaption,chk);
                    return;
                }
            }
        }



        private void customButton1_Click(object sender, EventArgs e)
        {
            
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // Without a focused row there is nothing to link, so the click does nothing.
            if (CurrentRowItem == null)
                return;

            FrmFactorSelector frm = new FrmFactorSelector();
            // The picker is pre-filtered by the return row's buyer name, but the match is checked
            // again by buyer ID below, because names alone need not be unique.
            frm.CustomerFilter = CurrentRowItem.ProductBuyerName;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // An OK result with no selected item shows an error and stops before any linking.
                if (frm.SelectedItem == null)
                {
                    Messages.Show.Error("فاکتور فروش ابطال قبلاً مرجوعی دارد.", AccountingSystemUI.ResourceLanguages.ErrorWords.Error);
                    return;
                }
                // The chosen sale factor must belong to the same buyer as the return; otherwise an
                // error is shown and nothing is opened.
                if (frm.SelectedItem.ProductBuyerID != CurrentRowItem.ProductBuyerID)
                {
                    Messages.Show.Error("سند فروش ابطال وصل شده به فاکتور فروش عادی باز شده با طرف حساب سند مرجوعی یکسان نیست", AccountingSystemUI.ResourceLanguages.ErrorWords.Error);
                    return;
                }
                // Passes the return factor's ID first and the sale factor's ID second.
                var frm2 = new FrmReturnSaleFactorArticleConnectToSaleFactorArticle(CurrentRowItem.ID, frm.SelectedItem.ID);
                // This dialog closes only when the article linking form returns OK; any other
                // result leaves it open for another choice.
                if (frm2.ShowDialog() == DialogResult.OK) { Close(); }
            }
        }

        #region Cancel

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        private void btnShowFactor_Click(object sender, EventArgs e)
        {

            // The null-conditional gives null when no row is focused, which makes the method
            // return early.
            int? selectedFactorIndex = CurrentRowItem?.FactorIndex;
            if (selectedFactorIndex == null) return;
            FrmReturnSaleFactor f = new FrmReturnSaleFactor(selectedFactorIndex.Value);
            DialogResult dr = f.ShowDialog(this);


        }
        #endregion
        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only during explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings1 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings3 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblProcess = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.processPanel = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblPercent = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.repositoryItemTextValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmCostAmountWithUsingParameters = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAccountHeadingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductBuyerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEvidenceCaptionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmFactorDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmFactorNumber2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSaleFactorIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.btnShowFactor = new AccountingSystemUI.CustomButton();
            this.btnProccess = new AccountingSystemUI.CustomButton();
            this.btnSelect = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.cmbEvidenceCaption = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.lblEvidenceCaption = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.DatePanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            this.rdbShowAll = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbShowWithConnection = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbShowWithoutConnection = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.processPanel)).BeginInit();
            this.processPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).BeginInit();
            this.hPanelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(4, 6);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.progressBar.ShowProgressInTaskBar = true;
            this.progressBar.Size = new System.Drawing.Size(580, 34);
            this.progressBar.TabIndex = 10;
            // 
            // lblProcess
            // 
            this.lblProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProcess.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess.Appearance.Options.UseBackColor = true;
            this.lblProcess.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblProcess.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblProcess.Location = new System.Drawing.Point(301, 53);
            this.lblProcess.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblProcess.Name = "lblProcess";
            this.lblProcess.Size = new System.Drawing.Size(153, 13);
            this.lblProcess.TabIndex = 8;
            this.lblProcess.Text = "درحال انجام عملیات بازدید";
            // 
            // processPanel
            // 
            this.processPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.processPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.processPanel.Appearance.Options.UseBackColor = true;
            this.processPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.processPanel.Controls.Add(this.progressBar);
            this.processPanel.Controls.Add(this.lblPercent);
            this.processPanel.Controls.Add(this.lblProcess);
            this.processPanel.Location = new System.Drawing.Point(215, 211);
            this.processPanel.Name = "processPanel";
            this.processPanel.Size = new System.Drawing.Size(593, 88);
            this.processPanel.TabIndex = 3;
            this.processPanel.Visible = false;
            // 
            // lblPercent
            // 
            this.lblPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPercent.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblPercent.Appearance.Options.UseBackColor = true;
            this.lblPercent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPercent.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPercent.Location = new System.Drawing.Point(15, 53);
            this.lblPercent.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblPercent.Name = "lblPercent";
            this.lblPercent.Size = new System.Drawing.Size(6, 13);
            this.lblPercent.TabIndex = 9;
            this.lblPercent.Text = "0%";
            // 
            // repositoryItemTextValue
            // 
            this.repositoryItemTextValue.AutoHeight = false;
            this.repositoryItemTextValue.Name = "repositoryItemTextValue";
            // 
            // repositoryItemTextPercent
            // 
            this.repositoryItemTextPercent.AutoHeight = false;
            this.repositoryItemTextPercent.Name = "repositoryItemTextPercent";
            // 
            // clmCostAmountWithUsingParameters
            // 
            this.clmCostAmountWithUsingParameters.AppearanceCell.Font = new System.Drawing.Font("B Mitra", 9F, System.Drawing.FontStyle.Bold);
            this.clmCostAmountWithUsingParameters.AppearanceCell.Options.UseFont = true;
            this.clmCostAmountWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmountWithUsingParameters.Caption = "ارزش (با احتساب پارامتر)";
            this.clmCostAmountWithUsingParameters.FieldName = "CostAmountWithUsingParameters";
            this.clmCostAmountWithUsingParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmountWithUsingParameters.Name = "clmCostAmountWithUsingParameters";
            hGridColumnSettings1.ColumnIndex = -1;
            hGridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.NumberColumn;
            hGridColumnSettings1.HorizontalAlignment = null;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings1.TypeCode = typeof(long);
            hGridColumnSettings1.Visible = true;
            this.clmCostAmountWithUsingParameters.Tag = hGridColumnSettings1;
            this.clmCostAmountWithUsingParameters.Visible = true;
            this.clmCostAmountWithUsingParameters.VisibleIndex = 9;
            this.clmCostAmountWithUsingParameters.Width = 160;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Font = new System.Drawing.Font("B Mitra", 9F, System.Drawing.FontStyle.Bold);
            this.clmCostAmount.AppearanceCell.Options.UseFont = true;
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "ارزش (بدون پارامتر)";
            this.clmCostAmount.FieldName = "CostAmount";
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            hGridColumnSettings3.ColumnIndex = -1;
            hGridColumnSettings3.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.NumberColumn;
            hGridColumnSettings3.HorizontalAlignment = null;
            hGridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings3.TypeCode = typeof(long);
            hGridColumnSettings3.Visible = true;
            this.clmCostAmount.Tag = hGridColumnSettings3;
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 8;
            this.clmCostAmount.Width = 168;
            // 
            // clmAccountHeadingName
            // 
            this.clmAccountHeadingName.AppearanceCell.Font = new System.Drawing.Font("B Mitra", 9F, System.Drawing.FontStyle.Bold);
            this.clmAccountHeadingName.AppearanceCell.Options.UseFont = true;
            this.clmAccountHeadingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmAccountHeadingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAccountHeadingName.Caption = "شماره سند";
            this.clmAccountHeadingName.FieldName = "AccountHeadingName";
            this.clmAccountHeadingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAccountHeadingName.Name = "clmAccountHeadingName";
            this.clmAccountHeadingName.Visible = true;
            this.clmAccountHeadingName.VisibleIndex = 7;
            this.clmAccountHeadingName.Width = 87;
            // 
            // clmProductBuyerName
            // 
            this.clmProductBuyerName.AppearanceCell.Font = new System.Drawing.Font("B Mitra", 9F, System.Drawing.FontStyle.Bold);
            this.clmProductBuyerName.AppearanceCell.Options.UseFont = true;
            this.clmProductBuyerName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyerName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyerName.Caption = "طرف حساب";
            this.clmProductBuyerName.FieldName = "ProductBuyerName";
            this.clmProductBuyerName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyerName.Name = "clmProductBuyerName";
            this.clmProductBuyerName.Visible = true;
            this.clmProductBuyerName.VisibleIndex = 6;
            this.clmProductBuyerName.Width = 132;
            // 
            // clmEvidenceCaptionName
            // 
            this.clmEvidenceCaptionName.AppearanceCell.Font = new System.Drawing.Font("B Mitra", 9F, System.Drawing.FontStyle.Bold);
            this.clmEvidenceCaptionName.AppearanceCell.Options.UseFont = true;
            this.clmEvidenceCaptionName.AppearanceCell.Options.UseTextOptions = true;
            this.clmEvidenceCaptionName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEvidenceCaptionName.Caption = "سربرگ";
            this.clmEvidenceCaptionName.FieldName = "EvidenceCaptionName";
            this.clmEvidenceCaptionName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEvidenceCaptionName.Name = "clmEvidenceCaptionName";
            this.clmEvidenceCaptionName.Visible = true;
            this.clmEvidenceCaptionName.VisibleIndex = 5;
            this.clmEvidenceCaptionName.Width = 79;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // clmFactorDate
            // 
            this.clmFactorDate.AppearanceCell.Font = new System.Drawing.Font("B Mitra", 9F, System.Drawing.FontStyle.Bold);
            this.clmFactorDate.AppearanceCell.Options.UseFont = true;
            this.clmFactorDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorDate.Caption = "تاریخ";
            this.clmFactorDate.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmFactorDate.FieldName = "FactorDate";
            this.clmFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorDate.Name = "clmFactorDate";
            this.clmFactorDate.Visible = true;
            this.clmFactorDate.VisibleIndex = 4;
            this.clmFactorDate.Width = 105;
            // 
            // clmFactorNumber
            // 
            this.clmFactorNumber.AppearanceCell.Font = new System.Drawing.Font("B Mitra", 9F, System.Drawing.FontStyle.Bold);
            this.clmFactorNumber.AppearanceCell.Options.UseFont = true;
            this.clmFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFactorNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorNumber.Caption = "شماره  فاكتور";
            this.clmFactorNumber.FieldName = "FactorNumber";
            this.clmFactorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorNumber.Name = "clmFactorNumber";
            this.clmFactorNumber.Visible = true;
            this.clmFactorNumber.VisibleIndex = 1;
            // 
            // clmFactorIndex
            // 
            this.clmFactorIndex.AppearanceCell.Font = new System.Drawing.Font("B Mitra", 9F, System.Drawing.FontStyle.Bold);
            this.clmFactorIndex.AppearanceCell.Options.UseFont = true;
            this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorIndex.Caption = "اندیس";
            this.clmFactorIndex.FieldName = "FactorIndex";
            this.clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorIndex.Name = "clmFactorIndex";
            this.clmFactorIndex.Visible = true;
            this.clmFactorIndex.VisibleIndex = 0;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmFactorIndex,
            this.clmFactorNumber,
            this.clmFactorNumber2,
            this.clmSaleFactorIndex,
            this.clmFactorDate,
            this.clmEvidenceCaptionName,
            this.clmProductBuyerName,
            this.clmAccountHeadingName,
            this.clmCostAmount,
            this.clmCostAmountWithUsingParameters});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            // 
            // clmFactorNumber2
            // 
            this.clmFactorNumber2.AppearanceCell.Font = new System.Drawing.Font("B Mitra", 9F, System.Drawing.FontStyle.Bold);
            this.clmFactorNumber2.AppearanceCell.Options.UseFont = true;
            this.clmFactorNumber2.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorNumber2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorNumber2.Caption = "اندیس فاکتور فروش";
            this.clmFactorNumber2.FieldName = "SaleFactorIndex";
            this.clmFactorNumber2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorNumber2.Name = "clmFactorNumber2";
            this.clmFactorNumber2.Visible = true;
            this.clmFactorNumber2.VisibleIndex = 2;
            // 
            // clmSaleFactorIndex
            // 
            this.clmSaleFactorIndex.AppearanceCell.Font = new System.Drawing.Font("B Mitra", 9F, System.Drawing.FontStyle.Bold);
            this.clmSaleFactorIndex.AppearanceCell.Options.UseFont = true;
            this.clmSaleFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmSaleFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSaleFactorIndex.Caption = "شماره فاکتور فروش";
            this.clmSaleFactorIndex.FieldName = "SaleDocumentsNumber";
            this.clmSaleFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSaleFactorIndex.Name = "clmSaleFactorIndex";
            this.clmSaleFactorIndex.Visible = true;
            this.clmSaleFactorIndex.VisibleIndex = 3;
            this.clmSaleFactorIndex.Width = 156;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("B Mitra", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 84);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextPercent,
            this.repositoryItemTextValue,
            this.repositoryItemTextEdit1});
            this.hGrid1.Size = new System.Drawing.Size(934, 430);
            this.hGrid1.TabIndex = 2;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // btnShowFactor
            // 
            this.btnShowFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowFactor.Appearance.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.btnShowFactor.Appearance.Options.UseFont = true;
            this.btnShowFactor.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowFactor.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowFactor.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowSubsystem;
            this.btnShowFactor.CornerRadius = 0;
            this.btnShowFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnShowFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowFactor.InheriteColorFromForm = false;
            this.btnShowFactor.IsCenter = false;
            this.btnShowFactor.IsTextLoaded = true;
            this.btnShowFactor.Location = new System.Drawing.Point(532, 6);
            this.btnShowFactor.Name = "btnShowFactor";
            this.btnShowFactor.Setting = null;
            this.btnShowFactor.ShirinkText = false;
            this.btnShowFactor.Size = new System.Drawing.Size(111, 36);
            this.btnShowFactor.TabIndex = 2;
            this.btnShowFactor.Text = "نمایش فاکتور";
            this.btnShowFactor.ToolTipCustomText = null;
            this.btnShowFactor.UseVisualStyleBackColor = false;
            this.btnShowFactor.Click += new System.EventHandler(this.btnShowFactor_Click);
            // 
            // btnProccess
            // 
            this.btnProccess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProccess.Appearance.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.btnProccess.Appearance.Options.UseFont = true;
            this.btnProccess.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProccess.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProccess.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnProccess.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnProccess.CornerRadius = 0;
            this.btnProccess.GlowColor = System.Drawing.Color.Empty;
            this.btnProccess.HighlightColor = System.Drawing.Color.Empty;
            this.btnProccess.InheriteColorFromForm = false;
            this.btnProccess.IsCenter = false;
            this.btnProccess.IsTextLoaded = true;
            this.btnProccess.Location = new System.Drawing.Point(827, 6);
            this.btnProccess.Name = "btnProccess";
            this.btnProccess.Setting = null;
            this.btnProccess.ShirinkText = false;
            this.btnProccess.Size = new System.Drawing.Size(100, 36);
            this.btnProccess.TabIndex = 0;
            this.btnProccess.Text = "نمایش";
            this.btnProccess.ToolTipCustomText = null;
            this.btnProccess.UseVisualStyleBackColor = false;
            this.btnProccess.Click += new System.EventHandler(this.btnProccess_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.Appearance.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSelect.CornerRadius = 0;
            this.btnSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelect.InheriteColorFromForm = false;
            this.btnSelect.IsCenter = false;
            this.btnSelect.IsTextLoaded = false;
            this.btnSelect.Location = new System.Drawing.Point(649, 6);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Setting = null;
            this.btnSelect.ShirinkText = false;
            this.btnSelect.Size = new System.Drawing.Size(172, 36);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "بررسی اتصال بیش از حد مرجوعی";
            this.btnSelect.ToolTipCustomText = null;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(5, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(118, 36);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "بستن";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnShowFactor);
            this.fullStatusBar1.Controls.Add(this.btnProccess);
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 514);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(934, 47);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // cmbEvidenceCaption
            // 
            this.cmbEvidenceCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbEvidenceCaption.DisplayMember = "Code";
            this.cmbEvidenceCaption.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbEvidenceCaption.FormattingEnabled = true;
            this.cmbEvidenceCaption.Location = new System.Drawing.Point(427, 6);
            this.cmbEvidenceCaption.Name = "cmbEvidenceCaption";
            this.cmbEvidenceCaption.Size = new System.Drawing.Size(154, 28);
            this.cmbEvidenceCaption.TabIndex = 1;
            this.cmbEvidenceCaption.ValueMember = "ID";
            // 
            // lblEvidenceCaption
            // 
            this.lblEvidenceCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEvidenceCaption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblEvidenceCaption.Appearance.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.lblEvidenceCaption.Appearance.Options.UseBackColor = true;
            this.lblEvidenceCaption.Appearance.Options.UseFont = true;
            this.lblEvidenceCaption.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblEvidenceCaption.Location = new System.Drawing.Point(620, 9);
            this.lblEvidenceCaption.Name = "lblEvidenceCaption";
            this.lblEvidenceCaption.Size = new System.Drawing.Size(67, 23);
            this.lblEvidenceCaption.TabIndex = 62;
            this.lblEvidenceCaption.Text = "سربرگ فاکتور";
            // 
            // DatePanel
            // 
            this.DatePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DatePanel.AutoSize = true;
            this.DatePanel.CheckDataForValidating = true;
            this.DatePanel.DateChecked = true;
            this.DatePanel.DateEndChecked = true;
            this.DatePanel.DateEndValue = 13920723;
            this.DatePanel.DateStartChecked = true;
            this.DatePanel.DateStartValue = 13900131;
            this.DatePanel.DateTitleFrom = "از تاریخ:";
            this.DatePanel.DateTitleTo = "تا تاریخ:";
            this.DatePanel.DocChecked = false;
            this.DatePanel.DocEndChecked = true;
            this.DatePanel.DocEndIsRequire = false;
            this.DatePanel.DocEndValue = -1;
            this.DatePanel.DocStartChecked = true;
            this.DatePanel.DocStartIsRequire = true;
            this.DatePanel.DocStartValue = -1;
            this.DatePanel.DocTitleFrom = "از شماره:";
            this.DatePanel.DocTitleTo = "تا شماره:";
            this.DatePanel.Font = new System.Drawing.Font("B Mitra", 11.25F, System.Drawing.FontStyle.Bold);
            this.DatePanel.IsAutoDateSet = true;
            this.DatePanel.IsCheckedAlways = false;
            this.DatePanel.IsIndexDoc = false;
            this.DatePanel.LastIndexValue = 0;
            this.DatePanel.Location = new System.Drawing.Point(690, 5);
            this.DatePanel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.DatePanel.Name = "DatePanel";
            this.DatePanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DatePanel.ShowPanel = BLL.EnumList.DocAndDate.DateAndDoc;
            this.DatePanel.Size = new System.Drawing.Size(237, 77);
            this.DatePanel.TabIndex = 0;
            this.DatePanel.TextDate = "تاریخ";
            this.DatePanel.TextDocument = "شماره";
            this.DatePanel.Year = null;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.hPanelControl1);
            this.defaultPanel1.Controls.Add(this.cmbEvidenceCaption);
            this.defaultPanel1.Controls.Add(this.lblEvidenceCaption);
            this.defaultPanel1.Controls.Add(this.DatePanel);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(934, 84);
            this.defaultPanel1.TabIndex = 0;
            // 
            // hPanelControl1
            // 
            this.hPanelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.Controls.Add(this.rdbShowAll);
            this.hPanelControl1.Controls.Add(this.rdbShowWithConnection);
            this.hPanelControl1.Controls.Add(this.rdbShowWithoutConnection);
            this.hPanelControl1.Location = new System.Drawing.Point(182, 41);
            this.hPanelControl1.Name = "hPanelControl1";
            this.hPanelControl1.Size = new System.Drawing.Size(505, 35);
            this.hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.TabIndex = 63;
            // 
            // rdbShowAll
            // 
            this.rdbShowAll.AutoSize = true;
            this.rdbShowAll.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.rdbShowAll.Location = new System.Drawing.Point(4, 4);
            this.rdbShowAll.Name = "rdbShowAll";
            this.rdbShowAll.Size = new System.Drawing.Size(81, 27);
            this.rdbShowAll.TabIndex = 0;
            this.rdbShowAll.Text = "نمایش همه";
            this.rdbShowAll.UseVisualStyleBackColor = true;
            this.rdbShowAll.Value = null;
            // 
            // rdbShowWithConnection
            // 
            this.rdbShowWithConnection.AutoSize = true;
            this.rdbShowWithConnection.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.rdbShowWithConnection.Location = new System.Drawing.Point(91, 4);
            this.rdbShowWithConnection.Name = "rdbShowWithConnection";
            this.rdbShowWithConnection.Size = new System.Drawing.Size(188, 27);
            this.rdbShowWithConnection.TabIndex = 0;
            this.rdbShowWithConnection.Text = "نمایش مرجوعی ها متصل شده";
            this.rdbShowWithConnection.UseVisualStyleBackColor = true;
            this.rdbShowWithConnection.Value = null;
            // 
            // rdbShowWithoutConnection
            // 
            this.rdbShowWithoutConnection.AutoSize = true;
            this.rdbShowWithoutConnection.Checked = true;
            this.rdbShowWithoutConnection.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.rdbShowWithoutConnection.Location = new System.Drawing.Point(285, 4);
            this.rdbShowWithoutConnection.Name = "rdbShowWithoutConnection";
            this.rdbShowWithoutConnection.Size = new System.Drawing.Size(213, 27);
            this.rdbShowWithoutConnection.TabIndex = 0;
            this.rdbShowWithoutConnection.TabStop = true;
            this.rdbShowWithoutConnection.Text = "نمایش مرجوعی های متصل نشده";
            this.rdbShowWithoutConnection.UseVisualStyleBackColor = true;
            this.rdbShowWithoutConnection.Value = null;
            // 
            // FrmReturnSaleFactorConnectToSaleFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 561);
            this.Controls.Add(this.processPanel);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultPanel1);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(950, 600);
            this.Name = "FrmReturnSaleFactorConnectToSaleFactor";
            this.Text = "بستن اسناد به فاکتور فروش ابطال";
            this.Load += new System.EventHandler(this.FrmFactorSelector_Load);
            this.Shown += new System.EventHandler(this.FrmSaleFactorSelector_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.processPanel)).EndInit();
            this.processPanel.ResumeLayout(false);
            this.processPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).EndInit();
            this.hPanelControl1.ResumeLayout(false);
            this.hPanelControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
