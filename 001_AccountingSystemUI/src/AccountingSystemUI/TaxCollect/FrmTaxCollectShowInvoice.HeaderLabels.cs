/*
 * Lays out the invoice header labels and configures a read-only grid, whose columns are added
 * explicitly with several summed in the footer.
 */
using BLL;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.DevComponent.CommonClass;
using Stimulsoft.Report.Dictionary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingSystemUI.TaxCollect
{
    public partial class FrmTaxCollectShowInvoice : BaseDialog,IExcludeOperation
    {
        /// <summary>
        /// Most header value labels start as "-". The grid shows only the listed columns, since
        /// AutoPopulateColumns is off.
        /// </summary>
        private void InitializeComponentPart2()
        {


            // 
            // lblinpLabel
            // 
            this.lblinpLabel.Location = new System.Drawing.Point(940, 86);
            this.lblinpLabel.Name = "lblinpLabel";
            this.lblinpLabel.Size = new System.Drawing.Size(21, 23);
            this.lblinpLabel.TabIndex = 2;
            this.lblinpLabel.Text = "-";
            // 
            // lblintyLabel
            // 
            this.lblintyLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblintyLabel.Appearance.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblintyLabel.Appearance.Options.UseFont = true;
            this.lblintyLabel.Appearance.Options.UseTextOptions = true;
            this.lblintyLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblintyLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblintyLabel.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblintyLabel.Location = new System.Drawing.Point(345, 48);
            this.lblintyLabel.Name = "lblintyLabel";
            this.lblintyLabel.Size = new System.Drawing.Size(23, 23);
            this.lblintyLabel.TabIndex = 2;
            this.lblintyLabel.Text = "2";
            // 
            // lbltadisLabel
            // 
            this.lbltadisLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltadisLabel.Appearance.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltadisLabel.Appearance.Options.UseFont = true;
            this.lbltadisLabel.Appearance.Options.UseTextOptions = true;
            this.lbltadisLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltadisLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltadisLabel.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltadisLabel.Location = new System.Drawing.Point(248, 86);
            this.lbltadisLabel.Name = "lbltadisLabel";
            this.lbltadisLabel.Size = new System.Drawing.Size(120, 23);
            this.lbltadisLabel.TabIndex = 2;
            this.lbltadisLabel.Text = "-";
            // 
            // lbltdisLabel
            // 
            this.lbltdisLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltdisLabel.Appearance.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltdisLabel.Appearance.Options.UseFont = true;
            this.lbltdisLabel.Appearance.Options.UseTextOptions = true;
            this.lbltdisLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltdisLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltdisLabel.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltdisLabel.Location = new System.Drawing.Point(547, 124);
            this.lbltdisLabel.Name = "lbltdisLabel";
            this.lbltdisLabel.Size = new System.Drawing.Size(81, 23);
            this.lbltdisLabel.TabIndex = 2;
            this.lbltdisLabel.Text = "-";
            // 
            // lbltodamLabel
            // 
            this.lbltodamLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltodamLabel.Appearance.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltodamLabel.Appearance.Options.UseFont = true;
            this.lbltodamLabel.Appearance.Options.UseTextOptions = true;
            this.lbltodamLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltodamLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltodamLabel.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltodamLabel.Location = new System.Drawing.Point(792, 162);
            this.lbltodamLabel.Name = "lbltodamLabel";
            this.lbltodamLabel.Size = new System.Drawing.Size(169, 23);
            this.lbltodamLabel.TabIndex = 2;
            this.lbltodamLabel.Text = "-";
            // 
            // lbltvopLabel
            // 
            this.lbltvopLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltvopLabel.Appearance.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltvopLabel.Appearance.Options.UseFont = true;
            this.lbltvopLabel.Appearance.Options.UseTextOptions = true;
            this.lbltvopLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltvopLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltvopLabel.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltvopLabel.Location = new System.Drawing.Point(773, 238);
            this.lbltvopLabel.Name = "lbltvopLabel";
            this.lbltvopLabel.Size = new System.Drawing.Size(188, 23);
            this.lbltvopLabel.TabIndex = 2;
            this.lbltvopLabel.Text = "-";
            // 
            // lblinspLabel
            // 
            this.lblinspLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblinspLabel.Appearance.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinspLabel.Appearance.Options.UseFont = true;
            this.lblinspLabel.Appearance.Options.UseTextOptions = true;
            this.lblinspLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblinspLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblinspLabel.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblinspLabel.Location = new System.Drawing.Point(572, 200);
            this.lblinspLabel.Name = "lblinspLabel";
            this.lblinspLabel.Size = new System.Drawing.Size(56, 23);
            this.lblinspLabel.TabIndex = 2;
            this.lblinspLabel.Text = "-";
            // 
            // lblcapLabel
            // 
            this.lblcapLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblcapLabel.Appearance.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblcapLabel.Appearance.Options.UseFont = true;
            this.lblcapLabel.Appearance.Options.UseTextOptions = true;
            this.lblcapLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblcapLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblcapLabel.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblcapLabel.Location = new System.Drawing.Point(267, 200);
            this.lblcapLabel.Name = "lblcapLabel";
            this.lblcapLabel.Size = new System.Drawing.Size(101, 23);
            this.lblcapLabel.TabIndex = 2;
            this.lblcapLabel.Text = "-";
            // 
            // lblsetmLabel
            // 
            this.lblsetmLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblsetmLabel.Appearance.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblsetmLabel.Appearance.Options.UseFont = true;
            this.lblsetmLabel.Appearance.Options.UseTextOptions = true;
            this.lblsetmLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblsetmLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblsetmLabel.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblsetmLabel.Location = new System.Drawing.Point(898, 200);
            this.lblsetmLabel.Name = "lblsetmLabel";
            this.lblsetmLabel.Size = new System.Drawing.Size(63, 23);
            this.lblsetmLabel.TabIndex = 2;
            this.lblsetmLabel.Text = "-";
            // 
            // lbltbillLabel
            // 
            this.lbltbillLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltbillLabel.Appearance.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltbillLabel.Appearance.Options.UseFont = true;
            this.lbltbillLabel.Appearance.Options.UseTextOptions = true;
            this.lbltbillLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltbillLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltbillLabel.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltbillLabel.Location = new System.Drawing.Point(529, 162);
            this.lbltbillLabel.Name = "lbltbillLabel";
            this.lbltbillLabel.Size = new System.Drawing.Size(99, 23);
            this.lbltbillLabel.TabIndex = 2;
            this.lbltbillLabel.Text = "-";
            // 
            // lbltvamLabel
            // 
            this.lbltvamLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltvamLabel.Appearance.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltvamLabel.Appearance.Options.UseFont = true;
            this.lbltvamLabel.Appearance.Options.UseTextOptions = true;
            this.lbltvamLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltvamLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltvamLabel.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltvamLabel.Location = new System.Drawing.Point(258, 124);
            this.lbltvamLabel.Name = "lbltvamLabel";
            this.lbltvamLabel.Size = new System.Drawing.Size(110, 23);
            this.lbltvamLabel.TabIndex = 2;
            this.lbltvamLabel.Text = "-";
            // 
            // lbltprdisLabel
            // 
            this.lbltprdisLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbltprdisLabel.Appearance.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltprdisLabel.Appearance.Options.UseFont = true;
            this.lbltprdisLabel.Appearance.Options.UseTextOptions = true;
            this.lbltprdisLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltprdisLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbltprdisLabel.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltprdisLabel.Location = new System.Drawing.Point(841, 124);
            this.lbltprdisLabel.Name = "lbltprdisLabel";
            this.lbltprdisLabel.Size = new System.Drawing.Size(120, 23);
            this.lbltprdisLabel.TabIndex = 2;
            this.lbltprdisLabel.Text = "-";
            // 
            // lblIndati2mLabel
            // 
            this.lblIndati2mLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIndati2mLabel.Appearance.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblIndati2mLabel.Appearance.Options.UseFont = true;
            this.lblIndati2mLabel.Appearance.Options.UseTextOptions = true;
            this.lblIndati2mLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblIndati2mLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblIndati2mLabel.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblIndati2mLabel.Location = new System.Drawing.Point(901, 48);
            this.lblIndati2mLabel.Name = "lblIndati2mLabel";
            this.lblIndati2mLabel.Size = new System.Drawing.Size(60, 23);
            this.lblIndati2mLabel.TabIndex = 2;
            this.lblIndati2mLabel.Text = "تاریخ";
            // 
            // lblirtaxidLabel
            // 
            this.lblirtaxidLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblirtaxidLabel.Appearance.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblirtaxidLabel.Appearance.Options.UseFont = true;
            this.lblirtaxidLabel.Appearance.Options.UseTextOptions = true;
            this.lblirtaxidLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblirtaxidLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblirtaxidLabel.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblirtaxidLabel.Location = new System.Drawing.Point(564, 10);
            this.lblirtaxidLabel.Name = "lblirtaxidLabel";
            this.lblirtaxidLabel.Size = new System.Drawing.Size(64, 23);
            this.lblirtaxidLabel.TabIndex = 2;
            this.lblirtaxidLabel.Text = "شماره ثبت";
            // 
            // lblTaxidLabel
            // 
            this.lblTaxidLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaxidLabel.Appearance.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTaxidLabel.Appearance.Options.UseFont = true;
            this.lblTaxidLabel.Appearance.Options.UseTextOptions = true;
            this.lblTaxidLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblTaxidLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblTaxidLabel.Font = new System.Drawing.Font("B Zar", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTaxidLabel.Location = new System.Drawing.Point(890, 10);
            this.lblTaxidLabel.Name = "lblTaxidLabel";
            this.lblTaxidLabel.Size = new System.Drawing.Size(71, 23);
            this.lblTaxidLabel.TabIndex = 2;
            this.lblTaxidLabel.Text = "شماره فاکتور";
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("B Zar", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 348);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(970, 406);
            this.hGrid1.TabIndex = 1;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Zar", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("B Zar", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmsstid,
            this.clmsstt,
            this.clmam,
            this.clmmu,
            this.clmnw,
            this.clmfee,
            this.clmcfee,
            this.clmcut,
            this.clmexr,
            this.clmssrv,
            this.clmsscv,
            this.clmprdis,
            this.clmdis,
            this.clmadis,
            this.clmvra,
            this.clmvam,
            this.clmodt,
            this.clmodr,
            this.clmodam,
            this.clmolt,
            this.clmolr,
            this.clmolam,
            this.clmconsfee,
            this.clmspro,
            this.clmbros,
            this.clmtcpbs,
            this.clmcop,
            this.clmvop,
            this.clmbsrn,
            this.clmtsstam});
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
            // 
            // clmsstid
            // 
            this.clmsstid.AppearanceCell.Options.UseTextOptions = true;
            this.clmsstid.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmsstid.Caption = "شماره آیتم";
            this.clmsstid.FieldName = "sstid";
            this.clmsstid.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmsstid.Name = "clmsstid";
            this.clmsstid.Visible = true;
            this.clmsstid.VisibleIndex = 0;
            this.clmsstid.Width = 108;
            // 
            // clmsstt
            // 
            this.clmsstt.AppearanceCell.Options.UseTextOptions = true;
            this.clmsstt.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmsstt.Caption = "کد شناسه";
            this.clmsstt.FieldName = "sstt";
            this.clmsstt.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmsstt.Name = "clmsstt";
            this.clmsstt.Visible = true;
            this.clmsstt.VisibleIndex = 1;
            this.clmsstt.Width = 100;
            // 
            // clmam
            // 
            this.clmam.AppearanceCell.Options.UseTextOptions = true;
            this.clmam.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmam.Caption = "مبلغ کل";
            this.clmam.FieldName = "am";
            this.clmam.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmam.Name = "clmam";
            this.clmam.Tag = new HGridColumnSettings {TypeCode = typeof(string), ColumnIndex = -1, ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount, HorizontalAlignment = null, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, Visible = false };
            this.clmam.Visible = true;
            this.clmam.VisibleIndex = 2;
            this.clmam.Width = 77;
            // 
            // clmmu
            // 
            this.clmmu.AppearanceCell.Options.UseTextOptions = true;
            this.clmmu.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmmu.Caption = "قیمت واحد";
            this.clmmu.FieldName = "mu";
            this.clmmu.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmmu.Name = "clmmu";
            this.clmmu.Visible = true;
            this.clmmu.VisibleIndex = 3;
            this.clmmu.Width = 105;
            // 
            // clmnw
            // 
            this.clmnw.AppearanceCell.Options.UseTextOptions = true;
            this.clmnw.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmnw.Caption = "وزن";
            this.clmnw.FieldName = "nw";
            this.clmnw.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmnw.Name = "clmnw";
            this.clmnw.Tag = new HGridColumnSettings {TypeCode = typeof(string), ColumnIndex = -1, ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount, HorizontalAlignment = null, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, Visible = false };
            this.clmnw.Visible = true;
            this.clmnw.VisibleIndex = 4;
            this.clmnw.Width = 70;
            // 
            // clmfee
            // 
            this.clmfee.AppearanceCell.Options.UseTextOptions = true;
            this.clmfee.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmfee.Caption = "حقوق صنعت";
            this.clmfee.FieldName = "fee";
            this.clmfee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmfee.Name = "clmfee";
            this.clmfee.Tag = new HGridColumnSettings {TypeCode = typeof(string), ColumnIndex = -1, ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.OnSummary, HorizontalAlignment = null, SummaryItemType = DevExpress.Data.SummaryItemType.None, Visible = false };
            this.clmfee.Visible = true;
            this.clmfee.VisibleIndex = 5;
            this.clmfee.Width = 64;
            // 
            // clmcfee
            // 
            this.clmcfee.AppearanceCell.Options.UseTextOptions = true;
            this.clmcfee.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmcfee.Caption = "حق العمل";
            this.clmcfee.FieldName = "cfee";
            this.clmcfee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmcfee.Name = "clmcfee";
            this.clmcfee.Tag = new HGridColumnSettings {TypeCode = typeof(string), ColumnIndex = -1, ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.OnSummary, HorizontalAlignment = null, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, Visible = false };
            this.clmcfee.Visible = true;
            this.clmcfee.VisibleIndex = 6;
            this.clmcfee.Width = 62;
            // 
            // clmcut
            // 
            this.clmcut.AppearanceCell.Options.UseTextOptions = true;
            this.clmcut.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmcut.Caption = "کارمزد";
            this.clmcut.FieldName = "cut";
            this.clmcut.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmcut.Name = "clmcut";
            this.clmcut.Visible = true;
            this.clmcut.VisibleIndex = 7;
            this.clmcut.Width = 51;
            // 
            // clmexr
            // 
            this.clmexr.AppearanceCell.Options.UseTextOptions = true;
            this.clmexr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmexr.Caption = "مالیات و عوارض ارزش افزوده";
            this.clmexr.FieldName = "exr";
            this.clmexr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmexr.Name = "clmexr";
            this.clmexr.Tag = new HGridColumnSettings {TypeCode = typeof(string), ColumnIndex = -1, ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.OnSummary, HorizontalAlignment = null, SummaryItemType = DevExpress.Data.SummaryItemType.None, Visible = false };
            this.clmexr.Visible = true;
            this.clmexr.VisibleIndex = 8;
            this.clmexr.Width = 127;
            // 
            // clmssrv
            // 
            this.clmssrv.AppearanceCell.Options.UseTextOptions = true;
            this.clmssrv.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmssrv.Caption = "سهم مالیات بر ارز افزوده";
            this.clmssrv.FieldName = "ssrv";
            this.clmssrv.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmssrv.Name = "clmssrv";
            this.clmssrv.Tag = new HGridColumnSettings {TypeCode = typeof(string), ColumnIndex = -1, ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.OnSummary, HorizontalAlignment = null, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, Visible = false };
            this.clmssrv.Visible = true;
            this.clmssrv.VisibleIndex = 9;
            this.clmssrv.Width = 101;
            // 
            // clmsscv
            // 
            this.clmsscv.AppearanceCell.Options.UseTextOptions = true;
            this.clmsscv.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmsscv.Caption = "سهم عوارض ارزش افزوده";
            this.clmsscv.FieldName = "sscv";
            this.clmsscv.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmsscv.Name = "clmsscv";
            this.clmsscv.Tag = new HGridColumnSettings {TypeCode = typeof(string), ColumnIndex = -1, ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.OnSummary, HorizontalAlignment = null, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, Visible = false };
            this.clmsscv.Visible = true;
            this.clmsscv.VisibleIndex = 10;
            this.clmsscv.Width = 98;
            // 
            // clmprdis
            // 
            this.clmprdis.AppearanceCell.Options.UseTextOptions = true;
            this.clmprdis.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmprdis.Caption = "مبلغ قبل از تخفیف و اضافت";
            this.clmprdis.FieldName = "prdis";
            this.clmprdis.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmprdis.Name = "clmprdis";
            this.clmprdis.Tag = new HGridColumnSettings {TypeCode = typeof(string), ColumnIndex = -1, ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.OnSummary, HorizontalAlignment = null, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, Visible = false };
            this.clmprdis.Visible = true;
            this.clmprdis.VisibleIndex = 11;
            this.clmprdis.Width = 105;
            // 
            // clmdis
            // 
            this.clmdis.AppearanceCell.Options.UseTextOptions = true;
            this.clmdis.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmdis.Caption = "تخفیف";
            this.clmdis.FieldName = "dis";
            this.clmdis.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmdis.Name = "clmdis";
            this.clmdis.Tag = new HGridColumnSettings {TypeCode = typeof(string), ColumnIndex = -1, ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.OnSummary, HorizontalAlignment = null, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, Visible = false };
            this.clmdis.Visible = true;
            this.clmdis.VisibleIndex = 12;
            this.clmdis.Width = 69;
            // 
            // clmadis
            // 
            this.clmadis.AppearanceCell.Options.UseTextOptions = true;
            this.clmadis.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmadis.Caption = "اضافه بعد از تخفیف";
            this.clmadis.FieldName = "adis";
            this.clmadis.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmadis.Name = "clmadis";
            this.clmadis.Tag = new HGridColumnSettings {TypeCode = typeof(string), ColumnIndex = -1, ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.OnSummary, HorizontalAlignment = null, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, Visible = false };
            this.clmadis.Visible = true;
            this.clmadis.VisibleIndex = 13;
            this.clmadis.Width = 104;
            // 
            // clmvra
            // 
            this.clmvra.AppearanceCell.Options.UseTextOptions = true;
            this.clmvra.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmvra.Caption = "نرخ مالیات بر ارزش افزوده";
            this.clmvra.FieldName = "vra";
            this.clmvra.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmvra.Name = "clmvra";
            this.clmvra.Visible = true;
            this.clmvra.VisibleIndex = 14;
            this.clmvra.Width = 154;
            // 
            // clmvam
            // 
            this.clmvam.AppearanceCell.Options.UseTextOptions = true;
            this.clmvam.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmvam.Caption = "مبلغ مالیات بر ارزش افزوده";
            this.clmvam.FieldName = "vam";
            this.clmvam.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmvam.Name = "clmvam";
            this.clmvam.Tag = new HGridColumnSettings {TypeCode = typeof(string), ColumnIndex = -1, ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.OnSummary, HorizontalAlignment = null, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, Visible = false };
            this.clmvam.Visible = true;
            this.clmvam.VisibleIndex = 15;
            this.clmvam.Width = 158;
            // 
            // clmodt
            // 
            this.clmodt.AppearanceCell.Options.UseTextOptions = true;
            this.clmodt.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmodt.Caption = "قبل اضافه بعد از خالص";
            this.clmodt.FieldName = "odt";
            this.clmodt.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmodt.Name = "clmodt";
            this.clmodt.Visible = true;
            this.clmodt.VisibleIndex = 16;
            this.clmodt.Width = 163;
            // 
            // clmodr
            // 
            this.clmodr.AppearanceCell.Options.UseTextOptions = true;
            this.clmodr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmodr.Caption = "نرخ اضافه بعد از خالص";
            this.clmodr.FieldName = "odr";
            this.clmodr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmodr.Name = "clmodr";
            this.clmodr.Visible = true;
            this.clmodr.VisibleIndex = 17;
            this.clmodr.Width = 143;
            // 
            // clmodam
            // 
            this.clmodam.AppearanceCell.Options.UseTextOptions = true;
            this.clmodam.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmodam.Caption = "سهم بعد از خالص";
            this.clmodam.FieldName = "odam";
            this.clmodam.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmodam.Name = "clmodam";
            this.clmodam.Tag = new HGridColumnSettings {TypeCode = typeof(string), ColumnIndex = -1, ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.OnSummary, HorizontalAlignment = null, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, Visible = false };
            this.clmodam.Visible = true;
            this.clmodam.VisibleIndex = 18;
            this.clmodam.Width = 147;
            // 
            // clmolt
            // 
            this.clmolt.AppearanceCell.Options.UseTextOptions = true;
            this.clmolt.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmolt.Caption = "معرفی قبل به فروش بعد از مالیات";
            this.clmolt.FieldName = "olt";
            this.clmolt.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmolt.Name = "clmolt";
            this.clmolt.Visible = true;
            this.clmolt.VisibleIndex = 19;
            this.clmolt.Width = 145;
            // 
            // clmolr
            // 
            this.clmolr.AppearanceCell.Options.UseTextOptions = true;
            this.clmolr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmolr.Caption = "نرخ فروش بعد به فروش بعد از مالیات";
            this.clmolr.FieldName = "olr";
            this.clmolr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmolr.Name = "clmolr";
            this.clmolr.Visible = true;
            this.clmolr.VisibleIndex = 20;
            this.clmolr.Width = 125;
            // 
            // clmolam
            // 
            this.clmolam.AppearanceCell.Options.UseTextOptions = true;
            this.clmolam.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmolam.Caption = "سهم بعد به فروش بعد از مالیات";
            this.clmolam.FieldName = "olam";
            this.clmolam.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmolam.Name = "clmolam";
            this.clmolam.Tag = new HGridColumnSettings {TypeCode = typeof(string), ColumnIndex = -1, ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.OnSummary, HorizontalAlignment = null, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, Visible = false };
            this.clmolam.Visible = true;
            this.clmolam.VisibleIndex = 21;
            this.clmolam.Width = 129;
            // 
            // clmconsfee
            // 
            this.clmconsfee.AppearanceCell.Options.UseTextOptions = true;
            this.clmconsfee.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmconsfee.Caption = "مالیات بر ارزش افزوده بخشودگی مالیات حق الزحمه";
            this.clmconsfee.FieldName = "consfee";
            this.clmconsfee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmconsfee.Name = "clmconsfee";
            this.clmconsfee.Tag = new HGridColumnSettings {TypeCode = typeof(string), ColumnIndex = -1, ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.OnSummary, HorizontalAlignment = null, SummaryItemType = DevExpress.Data.SummaryItemType.Sum, Visible = false };
            this.clmconsfee.Visible = true;
            this.clmconsfee.VisibleIndex = 22;
            this.clmconsfee.Width = 78;
            // 
            // clmspro
            // 
            this.clmspro.AppearanceCell.Options.UseTextOptions = true;
            this.clmspro.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmspro.Caption = "مالیات کالای نفتی";
            this.clmspro.FieldName = "spro";
            this.clmspro.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmspro.Name = "clmspro";
        }
    }
}
