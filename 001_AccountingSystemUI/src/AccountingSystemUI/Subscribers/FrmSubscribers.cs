/*
 * Lists every subscriber in a read-only grid and lets the user add, edit, delete, export, or pick
 * one. The constructor loads the subscriber list once into _dataSource and binds it to the grid.
 * Add and edit open FrmSubscribersInsertUpdate as a modal dialog. Delete removes the row from the
 * server and then from the bound list. In select mode, the Select button, a double-click or Enter
 * stores the focused subscriber in SelectedItem and closes the form, so the caller reads it after
 * the form closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.XtraGrid;
using static AccountingSystemUI.Messages;
using Resource.Properties;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.ResourceDictionary;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI.Subscribers
{
    public class FrmSubscribers : BaseDialog, IExportToExcel, IExtendedOperationBase
    {
        /// <summary>
        /// Default form ID, used when the form type is neither FarmingMinistry nor SpareParts.
        /// </summary>
        public static readonly Guid Id = new Guid("{A0161B65-9CEF-405D-AAF4-FFA661E2AC19}");

        //جون وزارت کشاورزی بودش
        public static Guid HyperId = new Guid("{00B937B7-1F75-48C2-8FFD-82A107B046F0}");

        //جون قطعات یدکی بودش
        public static readonly Guid IdSpareParts = new Guid("{F07109C8-43E4-402F-88F0-1F63E3217BE3}");

        public static readonly System.Drawing.Icon icon = Resources.ic_coding_group;
        /// <summary>
        /// Loaded once in the constructor and bound to the grid; deleting a row removes it from
        /// this list and then refreshes the grid.
        /// </summary>
        private readonly List<SubscriberRepository> _dataSource;

        /// <summary>
        /// Set only in the constructor; it gates every path that can fill SelectedItem.
        /// </summary>
        private readonly bool _isSelectMode;

        private System.ComponentModel.IContainer components = null;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnUpdate;
        private CustomButton btnNew;
        private RALRIBEX.DevComponent.HGrid grdSubscribers;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmFullName;
        private DevExpress.XtraGrid.Columns.GridColumn clmSubscriberCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmMobile;
        private DevExpress.XtraGrid.Columns.GridColumn clmTell;
        private DevExpress.XtraGrid.Columns.GridColumn clmAddress;
        private DevExpress.XtraGrid.Columns.GridColumn clmDateStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyer;
        private CustomButton btnSelect;
        private DevExpress.XtraGrid.Columns.GridColumn clmFatherName;
        private DevExpress.XtraGrid.Columns.GridColumn clmMelliCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmBirthdateStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmMariagedateStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmGender;
        private DevExpress.XtraGrid.Columns.GridColumn clmNewSubscriberCode;
        private CustomButton btnExportToExcel;

        public FrmSubscribers(bool isSelectMode = false, EnumList.FormMenuItemType? formType = null)
        {
            // Resolves the form type from the argument, then the last dialog's FormType, then enum
            // value 0. For example, passing null while LastBaseDialog is null gives 0.
            formType = formType ?? LastBaseDialog?.FormType ?? 0;
            FormType = formType.Value;

            // The form ID depends on the type: FarmingMinistry uses HyperId, SpareParts uses
            // IdSpareParts, and any other type uses Id.
            ID = formType == EnumList.FormMenuItemType.FarmingMinistry ? HyperId
                : formType == EnumList.FormMenuItemType.SpareParts ? IdSpareParts
                : Id;
            Icon = icon;
            InitializeComponent();
            SetControlsText();

            _isSelectMode = btnSelect.Visible = isSelectMode;
            // Runs after SetControlsText, so this title replaces the one set there.
            Text = _isSelectMode
                ? BuyWords.FrmSubscribers_EntekhabeMoshtarak
                : BuyWords.FrmSubscribers_TarifeEshterak;

            // Rows cannot be edited in the grid; every change goes through the insert/update
            // dialog.
            gridView1.OptionsBehavior.Editable = false;
            _dataSource = Subscriber.SelectAll();
            grdSubscribers.DataSource = _dataSource;
            ExceptEqualEnterAndTab.Add(grdSubscribers);
        }

        /// <summary>
        /// Stays null unless ChooseItem runs, so a null value after closing means nothing was
        /// chosen.
        /// </summary>
        public tblSubscriber SelectedItem { get; set; }
        public string ExportToExcelName => BuyWords.FrmSubscribers_SendToExel;

        /// <summary>
        /// Column captions are left empty in InitializeComponent and get their text here from the
        /// BuyWords resources.
        /// </summary>
        private void SetControlsText()
        {
            btnExportToExcel.Text = BuyWords.FrmSubscribers_SendToExel;
            clmFullName.Caption = BuyWords.FrmSubscribers_FirstNameAndLastName;
            clmFatherName.Caption = BuyWords.FrmSubscribers_FatherName;
            clmMelliCode.Caption = BuyWords.FrmSubscribers_MelliCode;
            clmSubscriberCode.Caption = BuyWords.FrmSubscribers_SubscriberCode;
            clmMobile.Caption = BuyWords.FrmSubscribers_Mobile;
            clmTell.Caption = BuyWords.FrmSubscribers_Tell;
            clmAddress.Caption = BuyWords.FrmSubscribers_Address;
            clmProductBuyer.Caption = BuyWords.FrmSubscribers_Buyer;
            clmDateStr.Caption = BuyWords.FrmSubscribers_Date;
            clmBirthdateStr.Caption = BuyWords.FrmSubscribers_BirthDate;
            clmMariagedateStr.Caption = BuyWords.FrmSubscribers_MariageDate;
            clmGender.Caption = BuyWords.FrmSubscribers_Gender;
            clmNewSubscriberCode.Caption = BuyWords.FrmSubscribers_NewSubscriberCode;
            Text = BuyWords.FrmSubscribers_DefineSubscriber;


        }

        #region Event Handlers

        /// <summary>
        /// Passes the grid to the dialog with the update flag false and no row; the dialog is modal
        /// and owned by this form.
        /// </summary>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            var f = new FrmSubscribersInsertUpdate(grdSubscribers , false , null);
            var result = f.ShowDialog(this);
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            // Exits when no subscriber row has focus, so the dialog always receives a row in
            // update mode.
            if (CurrentRow() == null) return;
            var f = new FrmSubscribersInsertUpdate(grdSubscribers, true, CurrentRow());
            var result = f.ShowDialog(this);
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            var row = CurrentRow();
            if (row == null) return;
            // Asks for confirmation, then shows the result of Subscriber.Delete. The row leaves
            // the local list only when that display returns NoMessages.
            if (Messages.Show.DeleteQuestion(BuyWords.FrmSubscribers_Moshtarak) == MessagesType.Yes)
                if (Messages.Show.Error(Subscriber.Delete(row.ID), OperationType.Delete) == MessagesType.NoMessages)
                {
                    var result= _dataSource.Remove(row);
                    grdSubscribers.RefreshDataSource();
                }

        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion

        #region CustomMethods
        /// <summary>
        /// Returns null when nothing has focus or the focused object is not a SubscriberRepository.
        /// </summary>
        SubscriberRepository CurrentRow()
        {
            return gridView1.GetFocusedRow() as SubscriberRepository;
        }


        #endregion

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // The Select button is visible only in select mode, and this check holds the same rule
            // if the handler is reached anyway.
            if (!_isSelectMode) return;
            ChooseItem();
        }

        void ChooseItem()
        {
            // Unwraps the table entity from the focused repository row. A null row or a null
            // entity leaves the form open.
            var item = (gridView1.GetFocusedRow() as SubscriberRepository)?.TblSubscriber;
            if (item == null) return;

            SelectedItem = item;
            Close();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (_isSelectMode) ChooseItem();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the grid counts as a selection only in select mode; in other modes the key
            // is ignored here.
            if (_isSelectMode && e.KeyCode == Keys.Return)
            {
                ChooseItem();
            }
        }

        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            // The file title combines the subscriber label with the server's Persian date and
            // time, formatted through exportF_CurrentServerT.
            var title = $"{BuyWords.FrmSubscribers_Moshtarak}-{string.Format(Words.exportF_CurrentServerT, BLLCommon.GetCurrentServerPersianDateTime())}";
            grdSubscribers.ExportToExcel(title, false);
        }

        /// <summary>
        /// Builds the same title as the export button so both entry points name the file the same
        /// way.
        /// </summary>
        public void ExportToExcel()
        {
            var title = $"{BuyWords.FrmSubscribers_Moshtarak}-{string.Format(Words.exportF_CurrentServerT, BLLCommon.GetCurrentServerPersianDateTime())}";
            grdSubscribers.ExportToExcel(title, false);
        }

        private void FrmSubscribers_Shown(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a status bar docked at the bottom holding six buttons, and the grid
        /// filling the rest. The grid has multi-select, an auto-filter row using Contains, and
        /// thirteen columns whose VisibleIndex sets the display order, separate from the order they
        /// are added.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnExportToExcel = new CustomButton();
            btnCancel = new CustomButton();
            btnSelect = new CustomButton();
            btnDelete = new CustomButton();
            btnUpdate = new CustomButton();
            btnNew = new CustomButton();
            grdSubscribers = new RALRIBEX.DevComponent.HGrid(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFatherName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmMelliCode = new DevExpress.XtraGrid.Columns.GridColumn();
            clmSubscriberCode = new DevExpress.XtraGrid.Columns.GridColumn();
            clmMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            clmTell = new DevExpress.XtraGrid.Columns.GridColumn();
            clmAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            clmProductBuyer = new DevExpress.XtraGrid.Columns.GridColumn();
            clmDateStr = new DevExpress.XtraGrid.Columns.GridColumn();
            clmBirthdateStr = new DevExpress.XtraGrid.Columns.GridColumn();
            clmMariagedateStr = new DevExpress.XtraGrid.Columns.GridColumn();
            clmGender = new DevExpress.XtraGrid.Columns.GridColumn();
            clmNewSubscriberCode = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdSubscribers).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnExportToExcel);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnSelect);
            fullStatusBar1.Controls.Add(btnDelete);
            fullStatusBar1.Controls.Add(btnUpdate);
            fullStatusBar1.Controls.Add(btnNew);
            fullStatusBar1.Dock = DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 501);
            fullStatusBar1.Name = nameof(fullStatusBar1);
            fullStatusBar1.Size = new System.Drawing.Size(934, 60);
            fullStatusBar1.TabIndex = 1;
            // 
            // btnExportToExcel
            // 
            btnExportToExcel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnExportToExcel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnExportToExcel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnExportToExcel.ButtonStyle2 = ButtonStyle.OKButton;
            btnExportToExcel.CornerRadius = 0;
            btnExportToExcel.GlowColor = System.Drawing.Color.Empty;
            btnExportToExcel.HighlightColor = System.Drawing.Color.Empty;
            btnExportToExcel.InheriteColorFromForm = false;
            btnExportToExcel.IsCenter = false;
            btnExportToExcel.IsTextLoaded = true;
            btnExportToExcel.Location = new System.Drawing.Point(118, 16);
            btnExportToExcel.Name = nameof(btnExportToExcel);
            btnExportToExcel.Setting = null;
            btnExportToExcel.ShirinkText = false;
            btnExportToExcel.Size = new System.Drawing.Size(131, 32);
            btnExportToExcel.TabIndex = 4;
            btnExportToExcel.Text = "";
            btnExportToExcel.ToolTipCustomText = null;
            btnExportToExcel.UseVisualStyleBackColor = false;
            btnExportToExcel.Click += btnExportToExcel_Click;
            // 
            // btnCancel
            // 
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new System.Drawing.Point(12, 16);
            btnCancel.Name = nameof(btnCancel);
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += BtnCancel_Click;
            // 
            // btnSelect
            // 
            btnSelect.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSelect.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSelect.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSelect.ButtonStyle2 = ButtonStyle.SelectButton;
            btnSelect.CornerRadius = 0;
            btnSelect.GlowColor = System.Drawing.Color.Empty;
            btnSelect.HighlightColor = System.Drawing.Color.Empty;
            btnSelect.InheriteColorFromForm = false;
            btnSelect.IsCenter = false;
            btnSelect.IsTextLoaded = true;
            btnSelect.Location = new System.Drawing.Point(504, 16);
            btnSelect.Name = nameof(btnSelect);
            btnSelect.Setting = null;
            btnSelect.ShirinkText = false;
            btnSelect.Size = new System.Drawing.Size(100, 32);
            btnSelect.TabIndex = 2;
            btnSelect.Text = "";
            btnSelect.ToolTipCustomText = null;
            btnSelect.UseVisualStyleBackColor = false;
            btnSelect.Click += btnSelect_Click;
            // 
            // btnDelete
            // 
            btnDelete.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnDelete.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            btnDelete.CornerRadius = 0;
            btnDelete.GlowColor = System.Drawing.Color.Empty;
            btnDelete.HighlightColor = System.Drawing.Color.Empty;
            btnDelete.InheriteColorFromForm = false;
            btnDelete.IsCenter = false;
            btnDelete.IsTextLoaded = true;
            btnDelete.Location = new System.Drawing.Point(610, 16);
            btnDelete.Name = nameof(btnDelete);
            btnDelete.Setting = null;
            btnDelete.ShirinkText = false;
            btnDelete.Size = new System.Drawing.Size(100, 32);
            btnDelete.TabIndex = 2;
            btnDelete.Text = "";
            btnDelete.ToolTipCustomText = null;
            btnDelete.UseVisualStyleBackColor = false;
            btnDelete.Click += BtnDelete_Click;
            // 
            // btnUpdate
            // 
            btnUpdate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnUpdate.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            btnUpdate.CornerRadius = 0;
            btnUpdate.GlowColor = System.Drawing.Color.Empty;
            btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            btnUpdate.InheriteColorFromForm = false;
            btnUpdate.IsCenter = false;
            btnUpdate.IsTextLoaded = true;
            btnUpdate.Location = new System.Drawing.Point(716, 16);
            btnUpdate.Name = nameof(btnUpdate);
            btnUpdate.Setting = null;
            btnUpdate.ShirinkText = false;
            btnUpdate.Size = new System.Drawing.Size(100, 32);
            btnUpdate.TabIndex = 1;
            btnUpdate.Text = "";
            btnUpdate.ToolTipCustomText = null;
            btnUpdate.UseVisualStyleBackColor = false;
            btnUpdate.Click += BtnUpdate_Click;
            // 
            // btnNew
            // 
            btnNew.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            btnNew.CornerRadius = 0;
            btnNew.GlowColor = System.Drawing.Color.Empty;
            btnNew.HighlightColor = System.Drawing.Color.Empty;
            btnNew.InheriteColorFromForm = false;
            btnNew.IsCenter = false;
            btnNew.IsTextLoaded = true;
            btnNew.Location = new System.Drawing.Point(822, 16);
            btnNew.Name = nameof(btnNew);
            btnNew.Setting = null;
            btnNew.ShirinkText = false;
            btnNew.Size = new System.Drawing.Size(100, 32);
            btnNew.TabIndex = 0;
            btnNew.Text = "";
            btnNew.ToolTipCustomText = null;
            btnNew.UseVisualStyleBackColor = false;
            btnNew.Click += BtnNew_Click;
            // 
            // grdSubscribers
            // 
            grdSubscribers.Dock = DockStyle.Fill;
            grdSubscribers.EditableGrid = false;
            grdSubscribers.Font = new System.Drawing.Font("", 11.25f, System.Drawing.FontStyle.Bold);
            grdSubscribers.Location = new System.Drawing.Point(0, 0);
            grdSubscribers.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            grdSubscribers.MainView = gridView1;
            grdSubscribers.Name = nameof(grdSubscribers);
            grdSubscribers.Size = new System.Drawing.Size(934, 501);
            grdSubscribers.TabIndex = 0;
            grdSubscribers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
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
            gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 11f, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            gridView1.Appearance.OddRow.Options.UseBackColor = true;
            gridView1.Appearance.Row.Font = new System.Drawing.Font("", 11f, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            gridView1.Appearance.VertLine.Options.UseBackColor = true;
            gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                clmFullName,
                clmFatherName,
                clmMelliCode,
                clmSubscriberCode,
                clmMobile,
                clmTell,
                clmAddress,
                clmProductBuyer,
                clmDateStr,
                clmBirthdateStr,
                clmMariagedateStr,
                clmGender,
                clmNewSubscriberCode});
            gridView1.GridControl = grdSubscribers;
            gridView1.IndicatorWidth = 60;
            gridView1.Name = nameof(gridView1);
            gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            gridView1.OptionsLayout.StoreAllOptions = true;
            gridView1.OptionsPrint.AutoWidth = false;
            gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowGroupedColumns = true;
            gridView1.KeyDown += gridView1_KeyDown;
            gridView1.DoubleClick += gridView1_DoubleClick;
            // 
            // clmFullName
            // 
            clmFullName.AppearanceCell.Options.UseTextOptions = true;
            clmFullName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFullName.Caption = "";
            clmFullName.FieldName = "";
            clmFullName.FilterMode = ColumnFilterMode.DisplayText;
            clmFullName.Name = nameof(clmFullName);
            clmFullName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFullName.Visible = true;
            clmFullName.VisibleIndex = 0;
            // 
            // clmFatherName
            // 
            clmFatherName.AppearanceCell.Options.UseTextOptions = true;
            clmFatherName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFatherName.Caption = "";
            clmFatherName.FieldName = "";
            clmFatherName.FilterMode = ColumnFilterMode.DisplayText;
            clmFatherName.Name = nameof(clmFatherName);
            clmFatherName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFatherName.Visible = true;
            clmFatherName.VisibleIndex = 7;
            // 
            // clmMelliCode
            // 
            clmMelliCode.AppearanceCell.Options.UseTextOptions = true;
            clmMelliCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmMelliCode.Caption = "";
            clmMelliCode.FieldName = "";
            clmMelliCode.FilterMode = ColumnFilterMode.DisplayText;
            clmMelliCode.Name = nameof(clmMelliCode);
            clmMelliCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmMelliCode.Visible = true;
            clmMelliCode.VisibleIndex = 8;
            // 
            // clmSubscriberCode
            // 
            clmSubscriberCode.AppearanceCell.Options.UseTextOptions = true;
            clmSubscriberCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmSubscriberCode.Caption = "";
            clmSubscriberCode.FieldName = "";
            clmSubscriberCode.FilterMode = ColumnFilterMode.DisplayText;
            clmSubscriberCode.Name = nameof(clmSubscriberCode);
            clmSubscriberCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmSubscriberCode.Visible = true;
            clmSubscriberCode.VisibleIndex = 1;
            // 
            // clmMobile
            // 
            clmMobile.AppearanceCell.Options.UseTextOptions = true;
            clmMobile.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmMobile.Caption = "";
            clmMobile.FieldName = "";
            clmMobile.FilterMode = ColumnFilterMode.DisplayText;
            clmMobile.Name = nameof(clmMobile);
            clmMobile.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmMobile.Visible = true;
            clmMobile.VisibleIndex = 2;
            // 
            // clmTell
            // 
            clmTell.AppearanceCell.Options.UseTextOptions = true;
            clmTell.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmTell.Caption = "";
            clmTell.FieldName = "";
            clmTell.FilterMode = ColumnFilterMode.DisplayText;
            clmTell.Name = nameof(clmTell);
            clmTell.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmTell.Visible = true;
            clmTell.VisibleIndex = 3;
            // 
            // clmAddress
            // 
            clmAddress.AppearanceCell.Options.UseTextOptions = true;
            clmAddress.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmAddress.Caption = "";
            clmAddress.FieldName = "";
            clmAddress.FilterMode = ColumnFilterMode.DisplayText;
            clmAddress.Name = nameof(clmAddress);
            clmAddress.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmAddress.Visible = true;
            clmAddress.VisibleIndex = 4;
            // 
            // clmProductBuyer
            // 
            clmProductBuyer.AppearanceCell.Options.UseTextOptions = true;
            clmProductBuyer.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductBuyer.Caption = "";
            clmProductBuyer.FieldName = "";
            clmProductBuyer.FilterMode = ColumnFilterMode.DisplayText;
            clmProductBuyer.Name = nameof(clmProductBuyer);
            clmProductBuyer.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductBuyer.Visible = true;
            clmProductBuyer.VisibleIndex = 5;
            // 
            // clmDateStr
            // 
            clmDateStr.AppearanceCell.Options.UseTextOptions = true;
            clmDateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmDateStr.Caption = "";
            clmDateStr.FieldName = "";
            clmDateStr.FilterMode = ColumnFilterMode.DisplayText;
            clmDateStr.Name = nameof(clmDateStr);
            clmDateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmDateStr.Visible = true;
            clmDateStr.VisibleIndex = 6;
            // 
            // clmBirthdateStr
            // 
            clmBirthdateStr.AppearanceCell.Options.UseTextOptions = true;
            clmBirthdateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmBirthdateStr.Caption = "";
            clmBirthdateStr.FieldName = "";
            clmBirthdateStr.FilterMode = ColumnFilterMode.DisplayText;
            clmBirthdateStr.Name = nameof(clmBirthdateStr);
            clmBirthdateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmBirthdateStr.Visible = true;
            clmBirthdateStr.VisibleIndex = 9;
            // 
            // clmMariagedateStr
            // 
            clmMariagedateStr.AppearanceCell.Options.UseTextOptions = true;
            clmMariagedateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmMariagedateStr.Caption = "";
            clmMariagedateStr.FieldName = "";
            clmMariagedateStr.FilterMode = ColumnFilterMode.DisplayText;
            clmMariagedateStr.Name = nameof(clmMariagedateStr);
            clmMariagedateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmMariagedateStr.Visible = true;
            clmMariagedateStr.VisibleIndex = 10;
            // 
            // clmGender
            // 
            clmGender.AppearanceCell.Options.UseTextOptions = true;
            clmGender.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmGender.Caption = "";
            clmGender.FieldName = "";
            clmGender.FilterMode = ColumnFilterMode.DisplayText;
            clmGender.Name = nameof(clmGender);
            clmGender.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmGender.Visible = true;
            clmGender.VisibleIndex = 11;
            // 
            // clmNewSubscriberCode
            // 
            clmNewSubscriberCode.AppearanceCell.Options.UseTextOptions = true;
            clmNewSubscriberCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmNewSubscriberCode.Caption = "";
            clmNewSubscriberCode.FieldName = "";
            clmNewSubscriberCode.FilterMode = ColumnFilterMode.DisplayText;
            clmNewSubscriberCode.Name = nameof(clmNewSubscriberCode);
            clmNewSubscriberCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmNewSubscriberCode.Visible = true;
            clmNewSubscriberCode.VisibleIndex = 12;
            // 
            // FrmSubscribers
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(11f, 26f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(934, 561);
            Controls.Add(grdSubscribers);
            Controls.Add(fullStatusBar1);
            FirstControl = grdSubscribers;
            MinimumSize = new System.Drawing.Size(601, 338);
            Name = nameof(FrmSubscribers);
            Text = "";
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdSubscribers).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
        }
    }
}
