/*
 * Lists vehicle reception records in a read-only banded grid, lets the user add, edit or delete
 * them, and opens a factor dialog for the focused record. FillForm reloads the list from
 * Reception.SelectAll and runs on load, after every dialog that reports a change, and whenever the
 * filter checkbox is toggled. CurrentRowItem is read fresh from the focused grid row by each
 * handler and is the shared state between them. Printing either sends the whole list to the report
 * center or builds a single-record form from the focused row plus company details. In select mode
 * the form closes with OK and exposes the chosen record through SelectedRow.
 */
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.Properties;
using BLL;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using static AccountingSystemUI.Messages;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq.Expressions;
using System.Drawing.Drawing2D;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace AccountingSystemUI.Receiption
{
	public class FrmReception : BaseDialog
	{
		/// <summary>
		/// Gates double-click and Enter selection; while false those gestures do nothing.
		/// </summary>
		private bool _isSelectMode = false;

		public static Guid Id = new Guid("{C7027E40-4364-413F-898D-E66BC6C03891}");
		public static readonly Icon _icon = Resource.Properties.Resources.ic_report_buy;
		public FrmReception()
		{
			// The static Id and icon are set before InitializeComponent so the base dialog has
			// them while the controls are built.
			this.ID = Id;
			this.Icon = _icon;
			InitializeComponent();
			this.cmenuPrint.Font = CommonMethods.StringFont;
			// Must follow InitializeComponent, because cmenuPrint is created there and is null
			// before it.
			LoadPrintMenu();
			ExceptEqualEnterAndTab.Add(hGrid1);
		}
		#region PrintDocument
		readonly DefaultToolStripMenuItem printLandScape = new DefaultToolStripMenuItem();
		readonly DefaultToolStripMenuItem printNormal = new DefaultToolStripMenuItem();
		private void LoadPrintMenu()
		{
			printNormal.Name = "printNormal";
			printNormal.Text = "    نسخه پرینت";
			printNormal.Click += printNormal_Click;

			printLandScape.Name = "printLandScape";
			printLandScape.Text = "    نسخه پرینت (افقی)";
			printLandScape.Click += printLandScape_Click;
			cmenuPrint.Items.Add(printNormal);
			cmenuPrint.Items.Add(printLandScape);
		}
		/// <summary>
		/// printNumber only picks the report title: 1 gives one title and any other value gives the
		/// other, and every other argument is the same. It returns silently when no data row is
		/// focused, and that guard also protects SetParamPrint, which dereferences CurrentRowItem
		/// without checking it.
		/// </summary>
		private void Print(int printNumber)
		{
			if (CurrentRowItem == null) return;
			string reportTitle = "";
			if (printNumber == 1)
			{
				reportTitle = "فرم تحویل خودرو";
			}
			else
			{
				reportTitle = "فرم پذیرش خودرو";
			}

			#region Set Values
			// The report body is the reason rows whose ReceiptionID matches the focused record's
			// ID, each wrapped in a ReceptionReasonForReport.
			var reasons = BLL.ReceptionReason.Select(p => p.ReceiptionID == CurrentRowItem.ID);
			var reasonForReport = reasons.Select(p => new ReceptionReasonForReport(p));
			new FrmReportCenter().LoadDataAndShow(this, reportTitle, Text, reasonForReport, ReportHeaderType.Report, "LogoReceiption",true, true, true, true, true, SetParamPrint());
			#endregion
		}
		#endregion
		private List<ReceiptionViewModel> GridDataSource { get; set; }

		/// <summary>
		/// Recomputed on every access from the focused handle. The as-cast yields null when nothing
		/// is focused or the focused row is not a data row, such as the auto-filter row.
		/// </summary>
		private ReceiptionViewModel CurrentRowItem => bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) as ReceiptionViewModel;
		/// <summary>
		/// Written only by SelectRow and cleared by each FillForm, so it stays null unless the form
		/// closed through a selection.
		/// </summary>
		public ReceiptionViewModel SelectedRow { get; set; }

		/// <summary>
		/// Builds a new list each time, so the grid rebinds rather than patching rows in place. The
		/// checkbox state is passed straight to SelectAll as its filter flag.
		/// </summary>
		private void FillForm()
		{
			GridDataSource = new List<ReceiptionViewModel>();
			GridDataSource.AddRange(Reception.SelectAll(chbShowOnlyWithoutFactor.Checked));
			hGrid1.DataSource = GridDataSource;
			SelectedRow = null;
		}


		protected override void OnLoad(EventArgs e)
		{
			// The data is loaded before base.OnLoad raises the Load event, so Load subscribers
			// already see a populated grid.
			FillForm();
			base.OnLoad(e);
		}


		private void printLandScape_Click(object sender, EventArgs e)
		{
			Print(1);
		}

		private void printNormal_Click(object sender, EventArgs e)

		{
			Print(0);
		}


		private void btnNew_Click(object sender, EventArgs e)
		{
			FrmReceptionInsertOrUpdate frm = new FrmReceptionInsertOrUpdate(null);
			if (frm.ShowDialog(this) == DialogResult.OK)
			{
				// The list is reloaded only when the dialog returns OK; a cancelled dialog leaves
				// the grid as it was.
				FillForm();
			}
		}

		private void btnEdit_Click(object sender, EventArgs e)
		{
			if (CurrentRowItem == null) return;
			FrmReceptionInsertOrUpdate frm = new FrmReceptionInsertOrUpdate(CurrentRowItem);
			if (frm.ShowDialog(this) == DialogResult.OK)
			{
				FillForm();
			}
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			if (CurrentRowItem == null) return;
			// Reception.Delete's result goes to the message helper, and the grid is refreshed only
			// when that helper returns NoMessages.
			if (Messages.Show.Error(Reception.Delete(CurrentRowItem.ID), OperationType.Delete) == MessagesType.NoMessages)
			{
				FillForm();
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void SelectButton_Click(object sender, EventArgs e)
		{
			SelectRow();
		}

		private void Print()
		{
			// Prints the whole bound list as FillForm loaded it, not the focused row. The type
			// check skips printing if anything else is bound.
			if (hGrid1.DataSource is List<ReceiptionViewModel> data)
			{
				new FrmReportCenter().LoadDataAndShow(this, "fld_گزارش-پذیرش", Text, data, ReportHeaderType.Report, "LogoReceiption", true, true, true, true, true);
			}
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			Print();
		}

		private void btnExcel_Click(object sender, EventArgs e)
		{
			// Prefixing the current server date and time keeps repeated exports from sharing a
			// file name.
			string filename = $"{BLLCommon.GetCurrentServerPersianDateTime()}فرم پذیرش";
			hGrid1.ExportToExcel(filename, false);
		}

		private void bandedGridView1_DoubleClick(object sender, EventArgs e)
		{
			if (_isSelectMode)
			{
				SelectRow();
			}
		}
		/// <summary>
		/// Closing with OK lets whoever showed this form modally read SelectedRow afterwards. It
		/// returns without closing when no data row is focused.
		/// </summary>
		private void SelectRow()
		{
			if (CurrentRowItem == null) return;
			SelectedRow = CurrentRowItem;
			DialogResult = DialogResult.OK;
			Close();
		}

		private void FrmReception_KeyDown(object sender, KeyEventArgs e)
		{
		}

		/// <summary>
		/// Mirrors bandedGridView1_KeyDown: Enter picks the focused row only in select mode.
		/// </summary>
		private void hGrid1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				if (_isSelectMode)
				{
					SelectRow();
				}
			}
		}

		private void bandedGridView1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				if (_isSelectMode)
				{
					SelectRow();
				}
			}
		}

		private void chbShowOnlyWithoutFactor_CheckedChanged(object sender, EventArgs e)
		{
			FillForm();
		}

		/// <summary>
		/// With no factor, the dialog is opened from the reception number and the list refreshes
		/// only on OK. With a factor, it is opened from FactorIndex and the list refreshes
		/// regardless of the result. A null FactorIndex becomes 0 here.
		/// </summary>
		private void btnShowFactor_Click(object sender, EventArgs e)
		{
			if (CurrentRowItem == null) return;
			if (CurrentRowItem.FactorId == null)
			{
				FrmReceptionFactor frm = new FrmReceptionFactor(CurrentRowItem.ReceiptionNumber);
				if (frm.ShowDialog() == DialogResult.OK)
				{
					FillForm();
				}
				return;
			}
			FrmReceptionFactor videoFrm = new FrmReceptionFactor(CurrentRowItem.FactorIndex ?? default(int));
			var result1 = videoFrm.ShowDialog();
			FillForm();
		}

		/// <summary>
		/// Keeps the button caption in step with the focused record, either the define-factor text
		/// or the factor index, for example "فاکتور : 12". If no data row is focused, the previous
		/// caption stays.
		/// </summary>
		private void bandedGridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			if (CurrentRowItem == null) return;
			if (CurrentRowItem.FactorId == null)
			{
				btnShowFactor.Text = "تعریف فاکتور";
				return;
			}
			btnShowFactor.Text = $"فاکتور : {CurrentRowItem.FactorIndex}";
		}

		private void btnPrintReception_Click(object sender, EventArgs e)
		{
			// Drops the menu just below the button: x is 0 and y is the button's height, in the
			// button's coordinates.
			this.cmenuPrint.Show(this.btnPrintReception, this.btnPrintReception.Height, 0);
		}

		/// <summary>
		/// Collects the focused record's fields and the company details from CommonMethods.Company
		/// into report parameters. It needs a non-null CurrentRowItem. Cif is always sent empty,
		/// and a null ColorName is sent as an empty string.
		/// </summary>
		private ReportParameters[] SetParamPrint()
		{
			List<ReportParameters> param = new List<ReportParameters>();
			param.Add(new ReportParameters(FilterName.ShowPropertyOfRdbRPT, CurrentRowItem.ReceiptionNumber));
			param.Add(new ReportParameters(FilterName.Radif, CurrentRowItem.FactorIndex));
			param.Add(new ReportParameters(FilterName.Date, CurrentRowItem.DateStr));
			param.Add(new ReportParameters(FilterName.Time, CurrentRowItem.TimeStr));
			param.Add(new ReportParameters(FilterName.LbCarName, CurrentRowItem.HeramNumber));
			param.Add(new ReportParameters(FilterName.SellerName, CurrentRowItem.OwnerNameAndLastName));
			param.Add(new ReportParameters(FilterName.CellPhone, CurrentRowItem.OwnerMobile));
			param.Add(new ReportParameters(FilterName.Cif, ""));
			param.Add(new ReportParameters(FilterName.NationalNumber, CurrentRowItem.OwnerNationalCode));
			param.Add(new ReportParameters(FilterName.CodeEghtesadi, CurrentRowItem.OwnerEconomicCode));
			param.Add(new ReportParameters(FilterName.LbCompanyAddress, CurrentRowItem.OwnerAddress));
			param.Add(new ReportParameters(FilterName.ShassiNumber, CurrentRowItem.ShassiNumber));
			param.Add(new ReportParameters(FilterName.EngineNumber, CurrentRowItem.EngineNumber));
			param.Add(new ReportParameters(FilterName.CarType, CurrentRowItem.CarType));
			param.Add(new ReportParameters(FilterName.LbModelName, CurrentRowItem.CarModelName));
			param.Add(new ReportParameters(FilterName.LbPlaqueNumber, CurrentRowItem.CarPlate));
			param.Add(new ReportParameters(FilterName.Color, CurrentRowItem.ColorName?? ""));
			param.Add(new ReportParameters(FilterName.LbKil, CurrentRowItem.ReceiptionKilometer));
			param.Add(new ReportParameters(FilterName.LbCompanytosealani, CommonMethods.Company.Address));
			param.Add(new ReportParameters(FilterName.LbCompanyTel, CommonMethods.Company.Tel));
			param.Add(new ReportParameters(FilterName.LbCompanyName, CommonMethods.Company.Name));
			param.Add(new ReportParameters(FilterName.EconomicalCode, CommonMethods.Company.EconomicCode));
			param.Add(new ReportParameters(FilterName.PostalCode, CommonMethods.Company.ZipCode));

			return param.ToArray();
		}

		/// <summary>
		/// AutoPopulateColumns is off, so only the listed columns appear, each bound by FieldName
		/// to a ReceiptionViewModel property and grouped under four bands. The view is read-only,
		/// and the auto-filter row matches with Contains on display text.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
			this.btnShowFactor = new CustomButton();
			this.btnDelete = new CustomButton();
			this.btnEdit = new CustomButton();
			this.btnExcel = new CustomButton();
			this.btnPrintReception = new CustomButton();
			this.btnPrint = new CustomButton();
			this.btnCancel = new CustomButton();
			this.btnNew = new CustomButton();
			this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
			this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.ReceptionDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.clmFactorIndex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmReceiptionNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmDateStr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmTimeStr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmReleaseDateStr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmReleaseTimeStr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmIsTransferText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.CarDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.clmCarType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmCarModelName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmShassiNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmEngineNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmCarPlate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmGaranteeSerial = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.OwnerDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.clmOwnerNameAndLastName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmOwnerMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmOwnerNationalCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.DelivererDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.clmDelivererNameAndLastName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmDelivererNationalCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.clmDelivererMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
			this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
			this.chbShowOnlyWithoutFactor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
			this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
			this.cmenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
			this.fullStatusBar1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
			this.defaultPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chbShowOnlyWithoutFactor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
			this.defaultPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// fullStatusBar1
			// 
			this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
			this.fullStatusBar1.Appearance.Options.UseBackColor = true;
			this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.fullStatusBar1.Controls.Add(this.btnShowFactor);
			this.fullStatusBar1.Controls.Add(this.btnDelete);
			this.fullStatusBar1.Controls.Add(this.btnEdit);
			this.fullStatusBar1.Controls.Add(this.btnExcel);
			this.fullStatusBar1.Controls.Add(this.btnPrintReception);
			this.fullStatusBar1.Controls.Add(this.btnPrint);
			this.fullStatusBar1.Controls.Add(this.btnCancel);
			this.fullStatusBar1.Controls.Add(this.btnNew);
			this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.fullStatusBar1.Location = new System.Drawing.Point(0, 457);
			this.fullStatusBar1.Name = "fullStatusBar1";
			this.fullStatusBar1.Size = new System.Drawing.Size(936, 51);
			this.fullStatusBar1.TabIndex = 5;
			// 
			// btnShowFactor
			// 
			this.btnShowFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnShowFactor.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnShowFactor.Appearance.Options.UseFont = true;
			this.btnShowFactor.BaseColor = System.Drawing.Color.Empty;
			this.btnShowFactor.ButtonColor = System.Drawing.Color.Empty;
			this.btnShowFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnShowFactor.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
			this.btnShowFactor.CornerRadius = 0;
			this.btnShowFactor.GlowColor = System.Drawing.Color.Empty;
			this.btnShowFactor.HighlightColor = System.Drawing.Color.Empty;
			this.btnShowFactor.InheriteColorFromForm = false;
			this.btnShowFactor.IsCenter = false;
			this.btnShowFactor.IsTextLoaded = false;
			this.btnShowFactor.Location = new System.Drawing.Point(502, 8);
			this.btnShowFactor.Name = "btnShowFactor";
			this.btnShowFactor.Setting = null;
			this.btnShowFactor.ShirinkText = false;
			this.btnShowFactor.Size = new System.Drawing.Size(99, 32);
			this.btnShowFactor.TabIndex = 7;
			this.btnShowFactor.Text = "تعريف فاکتور";
			this.btnShowFactor.ToolTipCustomText = null;
			this.btnShowFactor.UseVisualStyleBackColor = false;
			this.btnShowFactor.Click += new System.EventHandler(this.btnShowFactor_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
			this.btnDelete.CornerRadius = 0;
			this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnDelete.GlowColor = System.Drawing.Color.Empty;
			this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
			this.btnDelete.InheriteColorFromForm = false;
			this.btnDelete.IsCenter = false;
			this.btnDelete.IsTextLoaded = true;
			this.btnDelete.Location = new System.Drawing.Point(607, 8);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Setting = null;
			this.btnDelete.ShirinkText = false;
			this.btnDelete.Size = new System.Drawing.Size(100, 32);
			this.btnDelete.TabIndex = 6;
			this.btnDelete.Text = "حذف";
			this.btnDelete.ToolTipCustomText = null;
			this.btnDelete.UseVisualStyleBackColor = false;
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnEdit
			// 
			this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
			this.btnEdit.CornerRadius = 0;
			this.btnEdit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnEdit.GlowColor = System.Drawing.Color.Empty;
			this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
			this.btnEdit.InheriteColorFromForm = false;
			this.btnEdit.IsCenter = false;
			this.btnEdit.IsTextLoaded = true;
			this.btnEdit.Location = new System.Drawing.Point(713, 8);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Setting = null;
			this.btnEdit.ShirinkText = false;
			this.btnEdit.Size = new System.Drawing.Size(100, 32);
			this.btnEdit.TabIndex = 5;
			this.btnEdit.Text = "ويرايش";
			this.btnEdit.ToolTipCustomText = null;
			this.btnEdit.UseVisualStyleBackColor = false;
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// btnExcel
			// 
			this.btnExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnExcel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnExcel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnExcel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ExportToExcelButton;
			this.btnExcel.CornerRadius = 0;
			this.btnExcel.GlowColor = System.Drawing.Color.Empty;
			this.btnExcel.HighlightColor = System.Drawing.Color.Empty;
			this.btnExcel.InheriteColorFromForm = false;
			this.btnExcel.IsCenter = false;
			this.btnExcel.IsTextLoaded = true;
			this.btnExcel.Location = new System.Drawing.Point(228, 9);
			this.btnExcel.Name = "btnExcel";
			this.btnExcel.Setting = null;
			this.btnExcel.ShirinkText = false;
			this.btnExcel.Size = new System.Drawing.Size(123, 31);
			this.btnExcel.TabIndex = 3;
			this.btnExcel.Text = "اکسل";
			this.btnExcel.ToolTipCustomText = null;
			this.btnExcel.UseVisualStyleBackColor = true;
			this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
			// 
			// btnPrintReception
			// 
			this.btnPrintReception.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnPrintReception.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnPrintReception.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnPrintReception.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnPrintReception.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
			this.btnPrintReception.CornerRadius = 0;
			this.btnPrintReception.GlowColor = System.Drawing.Color.Empty;
			this.btnPrintReception.HighlightColor = System.Drawing.Color.Empty;
			this.btnPrintReception.InheriteColorFromForm = false;
			this.btnPrintReception.IsCenter = false;
			this.btnPrintReception.IsTextLoaded = true;
			this.btnPrintReception.Location = new System.Drawing.Point(357, 9);
			this.btnPrintReception.Name = "btnPrintReception";
			this.btnPrintReception.Setting = null;
			this.btnPrintReception.ShirinkText = false;
			this.btnPrintReception.Size = new System.Drawing.Size(104, 31);
			this.btnPrintReception.TabIndex = 3;
			this.btnPrintReception.Text = "پرینت پذیرش";
			this.btnPrintReception.ToolTipCustomText = null;
			this.btnPrintReception.UseVisualStyleBackColor = true;
			this.btnPrintReception.Click += new System.EventHandler(this.btnPrintReception_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
			this.btnPrint.CornerRadius = 0;
			this.btnPrint.GlowColor = System.Drawing.Color.Empty;
			this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
			this.btnPrint.InheriteColorFromForm = false;
			this.btnPrint.IsCenter = false;
			this.btnPrint.IsTextLoaded = true;
			this.btnPrint.Location = new System.Drawing.Point(118, 9);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Setting = null;
			this.btnPrint.ShirinkText = false;
			this.btnPrint.Size = new System.Drawing.Size(104, 31);
			this.btnPrint.TabIndex = 3;
			this.btnPrint.Text = "پرينت";
			this.btnPrint.ToolTipCustomText = null;
			this.btnPrint.UseVisualStyleBackColor = true;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
			this.btnCancel.Location = new System.Drawing.Point(8, 9);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Setting = null;
			this.btnCancel.ShirinkText = false;
			this.btnCancel.Size = new System.Drawing.Size(104, 31);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "خروج";
			this.btnCancel.ToolTipCustomText = null;
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnNew
			// 
			this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
			this.btnNew.CornerRadius = 0;
			this.btnNew.GlowColor = System.Drawing.Color.Empty;
			this.btnNew.HighlightColor = System.Drawing.Color.Empty;
			this.btnNew.InheriteColorFromForm = false;
			this.btnNew.IsCenter = false;
			this.btnNew.IsTextLoaded = true;
			this.btnNew.Location = new System.Drawing.Point(819, 9);
			this.btnNew.Name = "btnNew";
			this.btnNew.Setting = null;
			this.btnNew.ShirinkText = false;
			this.btnNew.Size = new System.Drawing.Size(104, 31);
			this.btnNew.TabIndex = 0;
			this.btnNew.Text = "جديد";
			this.btnNew.ToolTipCustomText = null;
			this.btnNew.UseVisualStyleBackColor = true;
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// hGrid1
			// 
			this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hGrid1.EditableGrid = false;
			this.hGrid1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
			this.hGrid1.Location = new System.Drawing.Point(2, 2);
			this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.hGrid1.MainView = this.bandedGridView1;
			this.hGrid1.Name = "hGrid1";
			this.hGrid1.Size = new System.Drawing.Size(932, 407);
			this.hGrid1.TabIndex = 28;
			this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
			// 
			// bandedGridView1
			// 
			this.bandedGridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
			this.bandedGridView1.Appearance.EvenRow.Options.UseBackColor = true;
			this.bandedGridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
			this.bandedGridView1.Appearance.FocusedRow.Options.UseBackColor = true;
			this.bandedGridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
			this.bandedGridView1.Appearance.FooterPanel.Options.UseBackColor = true;
			this.bandedGridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
			this.bandedGridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.bandedGridView1.Appearance.GroupPanel.Options.UseBackColor = true;
			this.bandedGridView1.Appearance.GroupPanel.Options.UseForeColor = true;
			this.bandedGridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
			this.bandedGridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
			this.bandedGridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.bandedGridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.bandedGridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
			this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
			this.bandedGridView1.Appearance.HorzLine.Options.UseBackColor = true;
			this.bandedGridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
			this.bandedGridView1.Appearance.OddRow.Options.UseBackColor = true;
			this.bandedGridView1.Appearance.Row.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.bandedGridView1.Appearance.Row.Options.UseFont = true;
			this.bandedGridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
			this.bandedGridView1.Appearance.VertLine.Options.UseBackColor = true;
			this.bandedGridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
			this.bandedGridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
			this.bandedGridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
			this.bandedGridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
			this.bandedGridView1.BandPanelRowHeight = 35;
			this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.ReceptionDetail,
            this.CarDetail,
            this.OwnerDetail,
            this.DelivererDetail});
			this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.clmFactorIndex,
            this.clmReceiptionNumber,
            this.clmDateStr,
            this.clmTimeStr,
            this.clmReleaseDateStr,
            this.clmReleaseTimeStr,
            this.clmCarModelName,
            this.clmShassiNumber,
            this.clmEngineNumber,
            this.clmCarPlate,
            this.clmGaranteeSerial,
            this.clmOwnerNameAndLastName,
            this.clmOwnerNationalCode,
            this.clmOwnerMobile,
            this.clmDelivererNameAndLastName,
            this.clmDelivererNationalCode,
            this.clmDelivererMobile,
            this.clmIsTransferText,
            this.clmCarType});
			this.bandedGridView1.GridControl = this.hGrid1;
			this.bandedGridView1.IndicatorWidth = 60;
			this.bandedGridView1.Name = "bandedGridView1";
			this.bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
			this.bandedGridView1.OptionsBehavior.AutoPopulateColumns = false;
			this.bandedGridView1.OptionsBehavior.Editable = false;
			this.bandedGridView1.OptionsBehavior.ReadOnly = true;
			this.bandedGridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
			this.bandedGridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
			this.bandedGridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
			this.bandedGridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
			this.bandedGridView1.OptionsDetail.EnableMasterViewMode = false;
			this.bandedGridView1.OptionsLayout.StoreAllOptions = true;
			this.bandedGridView1.OptionsPrint.AutoWidth = false;
			this.bandedGridView1.OptionsPrint.EnableAppearanceEvenRow = true;
			this.bandedGridView1.OptionsPrint.EnableAppearanceOddRow = true;
			this.bandedGridView1.OptionsSelection.MultiSelect = true;
			this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
			this.bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
			this.bandedGridView1.OptionsView.EnableAppearanceOddRow = true;
			this.bandedGridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
			this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
			this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView1_FocusedRowChanged);
			this.bandedGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bandedGridView1_KeyDown);
			this.bandedGridView1.DoubleClick += new System.EventHandler(this.bandedGridView1_DoubleClick);
			// 
			// ReceptionDetail
			// 
			this.ReceptionDetail.AppearanceHeader.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ReceptionDetail.AppearanceHeader.BackColor2 = System.Drawing.Color.SkyBlue;
			this.ReceptionDetail.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.ReceptionDetail.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
			this.ReceptionDetail.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.ReceptionDetail.AppearanceHeader.Options.UseBackColor = true;
			this.ReceptionDetail.AppearanceHeader.Options.UseFont = true;
			this.ReceptionDetail.AppearanceHeader.Options.UseForeColor = true;
			this.ReceptionDetail.AppearanceHeader.Options.UseTextOptions = true;
			this.ReceptionDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.ReceptionDetail.Caption = "مشخصات پذيرش";
			this.ReceptionDetail.Columns.Add(this.clmFactorIndex);
			this.ReceptionDetail.Columns.Add(this.clmReceiptionNumber);
			this.ReceptionDetail.Columns.Add(this.clmDateStr);
			this.ReceptionDetail.Columns.Add(this.clmTimeStr);
			this.ReceptionDetail.Columns.Add(this.clmReleaseDateStr);
			this.ReceptionDetail.Columns.Add(this.clmReleaseTimeStr);
			this.ReceptionDetail.Columns.Add(this.clmIsTransferText);
			this.ReceptionDetail.Name = "ReceptionDetail";
			this.ReceptionDetail.VisibleIndex = 0;
			this.ReceptionDetail.Width = 673;
			// 
			// clmFactorIndex
			// 
			this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
			this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmFactorIndex.Caption = "فاکتور";
			this.clmFactorIndex.FieldName = "FactorIndex";
			this.clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmFactorIndex.Name = "clmFactorIndex";
			this.clmFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmFactorIndex.Visible = true;
			this.clmFactorIndex.Width = 89;
			// 
			// clmReceiptionNumber
			// 
			this.clmReceiptionNumber.AppearanceCell.Options.UseTextOptions = true;
			this.clmReceiptionNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmReceiptionNumber.Caption = "شماره رسيد پذيرش";
			this.clmReceiptionNumber.FieldName = "ReceiptionNumber";
			this.clmReceiptionNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmReceiptionNumber.Name = "clmReceiptionNumber";
			this.clmReceiptionNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmReceiptionNumber.Visible = true;
			this.clmReceiptionNumber.Width = 111;
			// 
			// clmDateStr
			// 
			this.clmDateStr.AppearanceCell.Options.UseTextOptions = true;
			this.clmDateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmDateStr.Caption = "تاريخ";
			this.clmDateStr.FieldName = "DateStr";
			this.clmDateStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmDateStr.Name = "clmDateStr";
			this.clmDateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmDateStr.Visible = true;
			this.clmDateStr.Width = 99;
			// 
			// clmTimeStr
			// 
			this.clmTimeStr.AppearanceCell.Options.UseTextOptions = true;
			this.clmTimeStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmTimeStr.Caption = "زمان";
			this.clmTimeStr.FieldName = "TimeStr";
			this.clmTimeStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmTimeStr.Name = "clmTimeStr";
			this.clmTimeStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmTimeStr.Visible = true;
			this.clmTimeStr.Width = 99;
			// 
			// clmReleaseDateStr
			// 
			this.clmReleaseDateStr.AppearanceCell.Options.UseTextOptions = true;
			this.clmReleaseDateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmReleaseDateStr.Caption = "تاريخ تحويل";
			this.clmReleaseDateStr.FieldName = "ReleaseDateStr";
			this.clmReleaseDateStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmReleaseDateStr.Name = "clmReleaseDateStr";
			this.clmReleaseDateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmReleaseDateStr.Visible = true;
			this.clmReleaseDateStr.Width = 94;
			// 
			// clmReleaseTimeStr
			// 
			this.clmReleaseTimeStr.AppearanceCell.Options.UseTextOptions = true;
			this.clmReleaseTimeStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmReleaseTimeStr.Caption = "زمان تحويل";
			this.clmReleaseTimeStr.FieldName = "ReleaseTimeStr";
			this.clmReleaseTimeStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmReleaseTimeStr.Name = "clmReleaseTimeStr";
			this.clmReleaseTimeStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmReleaseTimeStr.Visible = true;
			this.clmReleaseTimeStr.Width = 100;
			// 
			// clmIsTransferText
			// 
			this.clmIsTransferText.AppearanceCell.Options.UseTextOptions = true;
			this.clmIsTransferText.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmIsTransferText.Caption = "تحويل";
			this.clmIsTransferText.FieldName = "IsTransferText";
			this.clmIsTransferText.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmIsTransferText.Name = "clmIsTransferText";
			this.clmIsTransferText.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmIsTransferText.Visible = true;
			this.clmIsTransferText.Width = 81;
			// 
			// CarDetail
			// 
			this.CarDetail.AppearanceHeader.BackColor = System.Drawing.Color.LightSteelBlue;
			this.CarDetail.AppearanceHeader.BackColor2 = System.Drawing.Color.SkyBlue;
			this.CarDetail.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.CarDetail.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
			this.CarDetail.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.CarDetail.AppearanceHeader.Options.UseBackColor = true;
			this.CarDetail.AppearanceHeader.Options.UseFont = true;
			this.CarDetail.AppearanceHeader.Options.UseForeColor = true;
			this.CarDetail.AppearanceHeader.Options.UseTextOptions = true;
			this.CarDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.CarDetail.Caption = "مشخصات خودرو";
			this.CarDetail.Columns.Add(this.clmCarType);
			this.CarDetail.Columns.Add(this.clmCarModelName);
			this.CarDetail.Columns.Add(this.clmShassiNumber);
			this.CarDetail.Columns.Add(this.clmEngineNumber);
			this.CarDetail.Columns.Add(this.clmCarPlate);
			this.CarDetail.Columns.Add(this.clmGaranteeSerial);
			this.CarDetail.Name = "CarDetail";
			this.CarDetail.VisibleIndex = 1;
			this.CarDetail.Width = 622;
			// 
			// clmCarType
			// 
			this.clmCarType.AppearanceCell.Options.UseTextOptions = true;
			this.clmCarType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmCarType.Caption = "نوع خودرو";
			this.clmCarType.FieldName = "CarType";
			this.clmCarType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmCarType.Name = "clmCarType";
			this.clmCarType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmCarType.Visible = true;
			// 
			// clmCarModelName
			// 
			this.clmCarModelName.AppearanceCell.Options.UseTextOptions = true;
			this.clmCarModelName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmCarModelName.Caption = "مدل خودرو";
			this.clmCarModelName.FieldName = "CarModelName";
			this.clmCarModelName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmCarModelName.Name = "clmCarModelName";
			this.clmCarModelName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmCarModelName.Visible = true;
			this.clmCarModelName.Width = 114;
			// 
			// clmShassiNumber
			// 
			this.clmShassiNumber.AppearanceCell.Options.UseTextOptions = true;
			this.clmShassiNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmShassiNumber.Caption = "شماره شاسی";
			this.clmShassiNumber.FieldName = "ShassiNumber";
			this.clmShassiNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmShassiNumber.Name = "clmShassiNumber";
			this.clmShassiNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmShassiNumber.Visible = true;
			this.clmShassiNumber.Width = 119;
			// 
			// clmEngineNumber
			// 
			this.clmEngineNumber.AppearanceCell.Options.UseTextOptions = true;
			this.clmEngineNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmEngineNumber.Caption = "شماره موتور";
			this.clmEngineNumber.FieldName = "EngineNumber";
			this.clmEngineNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmEngineNumber.Name = "clmEngineNumber";
			this.clmEngineNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmEngineNumber.Visible = true;
			this.clmEngineNumber.Width = 110;
			// 
			// clmCarPlate
			// 
			this.clmCarPlate.AppearanceCell.Options.UseTextOptions = true;
			this.clmCarPlate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.clmCarPlate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmCarPlate.Caption = "شماره پلاک";
			this.clmCarPlate.FieldName = "CarPlate";
			this.clmCarPlate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmCarPlate.Name = "clmCarPlate";
			this.clmCarPlate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmCarPlate.Visible = true;
			this.clmCarPlate.Width = 107;
			// 
			// clmGaranteeSerial
			// 
			this.clmGaranteeSerial.AppearanceCell.Options.UseTextOptions = true;
			this.clmGaranteeSerial.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmGaranteeSerial.Caption = "شماره برگ گارانتی";
			this.clmGaranteeSerial.FieldName = "GaranteeSerial";
			this.clmGaranteeSerial.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmGaranteeSerial.Name = "clmGaranteeSerial";
			this.clmGaranteeSerial.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmGaranteeSerial.Visible = true;
			this.clmGaranteeSerial.Width = 97;
			// 
			// OwnerDetail
			// 
			this.OwnerDetail.AppearanceHeader.BackColor = System.Drawing.Color.LightSteelBlue;
			this.OwnerDetail.AppearanceHeader.BackColor2 = System.Drawing.Color.SkyBlue;
			this.OwnerDetail.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.OwnerDetail.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
			this.OwnerDetail.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.OwnerDetail.AppearanceHeader.Options.UseBackColor = true;
			this.OwnerDetail.AppearanceHeader.Options.UseFont = true;
			this.OwnerDetail.AppearanceHeader.Options.UseForeColor = true;
			this.OwnerDetail.AppearanceHeader.Options.UseTextOptions = true;
			this.OwnerDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.OwnerDetail.Caption = "مشخصات مالک";
			this.OwnerDetail.Columns.Add(this.clmOwnerNameAndLastName);
			this.OwnerDetail.Columns.Add(this.clmOwnerMobile);
			this.OwnerDetail.Columns.Add(this.clmOwnerNationalCode);
			this.OwnerDetail.Name = "OwnerDetail";
			this.OwnerDetail.VisibleIndex = 2;
			this.OwnerDetail.Width = 331;
			// 
			// clmOwnerNameAndLastName
			// 
			this.clmOwnerNameAndLastName.AppearanceCell.Options.UseTextOptions = true;
			this.clmOwnerNameAndLastName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmOwnerNameAndLastName.Caption = "نام و نام خانوادگی";
			this.clmOwnerNameAndLastName.FieldName = "OwnerNameAndLastName";
			this.clmOwnerNameAndLastName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmOwnerNameAndLastName.Name = "clmOwnerNameAndLastName";
			this.clmOwnerNameAndLastName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmOwnerNameAndLastName.Visible = true;
			this.clmOwnerNameAndLastName.Width = 126;
			// 
			// clmOwnerMobile
			// 
			this.clmOwnerMobile.AppearanceCell.Options.UseTextOptions = true;
			this.clmOwnerMobile.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmOwnerMobile.Caption = "شماره تماس";
			this.clmOwnerMobile.FieldName = "OwnerMobile";
			this.clmOwnerMobile.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmOwnerMobile.Name = "clmOwnerMobile";
			this.clmOwnerMobile.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmOwnerMobile.Visible = true;
			this.clmOwnerMobile.Width = 101;
			// 
			// clmOwnerNationalCode
			// 
			this.clmOwnerNationalCode.AppearanceCell.Options.UseTextOptions = true;
			this.clmOwnerNationalCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmOwnerNationalCode.Caption = "کد ملی";
			this.clmOwnerNationalCode.FieldName = "OwnerNationalCode";
			this.clmOwnerNationalCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmOwnerNationalCode.Name = "clmOwnerNationalCode";
			this.clmOwnerNationalCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmOwnerNationalCode.Visible = true;
			this.clmOwnerNationalCode.Width = 104;
			// 
			// DelivererDetail
			// 
			this.DelivererDetail.AppearanceHeader.BackColor = System.Drawing.Color.LightSteelBlue;
			this.DelivererDetail.AppearanceHeader.BackColor2 = System.Drawing.Color.SkyBlue;
			this.DelivererDetail.AppearanceHeader.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.DelivererDetail.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
			this.DelivererDetail.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.DelivererDetail.AppearanceHeader.Options.UseBackColor = true;
			this.DelivererDetail.AppearanceHeader.Options.UseFont = true;
			this.DelivererDetail.AppearanceHeader.Options.UseForeColor = true;
			this.DelivererDetail.AppearanceHeader.Options.UseTextOptions = true;
			this.DelivererDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.DelivererDetail.Caption = "مشخصات تحویل گیرنده";
			this.DelivererDetail.Columns.Add(this.clmDelivererNameAndLastName);
			this.DelivererDetail.Columns.Add(this.clmDelivererNationalCode);
			this.DelivererDetail.Columns.Add(this.clmDelivererMobile);
			this.DelivererDetail.Name = "DelivererDetail";
			this.DelivererDetail.VisibleIndex = 3;
			this.DelivererDetail.Width = 422;
			// 
			// clmDelivererNameAndLastName
			// 
			this.clmDelivererNameAndLastName.AppearanceCell.Options.UseTextOptions = true;
			this.clmDelivererNameAndLastName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmDelivererNameAndLastName.Caption = "نام و نام خانوادگی";
			this.clmDelivererNameAndLastName.FieldName = "DelivererNameAndLastName";
			this.clmDelivererNameAndLastName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmDelivererNameAndLastName.Name = "clmDelivererNameAndLastName";
			this.clmDelivererNameAndLastName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmDelivererNameAndLastName.Visible = true;
			this.clmDelivererNameAndLastName.Width = 173;
			// 
			// clmDelivererNationalCode
			// 
			this.clmDelivererNationalCode.AppearanceCell.Options.UseTextOptions = true;
			this.clmDelivererNationalCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmDelivererNationalCode.Caption = "کد ملی";
			this.clmDelivererNationalCode.FieldName = "DelivererNationalCode";
			this.clmDelivererNationalCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmDelivererNationalCode.Name = "clmDelivererNationalCode";
			this.clmDelivererNationalCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmDelivererNationalCode.Visible = true;
			// 
			// clmDelivererMobile
			// 
			this.clmDelivererMobile.AppearanceCell.Options.UseTextOptions = true;
			this.clmDelivererMobile.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmDelivererMobile.Caption = "شماره تماس";
			this.clmDelivererMobile.FieldName = "DelivererMobile";
			this.clmDelivererMobile.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmDelivererMobile.Name = "clmDelivererMobile";
			this.clmDelivererMobile.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.clmDelivererMobile.Visible = true;
			this.clmDelivererMobile.Width = 174;
			// 
			// defaultPanel1
			// 
			this.defaultPanel1.Controls.Add(this.searchTextBox1);
			this.defaultPanel1.Controls.Add(this.chbShowOnlyWithoutFactor);
			this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
			this.defaultPanel1.Name = "defaultPanel1";
			this.defaultPanel1.Size = new System.Drawing.Size(936, 46);
			this.defaultPanel1.TabIndex = 29;
			// 
			// searchTextBox1
			// 
			this.searchTextBox1._grid = null;
			this.searchTextBox1._griddev = this.hGrid1;
			this.searchTextBox1.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.searchTextBox1.Grid = this.hGrid1;
			this.searchTextBox1.InfoTipFont = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.searchTextBox1.IsActive = true;
			this.searchTextBox1.Location = new System.Drawing.Point(8, 8);
			this.searchTextBox1.Name = "searchTextBox1";
			this.searchTextBox1.Size = new System.Drawing.Size(204, 29);
			this.searchTextBox1.TabIndex = 1;
			this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
			this.searchTextBox1.UseTouchPanel = false;
			// 
			// chbShowOnlyWithoutFactor
			// 
			this.chbShowOnlyWithoutFactor.Font = new System.Drawing.Font("B Nazanin", 8.25F);
			this.chbShowOnlyWithoutFactor.Location = new System.Drawing.Point(727, 5);
			this.chbShowOnlyWithoutFactor.Name = "chbShowOnlyWithoutFactor";
			this.chbShowOnlyWithoutFactor.Properties.Caption = "نمايش پذيرش هاي بدون فاكتور";
			this.chbShowOnlyWithoutFactor.Size = new System.Drawing.Size(196, 20);
			this.chbShowOnlyWithoutFactor.TabIndex = 0;
			this.chbShowOnlyWithoutFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chbShowOnlyWithoutFactor.UseVisualStyleBackColor = false;
			this.chbShowOnlyWithoutFactor.CheckedChanged += new System.EventHandler(this.chbShowOnlyWithoutFactor_CheckedChanged);
			// 
			// defaultPanel2
			// 
			this.defaultPanel2.Controls.Add(this.hGrid1);
			this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.defaultPanel2.Location = new System.Drawing.Point(0, 46);
			this.defaultPanel2.Name = "defaultPanel2";
			this.defaultPanel2.Size = new System.Drawing.Size(936, 411);
			this.defaultPanel2.TabIndex = 30;
			// 
			// cmenuPrint
			// 
			this.cmenuPrint.Name = "cmenuPrint";
			this.cmenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.cmenuPrint.Size = new System.Drawing.Size(61, 4);
			// 
			// FrmReception
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(936, 508);
			this.Controls.Add(this.defaultPanel2);
			this.Controls.Add(this.defaultPanel1);
			this.Controls.Add(this.fullStatusBar1);
			this.FirstControl = this.hGrid1;
			this.Name = "FrmReception";
			this.Text = "FrmReception";
			((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
			this.fullStatusBar1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
			this.defaultPanel1.ResumeLayout(false);
			this.defaultPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chbShowOnlyWithoutFactor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
			this.defaultPanel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// components owns hGrid1 and cmenuPrint, which were created with it, so disposing it
		/// releases both.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
		private CustomButton btnDelete;
		private CustomButton btnEdit;
		private CustomButton btnPrint;
		private CustomButton btnCancel;
		private CustomButton btnNew;
		private HGrid hGrid1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReceiptionNumber;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmDateStr;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTimeStr;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReleaseDateStr;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReleaseTimeStr;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCarModelName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmShassiNumber;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmEngineNumber;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCarPlate;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmGaranteeSerial;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmOwnerNameAndLastName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmOwnerNationalCode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmOwnerMobile;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmDelivererNameAndLastName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmDelivererNationalCode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmDelivererMobile;
		private CustomButton btnExcel;
		private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
		private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowOnlyWithoutFactor;
		private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
		private CustomButton btnShowFactor;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorIndex;
		private CustomButton btnPrintReception;
		private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
        private SearchTextBox searchTextBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmIsTransferText;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand ReceptionDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand CarDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCarType;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand OwnerDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand DelivererDetail;
    }
}
