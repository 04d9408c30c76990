/*
 * Builds a per-user sales report for a chosen set of users and a date range, and shows it in a
 * grid. On load, the user combo is filled with every user and all are checked, and grid columns
 * are added for each gift card header and each point of sale. A Process click shows a wait form
 * and starts the background worker. Its DoWork reads the selected users and dates and stores the
 * query output in result. RunWorkerCompleted then closes the wait form and binds result to the
 * grid, and Print hands that bound list to the report center.
 */
using BLL;
using BLL.AuxClasses;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using RALRIBEX.Windows.Forms;
using DevExpress.Data;
using AccountingSystemUI.SalePrice;
using BLL.CustomClass;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace AccountingSystemUI
{
	public class FrmUserSaleReport : BaseDialog
	{
		#region Designer
		private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
		private RALRIBEX.Windows.Forms.DefaultLabel lblToDate;
		private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtToDate;
		private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtFromDate;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
		private RALRIBEX.Windows.Forms.DefaultLabel lblFromDate;
		private FullStatusBar fullStatusBar1;
		private CustomButton btnCancel;
		private CustomButton btnPrint;
		private CustomButton btnProcess;
		private RALRIBEX.DevComponent.HGrid hGrid1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn clmUsername;
		private DevExpress.XtraGrid.Columns.GridColumn clmFullName;
		private DevExpress.XtraGrid.Columns.GridColumn clmTotalSale;
		private DevExpress.XtraGrid.Columns.GridColumn clmTotalReturnSale;
		private DevExpress.XtraGrid.Columns.GridColumn clmTotalCash;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryCurrencyEditor;
		private BackgroundWorker backgroundWorker1;
		private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
		private CheckedComboBoxEdit cmbUsers;
		private DevExpress.XtraGrid.Columns.GridColumn clmTotalCredit;
		private DevExpress.XtraGrid.Columns.GridColumn clmTotalIgnorePrice;
		private AccountingSystemUI.ToolBar.ToolBar toolBar1;
		SearchTextBox searchTextBox1;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Starts as an empty list so that binding before any query shows no rows. DoWork replaces
		/// it on the worker thread, and RunWorkerCompleted reads it only after that work has
		/// finished.
		/// </summary>
		List<SaleReportResult> result = new List<SaleReportResult>();
		#endregion
		/// <summary>
		/// Fixed identifier that the constructor copies into the base dialog's ID.
		/// </summary>
		public static Guid Id = new Guid("{912b9e49-d1af-405e-b50c-3c1b906a28c7}");
		public static readonly Icon icon = Resource.Properties.Resources.ic_cashier_daily_reports;

        #region constructor
        public FrmUserSaleReport()
		{
			ID = Id;
			Icon = icon;
			InitializeComponent();
			// Runs after InitializeComponent because it writes over the designer's literal
			// captions with the resource strings, and the controls must already exist.
			SetcontrolsText();
		}
		private void SetcontrolsText()
		{
			lblToDate.Text = ResourceLanguages.SaleWords.FrmUserSaleReport_ToDate;
			defaultLabel1.Text = ResourceLanguages.SaleWords.FrmUserSaleReport_User;
			lblFromDate.Text = ResourceLanguages.SaleWords.FrmUserSaleReport_FromDate;
			clmUsername.Caption = ResourceLanguages.SaleWords.FrmUserSaleReport_UserName;
			clmFullName.Caption = ResourceLanguages.SaleWords.FrmUserSaleReport_FirstAndLastName;
			clmTotalSale.Caption = ResourceLanguages.SaleWords.FrmUserSaleReport_SumOfSalePrice;
			clmTotalReturnSale.Caption = ResourceLanguages.SaleWords.FrmUserSaleReport_SumOfReturnFromSalePrice;
			clmTotalCash.Caption = ResourceLanguages.SaleWords.FrmUserSaleReport_TotalCashPrice;
			Text = ResourceLanguages.SaleWords.FrmUserSaleReport_DailyPerformanceReportOfUsers;
		}

		#endregion

		#region form events
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// FillCombo must run before any Process click, since GetSelectedUsers reads the
			// combo's list edit value and data source.
			FillCombo();
			CreateColumns();
		}

		private void FillGrid()
		{
			List<AuxUser> selectedUsers = GetSelectedUsers().ToList();
			// Both dates are read from the picker controls at call time, and the query output is
			// materialized with ToList before it is stored in result.
			result = SaleFactorReport.GetSaleReport(selectedUsers,txtFromDate.Value.ToShortDateInt(),txtToDate.Value.ToShortDateInt()).ToList();
		}
		#endregion
		#region methods
		private void FillCombo()
		{
			// A List edit value type makes EditValue a list of the checked ValueMember values.
			// GetSelectedUsers depends on this when it casts EditValue to List<object>.
			cmbUsers.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
			cmbUsers.Properties.ValueMember = "ID";
			cmbUsers.Properties.DisplayMember = "Username";
			cmbUsers.Properties.NullText = ResourceLanguages.MessageWords.NotSelected;
			cmbUsers.Properties.ForceUpdateEditValue = DevExpress.Utils.DefaultBoolean.True;
			cmbUsers.Properties.SelectAllItemCaption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_AllUsers;
			cmbUsers.Properties.SelectAllItemVisible = true;
			cmbUsers.Properties.AllowMultiSelect = true;
			cmbUsers.Properties.ShowButtons = false;
			cmbUsers.Properties.DataSource = UserBll.GetAllUsers();
			// Every user starts checked, so a run without any change in the combo reports on all
			// users.
			cmbUsers.CheckAll();
		}
        private List<AuxUser> GetSelectedUsers()
        {
            // If EditValue is not a List<object>, the as cast yields null and Cast throws
            // ArgumentNullException. When this runs inside DoWork, that exception reaches e.Error.
            var selectedUserIds = (cmbUsers.EditValue as List<object>).Cast<Guid>();
            // Keeps the data-source users whose ID is among the checked values. IDs that match no
            // user are simply dropped.
            var selectedUsers = (cmbUsers.Properties.DataSource as List<AuxUser>).Where(p => selectedUserIds.Contains(p.ID)).ToList();
            return selectedUsers;
        }
		/// <summary>
		/// Can be called again: it first removes earlier dynamic columns and then rebuilds them
		/// from fresh header and point-of-sale lists.
		/// </summary>
		private void CreateColumns()
		{
			List<(Guid headerId, string name)> giftCardHeaders = BLL.GiftCard.GetAllGiftCardHeaders();

			// The counter i runs across both loops and grows only when a column is added. With two
			// gift card headers and three points of sale, the tags run from #Column0 to #Column4.
			int i = 0;
			// Columns are found by their leading "_" and name suffix, so this sweep removes only
			// the dynamic columns whose Name ends in "Count" or "Price"; designer columns such as
			// "clmTotalIgnorePrice" do not start with "_" and are kept.
			var deleteGridColumns = gridView1.Columns.Where(p => p.Name.StartsWith("_") && (p.Name.EndsWith("Count") || p.Name.EndsWith("Price"))).ToList();
			deleteGridColumns.ForEach((p) => { gridView1.Columns.Remove(p); });

			foreach (var headerItem in giftCardHeaders)
			{
				var parameterIdString=headerItem.headerId.ToString();
				// For header id g, the column is named "_gPrice" and bound to field "Price_g". If
				// an id appears twice in the list, the name check means only one column is added
				// for it.
				if (gridView1.Columns.All(p => p.Name != "_" + parameterIdString + "Price"))
				{
					GridColumn column=new GridColumn()
					{
						Name = "_" + parameterIdString + "Price",
						FieldName = "Price_" + parameterIdString,
						Caption = headerItem.name??"",
						Visible = true,
						Tag = string.Format("#Column{0}", i++),
					};
					int j = gridView1.Columns.Add(column);
				}
			}

			// Point-of-sale columns follow the same pattern with the suffix "Count" and the field
			// prefix "Count_", so the sweep above removes these too.
			List<(Guid posId, string posName)> pos = PointOfSale.GetAllPointOfSales();

			foreach (var posItem in pos)
			{
				var parameterIdString=posItem.posId.ToString();
				if (gridView1.Columns.All(p => p.Name != "_" + parameterIdString + "Count"))
				{
					GridColumn column=new GridColumn()
					{
						Name = "_" + parameterIdString + "Count",
						FieldName = "Count_" + parameterIdString,
						Caption = posItem.posName??"",
						Visible = true,
						Tag = string.Format("#Column{0}", i++),
					};
					int j = gridView1.Columns.Add(column);
				}
			}
		}
		#endregion

		#region Thread
		private void btnProcess_Click(object sender, EventArgs e)
		{
			// A click while a run is still busy is ignored, since RunWorkerAsync would throw.
			if(backgroundWorker1.IsBusy)
				return;
			if(!splashScreenManager1.IsSplashFormVisible)
				splashScreenManager1.ShowWaitForm();
			// DoWork runs on a pool thread, and the completed handler is raised back on the UI
			// thread that started the worker.
			backgroundWorker1.RunWorkerAsync();
		}

		private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
		{
			FillGrid();
		}

		private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if(splashScreenManager1.IsSplashFormVisible)
				splashScreenManager1.CloseWaitForm();
			// The grid is bound only here, on the UI thread after the work ends. Any exception
			// from DoWork lands in e.Error, whose message is shown and the grid is not rebound.
			if(e.Error != null)
			{
				Messages.Show.Error(e.Error.Message, Text);
				return;
			}
			// Binding happens only after a run without error, so a failed run leaves the previous
			// rows on screen.
			hGrid1.DataSource = result;
		}

		#endregion

		#region Print Report

		private void btnPrint_Click(object sender, EventArgs e)
		{
			Print();
		}

		public void Print()
		{
            // The report is opened only once the grid holds a List<SaleReportResult>, which
            // RunWorkerCompleted assigns. Until then the call does nothing.
            if(hGrid1.DataSource is List<SaleReportResult> list)
            {
                FrmReportCenter frmR = new FrmReportCenter();
                frmR.LoadDataAndShow(this, "BLL.SaleReports.UserSaleReport", Text, list, BLL.EnumList.ReportHeaderType.SaleBest, "" ,SetParamPrint());
            }
		}

		ReportParameters[] SetParamPrint()
		{
			List<ReportParameters> parameters = new List<ReportParameters>();
			// Both dates are written out with '/' as the separator for the report's filter header.
			parameters.Add(new ReportParameters(BLL.EnumList.FilterName.FromDate,txtFromDate.Value.ToShortDateString('/')));
			parameters.Add(new ReportParameters(BLL.EnumList.FilterName.ToDate,txtToDate.Value.ToShortDateString('/')));
			// Uses the combo's display text, so the report shows the checked users as the combo
			// renders them.
			parameters.Add(new ReportParameters(BLL.EnumList.FilterName.Users,cmbUsers.Text));
			return parameters.ToArray();
		}
		#endregion

		#region button cancel
		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
			Close();
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings1 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
			RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings2 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
			RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings3 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
			RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings4 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
			RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings5 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
			this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
			this.cmbUsers = new DevExpress.XtraEditors.CheckedComboBoxEdit();
			this.lblToDate = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.txtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
			this.txtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
			this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblFromDate = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
			this.btnCancel = new CustomButton();
			this.btnPrint = new CustomButton();
			this.btnProcess = new CustomButton();
			this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.clmUsername = new DevExpress.XtraGrid.Columns.GridColumn();
			this.clmFullName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.clmTotalSale = new DevExpress.XtraGrid.Columns.GridColumn();
			this.clmTotalReturnSale = new DevExpress.XtraGrid.Columns.GridColumn();
			this.clmTotalCash = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryCurrencyEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.clmTotalCredit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.clmTotalIgnorePrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
			this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
			this.searchTextBox1 = new SearchTextBox();
			((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
			this.defaultPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbUsers.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
			this.fullStatusBar1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryCurrencyEditor)).BeginInit();
			this.SuspendLayout();
			// 
			// defaultPanel1
			// 
			this.defaultPanel1.Controls.Add(this.cmbUsers);
			this.defaultPanel1.Controls.Add(this.lblToDate);
			this.defaultPanel1.Controls.Add(this.txtToDate);
			this.defaultPanel1.Controls.Add(this.txtFromDate);
			this.defaultPanel1.Controls.Add(this.defaultLabel1);
			this.defaultPanel1.Controls.Add(this.lblFromDate);
			this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
			this.defaultPanel1.Name = "defaultPanel1";
			this.defaultPanel1.Size = new System.Drawing.Size(842, 83);
			this.defaultPanel1.TabIndex = 1;
			// 
			// cmbUsers
			// 
			this.cmbUsers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbUsers.Location = new System.Drawing.Point(228, 5);
			this.cmbUsers.Name = "cmbUsers";
			this.cmbUsers.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbUsers.Properties.Appearance.Options.UseFont = true;
			this.cmbUsers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbUsers.Size = new System.Drawing.Size(200, 30);
			this.cmbUsers.TabIndex = 26;
			// 
			// lblToDate
			// 
			this.lblToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblToDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.lblToDate.Appearance.Options.UseFont = true;
			this.lblToDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblToDate.Location = new System.Drawing.Point(786, 44);
			this.lblToDate.Name = "lblToDate";
			this.lblToDate.Size = new System.Drawing.Size(43, 23);
			this.lblToDate.TabIndex = 23;
			this.lblToDate.Text = "To date";
			// 
			// txtToDate
			// 
			this.txtToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtToDate.Day = 24;
			this.txtToDate.FocusedColor = System.Drawing.SystemColors.Window;
			this.txtToDate.Location = new System.Drawing.Point(603, 40);
			this.txtToDate.Month = 5;
			this.txtToDate.Name = "txtToDate";
			this.txtToDate.Size = new System.Drawing.Size(177, 31);
			this.txtToDate.TabIndex = 21;
			this.txtToDate.TabStop = false;
			this.txtToDate.Text = "";
			this.txtToDate.ValueBinding = 0L;
			this.txtToDate.Year = 1402;
			// 
			// txtFromDate
			// 
			this.txtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFromDate.Day = 24;
			this.txtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
			this.txtFromDate.Location = new System.Drawing.Point(604, 5);
			this.txtFromDate.Month = 5;
			this.txtFromDate.Name = "txtFromDate";
			this.txtFromDate.Size = new System.Drawing.Size(177, 31);
			this.txtFromDate.TabIndex = 20;
			this.txtFromDate.TabStop = false;
			this.txtFromDate.Text = "";
			this.txtFromDate.ValueBinding = 0L;
			this.txtFromDate.Year = 1402;
			// 
			// defaultLabel1
			// 
			this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel1.Appearance.Options.UseFont = true;
			this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel1.Location = new System.Drawing.Point(443, 9);
			this.defaultLabel1.Name = "defaultLabel1";
			this.defaultLabel1.Size = new System.Drawing.Size(29, 23);
			this.defaultLabel1.TabIndex = 24;
			this.defaultLabel1.Text = "User";
			// 
			// lblFromDate
			// 
			this.lblFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblFromDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.lblFromDate.Appearance.Options.UseFont = true;
			this.lblFromDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblFromDate.Location = new System.Drawing.Point(787, 9);
			this.lblFromDate.Name = "lblFromDate";
			this.lblFromDate.Size = new System.Drawing.Size(43, 23);
			this.lblFromDate.TabIndex = 25;
			this.lblFromDate.Text = "From date";
			// 
			// fullStatusBar1
			// 
			this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.fullStatusBar1.Appearance.Options.UseBackColor = true;
			this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.fullStatusBar1.Controls.Add(this.btnCancel);
			this.fullStatusBar1.Controls.Add(this.btnPrint);
			this.fullStatusBar1.Controls.Add(this.btnProcess);
			this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.fullStatusBar1.Location = new System.Drawing.Point(0, 391);
			this.fullStatusBar1.Name = "fullStatusBar1";
			this.fullStatusBar1.Size = new System.Drawing.Size(842, 43);
			this.fullStatusBar1.TabIndex = 3;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.btnCancel.Appearance.Options.UseFont = true;
			this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
			this.btnCancel.CornerRadius = 0;
			this.btnCancel.GlowColor = System.Drawing.Color.Empty;
			this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
			this.btnCancel.InheriteColorFromForm = false;
			this.btnCancel.IsCenter = false;
			this.btnCancel.IsTextLoaded = true;
			this.btnCancel.Location = new System.Drawing.Point(12, 6);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Setting = null;
			this.btnCancel.ShirinkText = false;
			this.btnCancel.Size = new System.Drawing.Size(100, 32);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.ToolTipCustomText = null;
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.btnPrint.Appearance.Options.UseFont = true;
			this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
			this.btnPrint.CornerRadius = 0;
			this.btnPrint.GlowColor = System.Drawing.Color.Empty;
			this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
			this.btnPrint.InheriteColorFromForm = false;
			this.btnPrint.IsCenter = false;
			this.btnPrint.IsTextLoaded = true;
			this.btnPrint.Location = new System.Drawing.Point(624, 6);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Setting = null;
			this.btnPrint.ShirinkText = false;
			this.btnPrint.Size = new System.Drawing.Size(100, 32);
			this.btnPrint.TabIndex = 3;
			this.btnPrint.Text = "Print";
			this.btnPrint.ToolTipCustomText = null;
			this.btnPrint.UseVisualStyleBackColor = false;
			this.btnPrint.Visible = false;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnProcess
			// 
			this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnProcess.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.btnProcess.Appearance.Options.UseFont = true;
			this.btnProcess.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnProcess.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnProcess.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnProcess.ButtonStyle2 = ButtonStyle.SearchButton;
			this.btnProcess.CornerRadius = 0;
			this.btnProcess.GlowColor = System.Drawing.Color.Empty;
			this.btnProcess.HighlightColor = System.Drawing.Color.Empty;
			this.btnProcess.InheriteColorFromForm = false;
			this.btnProcess.IsCenter = false;
			this.btnProcess.IsTextLoaded = true;
			this.btnProcess.Location = new System.Drawing.Point(730, 6);
			this.btnProcess.Name = "btnProcess";
			this.btnProcess.Setting = null;
			this.btnProcess.ShirinkText = false;
			this.btnProcess.Size = new System.Drawing.Size(100, 32);
			this.btnProcess.TabIndex = 0;
			this.btnProcess.Text = "Process";
			this.btnProcess.ToolTipCustomText = null;
			this.btnProcess.UseVisualStyleBackColor = false;
			this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
			// 
			// hGrid1
			// 
			this.hGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.hGrid1.EditableGrid = false;
			this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.hGrid1.Location = new System.Drawing.Point(0, 83);
			this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.hGrid1.MainView = this.gridView1;
			this.hGrid1.Name = "hGrid1";
			this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryCurrencyEditor});
			this.hGrid1.Size = new System.Drawing.Size(842, 263);
			this.hGrid1.TabIndex = 4;
			this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView1});
			// 
			// gridView1
			// 
			this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
			this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
			this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(255, 188, 121);
			this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
			this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
			this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
			this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
			this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
			this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
			this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
			this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
			this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
			this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
			this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
			this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.gridView1.Appearance.Row.Options.UseFont = true;
			this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
			this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
			this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
			this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
			this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
			this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.clmUsername,
			this.clmFullName,
			this.clmTotalSale,
			this.clmTotalReturnSale,
			this.clmTotalCash,
			this.clmTotalCredit,
			this.clmTotalIgnorePrice});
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
			this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView1.OptionsView.EnableAppearanceOddRow = true;
			this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
			this.gridView1.OptionsView.ShowAutoFilterRow = true;
			this.gridView1.OptionsView.ShowFooter = true;
			this.gridView1.OptionsView.ShowGroupedColumns = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// clmUsername
			// 
			this.clmUsername.AppearanceCell.Options.UseTextOptions = true;
			this.clmUsername.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.clmUsername.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmUsername.Caption = "Username";
			this.clmUsername.FieldName = "Username";
			this.clmUsername.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmUsername.Name = "clmUsername";
			this.clmUsername.Visible = true;
			this.clmUsername.VisibleIndex = 0;
			// 
			// clmFullName
			// 
			this.clmFullName.AppearanceCell.Options.UseTextOptions = true;
			this.clmFullName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.clmFullName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmFullName.Caption = "Full name";
			this.clmFullName.FieldName = "FullName";
			this.clmFullName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmFullName.Name = "clmFullName";
			this.clmFullName.Visible = true;
			this.clmFullName.VisibleIndex = 1;
			this.clmFullName.Width = 110;
			// 
			// clmTotalSale
			// 
			this.clmTotalSale.AppearanceCell.Options.UseTextOptions = true;
			this.clmTotalSale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.clmTotalSale.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmTotalSale.Caption = "Total sale";
			this.clmTotalSale.FieldName = "TotalSale";
			this.clmTotalSale.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmTotalSale.Name = "clmTotalSale";
			hGridColumnSettings1.ColumnIndex = -1;
			hGridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
			hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
			hGridColumnSettings1.TypeCode = typeof(long);
			hGridColumnSettings1.Visible = true;
			this.clmTotalSale.Tag = hGridColumnSettings1;
			this.clmTotalSale.Visible = true;
			this.clmTotalSale.VisibleIndex = 2;
			this.clmTotalSale.Width = 97;
			// 
			// clmTotalReturnSale
			// 
			this.clmTotalReturnSale.AppearanceCell.Options.UseTextOptions = true;
			this.clmTotalReturnSale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.clmTotalReturnSale.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmTotalReturnSale.Caption = "Total return sale";
			this.clmTotalReturnSale.FieldName = "TotalReturnSale";
			this.clmTotalReturnSale.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmTotalReturnSale.Name = "clmTotalReturnSale";
			hGridColumnSettings2.ColumnIndex = -1;
			hGridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
			hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
			hGridColumnSettings2.TypeCode = typeof(long);
			hGridColumnSettings2.Visible = true;
			this.clmTotalReturnSale.Tag = hGridColumnSettings2;
			this.clmTotalReturnSale.Visible = true;
			this.clmTotalReturnSale.VisibleIndex = 3;
			this.clmTotalReturnSale.Width = 151;
			// 
			// clmTotalCash
			// 
			this.clmTotalCash.AppearanceCell.Options.UseTextOptions = true;
			this.clmTotalCash.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.clmTotalCash.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmTotalCash.Caption = "Total cash";
			this.clmTotalCash.ColumnEdit = this.repositoryCurrencyEditor;
			this.clmTotalCash.FieldName = "TotalCash";
			this.clmTotalCash.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmTotalCash.Name = "clmTotalCash";
			hGridColumnSettings3.ColumnIndex = -1;
			hGridColumnSettings3.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
			hGridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
			hGridColumnSettings3.TypeCode = typeof(long);
			hGridColumnSettings3.Visible = true;
			this.clmTotalCash.Tag = hGridColumnSettings3;
			this.clmTotalCash.Visible = true;
			this.clmTotalCash.VisibleIndex = 4;
			this.clmTotalCash.Width = 126;
			// 
			// repositoryCurrencyEditor
			// 
			this.repositoryCurrencyEditor.AutoHeight = false;
			this.repositoryCurrencyEditor.Name = "repositoryCurrencyEditor";
			// 
			// clmTotalCredit
			// 
			this.clmTotalCredit.AppearanceCell.Options.UseTextOptions = true;
			this.clmTotalCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.clmTotalCredit.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmTotalCredit.Caption = "Total credit";
			this.clmTotalCredit.FieldName = "TotalCredit";
			this.clmTotalCredit.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmTotalCredit.Name = "clmTotalCredit";
			hGridColumnSettings4.ColumnIndex = -1;
			hGridColumnSettings4.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
			hGridColumnSettings4.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
			hGridColumnSettings4.TypeCode = typeof(long);
			hGridColumnSettings4.Visible = true;
			this.clmTotalCredit.Tag = hGridColumnSettings4;
			this.clmTotalCredit.Visible = true;
			this.clmTotalCredit.VisibleIndex = 5;
			// 
			// clmTotalIgnorePrice
			// 
			this.clmTotalIgnorePrice.AppearanceCell.Options.UseTextOptions = true;
			this.clmTotalIgnorePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.clmTotalIgnorePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
			this.clmTotalIgnorePrice.Caption = "Total discount";
			this.clmTotalIgnorePrice.FieldName = "TotalIgnorePrice";
			this.clmTotalIgnorePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.clmTotalIgnorePrice.Name = "clmTotalIgnorePrice";
			hGridColumnSettings5.ColumnIndex = -1;
			hGridColumnSettings5.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency;
			hGridColumnSettings5.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
			hGridColumnSettings5.TypeCode = typeof(long);
			hGridColumnSettings5.Visible = true;
			this.clmTotalIgnorePrice.Tag = hGridColumnSettings5;
			this.clmTotalIgnorePrice.Visible = true;
			this.clmTotalIgnorePrice.VisibleIndex = 6;
			// 
			// backgroundWorker1
			// 
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
			this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
			// 
			// splashScreenManager1
			// 
			this.splashScreenManager1.ClosingDelay = 500;
			// 
			// toolBar1
			// 
			this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.toolBar1.BackColor = System.Drawing.Color.Transparent;
			this.toolBar1.Location = new System.Drawing.Point(12, 349);
			this.toolBar1.Margin = new System.Windows.Forms.Padding(0);
			this.toolBar1.Name = "toolBar1";
			this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.toolBar1.Size = new System.Drawing.Size(334, 39);
			this.toolBar1.TabIndex = 5;
			// 
			// searchTextBox1
			// 
			this.searchTextBox1._grid = null;
			this.searchTextBox1._griddev = this.hGrid1;
			this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.searchTextBox1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.searchTextBox1.Grid = this.hGrid1;
			this.searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.searchTextBox1.IsActive = true;
			this.searchTextBox1.Location = new System.Drawing.Point(349, 354);
			this.searchTextBox1.Name = "searchTextBox1";
			this.searchTextBox1.Size = new System.Drawing.Size(481, 29);
			this.searchTextBox1.TabIndex = 6;
			this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
			this.searchTextBox1.UseTouchPanel = false;
			// 
			// FrmUserSaleReport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(842, 434);
			this.Controls.Add(this.searchTextBox1);
			this.Controls.Add(this.toolBar1);
			this.Controls.Add(this.hGrid1);
			this.Controls.Add(this.fullStatusBar1);
			this.Controls.Add(this.defaultPanel1);
			this.MinimumSize = new System.Drawing.Size(754, 421);
			this.Name = "FrmUserSaleReport";
			this.Text = "User sale report";
			((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
			this.defaultPanel1.ResumeLayout(false);
			this.defaultPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbUsers.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
			this.fullStatusBar1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryCurrencyEditor)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
