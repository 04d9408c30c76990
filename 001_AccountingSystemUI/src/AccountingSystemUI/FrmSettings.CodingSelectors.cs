/*
 * Sets fonts, positions, sizes, captions and click handlers for the settings dialog's labels,
 * panels, coding selectors and checkboxes.
 */
using BLL;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmSettings : BaseDialog
    {
        private void InitializeComponentPart8()
        {
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)defaultLabel10).Appearance).Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel10).Appearance.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel10).Appearance.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel10).Appearance.Options).UseForeColor = true;
            defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((System.Windows.Forms.Control)defaultLabel10).Location = new System.Drawing.Point(819, 222);
            ((System.Windows.Forms.Control)defaultLabel10).Name = "defaultLabel10";
            ((System.Windows.Forms.Control)defaultLabel10).Size = new System.Drawing.Size(141, 23);
            ((System.Windows.Forms.Control)defaultLabel10).TabIndex = 4;
            ((System.Windows.Forms.Control)defaultLabel10).Tag = "";
            ((System.Windows.Forms.Control)defaultLabel10).Text = "برنامه حسابداری";
            // 
            // lblReportStrings
            // 
            ((System.Windows.Forms.Control)lblReportStrings).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)lblReportStrings).Appearance).BackColor = System.Drawing.Color.White;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)lblReportStrings).Appearance).Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)lblReportStrings).Appearance.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)lblReportStrings).Appearance.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)lblReportStrings).Appearance.Options).UseForeColor = true;
            lblReportStrings.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((System.Windows.Forms.Control)lblReportStrings).Cursor = System.Windows.Forms.Cursors.Hand;
            ((System.Windows.Forms.Control)lblReportStrings).Location = new System.Drawing.Point(123, 322);
            ((System.Windows.Forms.Control)lblReportStrings).Name = "lblReportStrings";
            ((System.Windows.Forms.Control)lblReportStrings).Size = new System.Drawing.Size(220, 23);
            ((System.Windows.Forms.Control)lblReportStrings).TabIndex = 3;
            ((System.Windows.Forms.Control)lblReportStrings).Tag = "";
            ((System.Windows.Forms.Control)lblReportStrings).Text = "انتخاب فایل لوگو";
            ((System.Windows.Forms.Control)lblReportStrings).Click += new System.EventHandler(lblReportStrings_Click);
            // 
            // lblReportDigital
            // 
            ((System.Windows.Forms.Control)lblReportDigital).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)lblReportDigital).Appearance).BackColor = System.Drawing.Color.White;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)lblReportDigital).Appearance).Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)lblReportDigital).Appearance.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)lblReportDigital).Appearance.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)lblReportDigital).Appearance.Options).UseForeColor = true;
            lblReportDigital.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((System.Windows.Forms.Control)lblReportDigital).Cursor = System.Windows.Forms.Cursors.Hand;
            ((System.Windows.Forms.Control)lblReportDigital).Location = new System.Drawing.Point(123, 222);
            ((System.Windows.Forms.Control)lblReportDigital).Name = "lblReportDigital";
            ((System.Windows.Forms.Control)lblReportDigital).Size = new System.Drawing.Size(220, 23);
            ((System.Windows.Forms.Control)lblReportDigital).TabIndex = 2;
            ((System.Windows.Forms.Control)lblReportDigital).Tag = "";
            ((System.Windows.Forms.Control)lblReportDigital).Text = "انتخاب فایل لوگو";
            ((System.Windows.Forms.Control)lblReportDigital).Click += new System.EventHandler(lblReportDigital_Click);
            // 
            // defaultLabel11
            // 
            ((System.Windows.Forms.Control)defaultLabel11).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)defaultLabel11).Appearance).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)defaultLabel11).Appearance).Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel11).Appearance.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel11).Appearance.Options).UseFont = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel11).Appearance.Options).UseForeColor = true;
            defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((System.Windows.Forms.Control)defaultLabel11).Location = new System.Drawing.Point(808, 322);
            ((System.Windows.Forms.Control)defaultLabel11).Name = "defaultLabel11";
            ((System.Windows.Forms.Control)defaultLabel11).Size = new System.Drawing.Size(152, 23);
            ((System.Windows.Forms.Control)defaultLabel11).TabIndex = 6;
            ((System.Windows.Forms.Control)defaultLabel11).Tag = "";
            ((System.Windows.Forms.Control)defaultLabel11).Text = "برنامه حسابداری";
            // 
            // sgnFinancialSign
            // 
            sgnFinancialSign.Dock = System.Windows.Forms.DockStyle.Fill;
            sgnFinancialSign.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            sgnFinancialSign.Location = new System.Drawing.Point(0, 0);
            sgnFinancialSign.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            sgnFinancialSign.Name = "sgnFinancialSign";
            sgnFinancialSign.Size = new System.Drawing.Size(988, 508);
            sgnFinancialSign.TabIndex = 0;
            // 
            // sgnTreasurySign
            // 
            sgnTreasurySign.Dock = System.Windows.Forms.DockStyle.Fill;
            sgnTreasurySign.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            sgnTreasurySign.Location = new System.Drawing.Point(0, 0);
            sgnTreasurySign.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            sgnTreasurySign.Name = "sgnTreasurySign";
            sgnTreasurySign.Size = new System.Drawing.Size(970, 496);
            sgnTreasurySign.TabIndex = 0;
            // 
            // sgnWarehouseSign
            // 
            sgnWarehouseSign.Dock = System.Windows.Forms.DockStyle.Fill;
            sgnWarehouseSign.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            sgnWarehouseSign.Location = new System.Drawing.Point(0, 0);
            sgnWarehouseSign.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            sgnWarehouseSign.Name = "sgnWarehouseSign";
            sgnWarehouseSign.Size = new System.Drawing.Size(970, 496);
            sgnWarehouseSign.TabIndex = 0;
            // 
            // sgnSaleUI
            // 
            sgnSaleUI.Dock = System.Windows.Forms.DockStyle.Fill;
            sgnSaleUI.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            sgnSaleUI.Location = new System.Drawing.Point(0, 0);
            sgnSaleUI.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            sgnSaleUI.Name = "sgnSaleUI";
            sgnSaleUI.Size = new System.Drawing.Size(970, 496);
            sgnSaleUI.TabIndex = 0;
            // 
            // exFinancialLogo
            // 
            exFinancialLogo.Dock = System.Windows.Forms.DockStyle.Fill;
            exFinancialLogo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            exFinancialLogo.Image = null;
            exFinancialLogo.Location = new System.Drawing.Point(0, 0);
            exFinancialLogo.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            exFinancialLogo.Name = "exFinancialLogo";
            exFinancialLogo.Size = new System.Drawing.Size(988, 508);
            exFinancialLogo.TabIndex = 0;
            // 
            // exTreasuryLogo
            // 
            exTreasuryLogo.Dock = System.Windows.Forms.DockStyle.Fill;
            exTreasuryLogo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            exTreasuryLogo.Image = null;
            exTreasuryLogo.Location = new System.Drawing.Point(0, 0);
            exTreasuryLogo.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            exTreasuryLogo.Name = "exTreasuryLogo";
            exTreasuryLogo.Size = new System.Drawing.Size(970, 496);
            exTreasuryLogo.TabIndex = 0;
            // 
            // exWarehouseLogo
            // 
            exWarehouseLogo.Dock = System.Windows.Forms.DockStyle.Fill;
            exWarehouseLogo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            exWarehouseLogo.Image = null;
            exWarehouseLogo.Location = new System.Drawing.Point(0, 0);
            exWarehouseLogo.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            exWarehouseLogo.Name = "exWarehouseLogo";
            exWarehouseLogo.Size = new System.Drawing.Size(970, 496);
            exWarehouseLogo.TabIndex = 0;
            // 
            // exSaleUILogo
            // 
            exSaleUILogo.Dock = System.Windows.Forms.DockStyle.Fill;
            exSaleUILogo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            exSaleUILogo.Image = null;
            exSaleUILogo.Location = new System.Drawing.Point(0, 0);
            exSaleUILogo.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            exSaleUILogo.Name = "exSaleUILogo";
            exSaleUILogo.Size = new System.Drawing.Size(970, 496);
            exSaleUILogo.TabIndex = 0;
            // 
            // defaultLabel41
            // 
            ((System.Windows.Forms.Control)defaultLabel41).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)defaultLabel41).Appearance).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel41).Appearance.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel41).Appearance.Options).UseForeColor = true;
            defaultLabel41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((System.Windows.Forms.Control)defaultLabel41).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultLabel41).Location = new System.Drawing.Point(654, 239);
            ((System.Windows.Forms.Control)defaultLabel41).Name = "defaultLabel41";
            ((System.Windows.Forms.Control)defaultLabel41).Size = new System.Drawing.Size(166, 13);
            ((System.Windows.Forms.Control)defaultLabel41).TabIndex = 35;
            ((System.Windows.Forms.Control)defaultLabel41).Tag = "";
            ((System.Windows.Forms.Control)defaultLabel41).Text = "انتخاب کدینگ مرجوع فروش";
            // 
            // defaultLabel42
            // 
            ((System.Windows.Forms.Control)defaultLabel42).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)defaultLabel42).Appearance).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel42).Appearance.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel42).Appearance.Options).UseForeColor = true;
            defaultLabel42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((System.Windows.Forms.Control)defaultLabel42).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultLabel42).Location = new System.Drawing.Point(654, 204);
            ((System.Windows.Forms.Control)defaultLabel42).Name = "defaultLabel42";
            ((System.Windows.Forms.Control)defaultLabel42).Size = new System.Drawing.Size(169, 13);
            ((System.Windows.Forms.Control)defaultLabel42).TabIndex = 34;
            ((System.Windows.Forms.Control)defaultLabel42).Tag = "";
            ((System.Windows.Forms.Control)defaultLabel42).Text = "انتخاب کدینگ فاکتور فروش";
            // 
            // selectReturnSaleCoding
            // 
            selectReturnSaleCoding.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectReturnSaleCoding.AutoCheckChildCoding = false;
            selectReturnSaleCoding.CostCenterManageMent = null;
            selectReturnSaleCoding.CurrentCodingForm = BLL.EnumList.FormCodingType.Nothing;
            selectReturnSaleCoding.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            selectReturnSaleCoding.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Nothing;
            selectReturnSaleCoding.Fullcoding = null;
            selectReturnSaleCoding.GetCostCenterControl = null;
            selectReturnSaleCoding.GetDataForShowing = null;
            selectReturnSaleCoding.HasDescription = false;
            selectReturnSaleCoding.IsRequire = false;
            selectReturnSaleCoding.Location = new System.Drawing.Point(239, 237);
            selectReturnSaleCoding.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectReturnSaleCoding.Name = "selectReturnSaleCoding";
            selectReturnSaleCoding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectReturnSaleCoding.ShowErrorOnLeave = false;
            selectReturnSaleCoding.Size = new System.Drawing.Size(407, 31);
            selectReturnSaleCoding.SizeCodingeTextBox = 188;
            selectReturnSaleCoding.TabIndex = 33;
            selectReturnSaleCoding.Tag = "";
            selectReturnSaleCoding.Title = "";
            selectReturnSaleCoding.UsingGetDataForShowing = false;
            // 
            // selectSaleCoding
            // 
            selectSaleCoding.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectSaleCoding.AutoCheckChildCoding = false;
            selectSaleCoding.CostCenterManageMent = null;
            selectSaleCoding.CurrentCodingForm = BLL.EnumList.FormCodingType.Nothing;
            selectSaleCoding.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            selectSaleCoding.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Nothing;
            selectSaleCoding.Fullcoding = null;
            selectSaleCoding.GetCostCenterControl = null;
            selectSaleCoding.GetDataForShowing = null;
            selectSaleCoding.HasDescription = false;
            selectSaleCoding.IsRequire = false;
            selectSaleCoding.Location = new System.Drawing.Point(239, 194);
            selectSaleCoding.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectSaleCoding.Name = "selectSaleCoding";
            selectSaleCoding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectSaleCoding.ShowErrorOnLeave = true;
            selectSaleCoding.Size = new System.Drawing.Size(407, 31);
            selectSaleCoding.SizeCodingeTextBox = 188;
            selectSaleCoding.TabIndex = 32;
            selectSaleCoding.Tag = "";
            selectSaleCoding.Title = "";
            selectSaleCoding.UsingGetDataForShowing = false;
            // 
            // selectCodingConsume
            // 
            selectCodingConsume.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectCodingConsume.AutoCheckChildCoding = false;
            selectCodingConsume.BackColor = System.Drawing.Color.Transparent;
            selectCodingConsume.CostCenterManageMent = null;
            selectCodingConsume.CurrentCodingForm = BLL.EnumList.FormCodingType.Nothing;
            selectCodingConsume.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            selectCodingConsume.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Nothing;
            selectCodingConsume.Fullcoding = null;
            selectCodingConsume.GetCostCenterControl = null;
            selectCodingConsume.GetDataForShowing = null;
            selectCodingConsume.HasDescription = false;
            selectCodingConsume.IsRequire = false;
            selectCodingConsume.Location = new System.Drawing.Point(239, 151);
            selectCodingConsume.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectCodingConsume.Name = "selectCodingConsume";
            selectCodingConsume.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectCodingConsume.ShowErrorOnLeave = false;
            selectCodingConsume.Size = new System.Drawing.Size(407, 31);
            selectCodingConsume.SizeCodingeTextBox = 188;
            selectCodingConsume.TabIndex = 31;
            selectCodingConsume.Tag = "";
            selectCodingConsume.Title = "";
            selectCodingConsume.UsingGetDataForShowing = false;
            // 
            // defaultLabel37
            // 
            ((System.Windows.Forms.Control)defaultLabel37).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)defaultLabel37).Appearance).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel37).Appearance.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel37).Appearance.Options).UseForeColor = true;
            defaultLabel37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((System.Windows.Forms.Control)defaultLabel37).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultLabel37).Location = new System.Drawing.Point(654, 164);
            ((System.Windows.Forms.Control)defaultLabel37).Name = "defaultLabel37";
            ((System.Windows.Forms.Control)defaultLabel37).Size = new System.Drawing.Size(153, 13);
            ((System.Windows.Forms.Control)defaultLabel37).TabIndex = 29;
            ((System.Windows.Forms.Control)defaultLabel37).Tag = "";
            ((System.Windows.Forms.Control)defaultLabel37).Text = "انتخاب کدینگ مصرف انبار";
            // 
            // selectCodingSale
            // 
            selectCodingSale.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectCodingSale.AutoCheckChildCoding = false;
            selectCodingSale.BackColor = System.Drawing.Color.Transparent;
            selectCodingSale.CostCenterManageMent = null;
            selectCodingSale.CurrentCodingForm = BLL.EnumList.FormCodingType.Nothing;
            selectCodingSale.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            selectCodingSale.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Nothing;
            selectCodingSale.Fullcoding = null;
            selectCodingSale.GetCostCenterControl = null;
            selectCodingSale.GetDataForShowing = null;
            selectCodingSale.HasDescription = false;
            selectCodingSale.IsRequire = false;
            selectCodingSale.Location = new System.Drawing.Point(239, 108);
            selectCodingSale.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectCodingSale.Name = "selectCodingSale";
            selectCodingSale.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectCodingSale.ShowErrorOnLeave = false;
            selectCodingSale.Size = new System.Drawing.Size(407, 31);
            selectCodingSale.SizeCodingeTextBox = 188;
            selectCodingSale.TabIndex = 27;
            selectCodingSale.Tag = "";
            selectCodingSale.Title = "";
            selectCodingSale.UsingGetDataForShowing = false;
            // 
            // defaultLabel38
            // 
            ((System.Windows.Forms.Control)defaultLabel38).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)defaultLabel38).Appearance).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel38).Appearance.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel38).Appearance.Options).UseForeColor = true;
            defaultLabel38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((System.Windows.Forms.Control)defaultLabel38).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultLabel38).Location = new System.Drawing.Point(654, 115);
            ((System.Windows.Forms.Control)defaultLabel38).Name = "defaultLabel38";
            ((System.Windows.Forms.Control)defaultLabel38).Size = new System.Drawing.Size(169, 13);
            ((System.Windows.Forms.Control)defaultLabel38).TabIndex = 25;
            ((System.Windows.Forms.Control)defaultLabel38).Tag = "";
            ((System.Windows.Forms.Control)defaultLabel38).Text = "انتخاب کدینگ فاکتور فروش";
            // 
            // selectCodingBuy
            // 
            selectCodingBuy.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectCodingBuy.AutoCheckChildCoding = false;
            selectCodingBuy.BackColor = System.Drawing.Color.Transparent;
            selectCodingBuy.CostCenterManageMent = null;
            selectCodingBuy.CurrentCodingForm = BLL.EnumList.FormCodingType.Nothing;
            selectCodingBuy.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            selectCodingBuy.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Nothing;
            selectCodingBuy.Fullcoding = null;
            selectCodingBuy.GetCostCenterControl = null;
            selectCodingBuy.GetDataForShowing = null;
            selectCodingBuy.HasDescription = false;
            selectCodingBuy.IsRequire = false;
            selectCodingBuy.Location = new System.Drawing.Point(239, 22);
            selectCodingBuy.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectCodingBuy.Name = "selectCodingBuy";
            selectCodingBuy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectCodingBuy.ShowErrorOnLeave = false;
            selectCodingBuy.Size = new System.Drawing.Size(407, 31);
            selectCodingBuy.SizeCodingeTextBox = 188;
            selectCodingBuy.TabIndex = 24;
            selectCodingBuy.Tag = "";
            selectCodingBuy.Title = "";
            selectCodingBuy.UsingGetDataForShowing = false;
            // 
            // selectCodingReturnBuy
            // 
            selectCodingReturnBuy.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectCodingReturnBuy.AutoCheckChildCoding = false;
            selectCodingReturnBuy.BackColor = System.Drawing.Color.Transparent;
            selectCodingReturnBuy.CostCenterManageMent = null;
            selectCodingReturnBuy.CurrentCodingForm = BLL.EnumList.FormCodingType.Nothing;
            selectCodingReturnBuy.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            selectCodingReturnBuy.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Nothing;
            selectCodingReturnBuy.Fullcoding = null;
            selectCodingReturnBuy.GetCostCenterControl = null;
            selectCodingReturnBuy.GetDataForShowing = null;
            selectCodingReturnBuy.HasDescription = false;
            selectCodingReturnBuy.IsRequire = false;
            selectCodingReturnBuy.Location = new System.Drawing.Point(239, 65);
            selectCodingReturnBuy.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectCodingReturnBuy.Name = "selectCodingReturnBuy";
            selectCodingReturnBuy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectCodingReturnBuy.ShowErrorOnLeave = false;
            selectCodingReturnBuy.Size = new System.Drawing.Size(407, 31);
            selectCodingReturnBuy.SizeCodingeTextBox = 188;
            selectCodingReturnBuy.TabIndex = 26;
            selectCodingReturnBuy.Tag = "";
            selectCodingReturnBuy.Title = "";
            selectCodingReturnBuy.UsingGetDataForShowing = false;
            // 
            // defaultLabel39
            // 
            ((System.Windows.Forms.Control)defaultLabel39).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)defaultLabel39).Appearance).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel39).Appearance.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel39).Appearance.Options).UseForeColor = true;
            defaultLabel39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((System.Windows.Forms.Control)defaultLabel39).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultLabel39).Location = new System.Drawing.Point(654, 72);
            ((System.Windows.Forms.Control)defaultLabel39).Name = "defaultLabel39";
            ((System.Windows.Forms.Control)defaultLabel39).Size = new System.Drawing.Size(138, 13);
            ((System.Windows.Forms.Control)defaultLabel39).TabIndex = 30;
            ((System.Windows.Forms.Control)defaultLabel39).Tag = "";
            ((System.Windows.Forms.Control)defaultLabel39).Text = "انتخاب کدینگ مرجوع خرید";
            // 
            // defaultLabel40
            // 
            ((System.Windows.Forms.Control)defaultLabel40).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((DevExpress.Utils.AppearanceObject)((DevExpress.XtraEditors.LabelControl)defaultLabel40).Appearance).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel40).Appearance.Options).UseBackColor = true;
            ((DevExpress.Utils.AppearanceOptions)((DevExpress.XtraEditors.LabelControl)defaultLabel40).Appearance.Options).UseForeColor = true;
            defaultLabel40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ((System.Windows.Forms.Control)defaultLabel40).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultLabel40).Location = new System.Drawing.Point(654, 29);
            ((System.Windows.Forms.Control)defaultLabel40).Name = "defaultLabel40";
            ((System.Windows.Forms.Control)defaultLabel40).Size = new System.Drawing.Size(108, 13);
            ((System.Windows.Forms.Control)defaultLabel40).TabIndex = 28;
            ((System.Windows.Forms.Control)defaultLabel40).Tag = "";
            ((System.Windows.Forms.Control)defaultLabel40).Text = "انتخاب کدینگ خرید";
            // 
            // colorDialog1
            // 
            colorDialog1.FullOpen = true;
            // 
            // fontDialog1
            // 
            fontDialog1.AllowScriptChange = false;
            fontDialog1.Color = System.Drawing.SystemColors.ControlText;
            fontDialog1.ShowEffects = false;
            // 
            // defaultCheckBox1
            // 
            ((System.Windows.Forms.Control)defaultCheckBox1).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultCheckBox1).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultCheckBox1).Location = new System.Drawing.Point(303, 42);
            ((System.Windows.Forms.Control)defaultCheckBox1).Name = "defaultCheckBox1";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox1).Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox1).Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox1).Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox1).Properties).Caption = "نمایش عمومی";
            ((System.Windows.Forms.Control)defaultCheckBox1).Size = new System.Drawing.Size(85, 19);
            ((System.Windows.Forms.Control)defaultCheckBox1).TabIndex = 15;
            ((System.Windows.Forms.Control)defaultCheckBox1).Tag = "";
            defaultCheckBox1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox1.UseVisualStyleBackColor = false;
            // 
            // defaultCheckBox2
            // 
            ((System.Windows.Forms.Control)defaultCheckBox2).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultCheckBox2).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultCheckBox2).Location = new System.Drawing.Point(562, 42);
            ((System.Windows.Forms.Control)defaultCheckBox2).Name = "defaultCheckBox2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox2).Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox2).Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox2).Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox2).Properties).Caption = "تمام صفحه";
            ((System.Windows.Forms.Control)defaultCheckBox2).Size = new System.Drawing.Size(73, 19);
            ((System.Windows.Forms.Control)defaultCheckBox2).TabIndex = 32;
            ((System.Windows.Forms.Control)defaultCheckBox2).Tag = "";
            defaultCheckBox2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox2.UseVisualStyleBackColor = false;
            // 
            // defaultCheckBox3
            // 
            ((System.Windows.Forms.Control)defaultCheckBox3).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultCheckBox3).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultCheckBox3).Location = new System.Drawing.Point(587, 339);
            ((System.Windows.Forms.Control)defaultCheckBox3).Name = "defaultCheckBox3";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox3).Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox3).Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox3).Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox3).Properties).Caption = "چپ";
            ((System.Windows.Forms.Control)defaultCheckBox3).Size = new System.Drawing.Size(48, 19);
            ((System.Windows.Forms.Control)defaultCheckBox3).TabIndex = 31;
            ((System.Windows.Forms.Control)defaultCheckBox3).Tag = "";
            defaultCheckBox3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox3.UseVisualStyleBackColor = false;
            // 
            // defaultCheckBox4
            // 
            ((System.Windows.Forms.Control)defaultCheckBox4).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultCheckBox4).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultCheckBox4).Location = new System.Drawing.Point(340, 339);
            ((System.Windows.Forms.Control)defaultCheckBox4).Name = "defaultCheckBox4";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox4).Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox4).Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox4).Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox4).Properties).Caption = "چپ";
            ((System.Windows.Forms.Control)defaultCheckBox4).Size = new System.Drawing.Size(48, 19);
            ((System.Windows.Forms.Control)defaultCheckBox4).TabIndex = 30;
            ((System.Windows.Forms.Control)defaultCheckBox4).Tag = "";
            defaultCheckBox4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox4.UseVisualStyleBackColor = false;
            // 
            // defaultCheckBox5
            // 
            ((System.Windows.Forms.Control)defaultCheckBox5).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultCheckBox5).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultCheckBox5).Location = new System.Drawing.Point(590, 305);
            ((System.Windows.Forms.Control)defaultCheckBox5).Name = "defaultCheckBox5";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox5).Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox5).Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox5).Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox5).Properties).Caption = "پنل PCPos";
            ((System.Windows.Forms.Control)defaultCheckBox5).Size = new System.Drawing.Size(45, 19);
            ((System.Windows.Forms.Control)defaultCheckBox5).TabIndex = 29;
            ((System.Windows.Forms.Control)defaultCheckBox5).Tag = "";
            defaultCheckBox5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox5.UseVisualStyleBackColor = false;
            // 
            // defaultCheckBox6
            // 
            ((System.Windows.Forms.Control)defaultCheckBox6).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultCheckBox6).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultCheckBox6).Location = new System.Drawing.Point(343, 305);
            ((System.Windows.Forms.Control)defaultCheckBox6).Name = "defaultCheckBox6";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox6).Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox6).Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox6).Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox6).Properties).Caption = "پنل PCPos";
            ((System.Windows.Forms.Control)defaultCheckBox6).Size = new System.Drawing.Size(45, 19);
            ((System.Windows.Forms.Control)defaultCheckBox6).TabIndex = 28;
            ((System.Windows.Forms.Control)defaultCheckBox6).Tag = "";
            defaultCheckBox6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox6.UseVisualStyleBackColor = false;
            // 
            // defaultCheckBox7
            // 
            ((System.Windows.Forms.Control)defaultCheckBox7).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultCheckBox7).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultCheckBox7).Location = new System.Drawing.Point(523, 271);
            ((System.Windows.Forms.Control)defaultCheckBox7).Name = "defaultCheckBox7";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox7).Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox7).Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox7).Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox7).Properties).Caption = "پنل فروشگاهی";
            ((System.Windows.Forms.Control)defaultCheckBox7).Size = new System.Drawing.Size(112, 19);
            ((System.Windows.Forms.Control)defaultCheckBox7).TabIndex = 27;
            ((System.Windows.Forms.Control)defaultCheckBox7).Tag = "";
            defaultCheckBox7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox7.UseVisualStyleBackColor = false;
            // 
            // defaultCheckBox8
            // 
            ((System.Windows.Forms.Control)defaultCheckBox8).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultCheckBox8).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultCheckBox8).Location = new System.Drawing.Point(276, 271);
            ((System.Windows.Forms.Control)defaultCheckBox8).Name = "defaultCheckBox8";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox8).Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox8).Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox8).Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox8).Properties).Caption = "پنل فروشگاهی";
            ((System.Windows.Forms.Control)defaultCheckBox8).Size = new System.Drawing.Size(112, 19);
            ((System.Windows.Forms.Control)defaultCheckBox8).TabIndex = 26;
            ((System.Windows.Forms.Control)defaultCheckBox8).Tag = "";
            defaultCheckBox8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox8.UseVisualStyleBackColor = false;
            // 
            // defaultCheckBox9
            // 
            ((System.Windows.Forms.Control)defaultCheckBox9).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultCheckBox9).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultCheckBox9).Location = new System.Drawing.Point(496, 237);
            ((System.Windows.Forms.Control)defaultCheckBox9).Name = "defaultCheckBox9";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox9).Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox9).Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox9).Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox9).Properties).Caption = "پنل تحت وب مرجوع";
            ((System.Windows.Forms.Control)defaultCheckBox9).Size = new System.Drawing.Size(139, 19);
            ((System.Windows.Forms.Control)defaultCheckBox9).TabIndex = 25;
            ((System.Windows.Forms.Control)defaultCheckBox9).Tag = "";
            defaultCheckBox9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox9.UseVisualStyleBackColor = false;
            // 
            // defaultCheckBox10
            // 
            ((System.Windows.Forms.Control)defaultCheckBox10).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultCheckBox10).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultCheckBox10).Location = new System.Drawing.Point(249, 237);
            ((System.Windows.Forms.Control)defaultCheckBox10).Name = "defaultCheckBox10";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox10).Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox10).Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox10).Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox10).Properties).Caption = "پنل تحت وب مرجوع";
            ((System.Windows.Forms.Control)defaultCheckBox10).Size = new System.Drawing.Size(139, 19);
            ((System.Windows.Forms.Control)defaultCheckBox10).TabIndex = 24;
            ((System.Windows.Forms.Control)defaultCheckBox10).Tag = "";
            defaultCheckBox10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox10.UseVisualStyleBackColor = false;
            // 
            // defaultCheckBox11
            // 
            ((System.Windows.Forms.Control)defaultCheckBox11).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultCheckBox11).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultCheckBox11).Location = new System.Drawing.Point(578, 203);
            ((System.Windows.Forms.Control)defaultCheckBox11).Name = "defaultCheckBox11";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox11).Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox11).Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox11).Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox11).Properties).Caption = "پوز اصلی";
            ((System.Windows.Forms.Control)defaultCheckBox11).Size = new System.Drawing.Size(57, 19);
            ((System.Windows.Forms.Control)defaultCheckBox11).TabIndex = 23;
            ((System.Windows.Forms.Control)defaultCheckBox11).Tag = "";
            defaultCheckBox11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox11.UseVisualStyleBackColor = false;
            // 
            // defaultCheckBox12
            // 
            ((System.Windows.Forms.Control)defaultCheckBox12).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultCheckBox12).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultCheckBox12).Location = new System.Drawing.Point(331, 203);
            ((System.Windows.Forms.Control)defaultCheckBox12).Name = "defaultCheckBox12";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox12).Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox12).Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox12).Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox12).Properties).Caption = "پوز اصلی";
            ((System.Windows.Forms.Control)defaultCheckBox12).Size = new System.Drawing.Size(57, 19);
            ((System.Windows.Forms.Control)defaultCheckBox12).TabIndex = 22;
            ((System.Windows.Forms.Control)defaultCheckBox12).Tag = "";
            defaultCheckBox12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox12.UseVisualStyleBackColor = false;
            // 
            // defaultCheckBox13
            // 
            ((System.Windows.Forms.Control)defaultCheckBox13).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultCheckBox13).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultCheckBox13).Location = new System.Drawing.Point(565, 169);
            ((System.Windows.Forms.Control)defaultCheckBox13).Name = "defaultCheckBox13";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox13).Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox13).Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox13).Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox13).Properties).Caption = "پوز دوم";
            ((System.Windows.Forms.Control)defaultCheckBox13).Size = new System.Drawing.Size(70, 19);
            ((System.Windows.Forms.Control)defaultCheckBox13).TabIndex = 21;
            ((System.Windows.Forms.Control)defaultCheckBox13).Tag = "";
            defaultCheckBox13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox13.UseVisualStyleBackColor = false;
            // 
            // defaultCheckBox14
            // 
            ((System.Windows.Forms.Control)defaultCheckBox14).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ((System.Windows.Forms.Control)defaultCheckBox14).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((System.Windows.Forms.Control)defaultCheckBox14).Location = new System.Drawing.Point(318, 169);
            ((System.Windows.Forms.Control)defaultCheckBox14).Name = "defaultCheckBox14";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)((DevExpress.XtraEditors.CheckEdit)defaultCheckBox14).Properties).Appearance.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
