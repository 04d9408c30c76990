/*
 * Lists the configured scales in a grid and lets the user add, edit or delete them through a
 * separate add/update dialog, refreshing the grid after each change that succeeds. The focused
 * grid row, read through CurrentRowItem, drives every row action. For Dibal-type scales, two extra
 * buttons appear: one opens that scale's product list, and the other builds an AuxScale record
 * from the scale and its products and hands it to DibalScale.SendToScale.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Resource.CommonClass;
using BLL;
using Dibal.S500;
using Resource;

namespace AccountingSystemUI.Scale
{
    public class FrmScale : BaseDialog
    {
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnUpdate;
        private CustomButton btnDelete;
        private CustomButton btnNew;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmDeviceId;
        private DevExpress.XtraGrid.Columns.GridColumn clmRxPort;
        private DevExpress.XtraGrid.Columns.GridColumn clmTxPort;
        private DevExpress.XtraGrid.Columns.GridColumn clmIpAddress;
        private CustomButton btnSendToScale;
        private CustomButton btnSelectProduct;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private CustomButton customButton2;
        private DevExpress.XtraGrid.Columns.GridColumn clmScaleType;
        private DevExpress.XtraGrid.Columns.GridColumn clmScalePort;
        private System.ComponentModel.IContainer components = null;

        public FrmScale()
        {
            // ID is set from the static id before the controls are built, and FillGrid must follow
            // InitializeComponent because hGrid1 only exists afterwards.
            ID = id;
            InitializeComponent();
            FillGrid();
        }

        #region Properties

        public static Guid id = new Guid("6bc96977-40b6-4dfc-a069-8db1d6a4a33d");
        /// <summary>
        /// Yields null when no row is focused or the focused row is not a ScaleViewModel, so every
        /// row action checks it first.
        /// </summary>
        public ScaleViewModel CurrentRowItem
        {
            get
            {
                return (gridView1.GetRow(gridView1.FocusedRowHandle) as ScaleViewModel);
            }
        }
        #endregion

        #region Method
        private void FillGrid()
        {
            // Rebinds the whole grid from BLL.Scale.GetAll, replacing the old list rather than
            // merging changes into it.
            hGrid1.DataSource = BLL.Scale.GetAll();
        }

        #endregion

        #region Events

        private void btnNew_Click(object sender, EventArgs e)
        {
             var form = new FrmScaleAddOrUpdate();
              if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                FillGrid();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;

            var form = new FrmScaleAddOrUpdate(CurrentRowItem);
             if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                FillGrid();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            // The grid is reloaded only when the delete call produces no message to show.
            if (Messages.Show.Error(BLL.Scale.Delete(CurrentRowItem.Id), Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
            {
                FillGrid();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void customButton1_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            var auxScale = new BLL.AuxClasses.AuxScale()
            {
                Group = 0,
                IpAddress = CurrentRowItem.IpAddress,
                ScaleID = CurrentRowItem.deviceId,
                RxPort = CurrentRowItem.RxPort,
                TxPort = CurrentRowItem.TxPort,
                ScaleName = CurrentRowItem.Name,
                Model = "S500",
                LogsPath = string.Empty,
                Section = string.Empty,
            };
            List<ScaleProductViewModel> scaleProduct = BLL.Scale.GetScaleProducts(CurrentRowItem.Id);
            auxScale.Items = new List<BLL.AuxClasses.AuxScaleItem>();
            // Counter for products without a direct key; it advances only when the ?? fallback
            // runs, so the keys null, 5, null become 1, 5, 2, since ToList runs the projection in
            // order.
            int i = 1;
            // Each product becomes one scale item. Its name is cut to at most 20 characters, so a
            // 25-character name keeps only its first 20, and its barcode is converted with To<int>
            // to fill Code.
            auxScale.Items.AddRange(scaleProduct.Select(p => new BLL.AuxClasses.AuxScaleItem
            {
                AlterPrice = 1,
                DirectKey = p.ProductDirectKey ?? (i++),
                ExpiryDate = new string('0', 10),
                ItemName = p.ProductName.Substring(0, Math.Min(p.ProductName.Length, 20)),
                Number = 0,
                Price = (double)(p.ProductPrice / 100),
                PriceFactor = 1,
                Section = 0,
                TextG = string.Empty,
                Type = 0,
                Code = p.ProductBarcode.To<int>(),
            }).ToList());

            var ds = new DibalScale();
            bool result = ds.SendToScale(auxScale);
            if (result)
                Messages.Show.Error("ارسال به ترازو با خطا مواجه شد",Messages.OperationType.Error);
            else
            {
                var ds1 = Messages.Show.Error("ارسال به ترازو با موفقیت انجام شد",Messages.OperationType.Error);
            }
        }

        private void btnSelectProduct_Click(object sender, EventArgs e)
        {
            // With no focused row the product form gets a null Id, and it opens modeless, so this
            // grid is not refreshed after it closes.
            var form = new FrmScaleProduct(CurrentRowItem?.Id);
            form.Show();
        }
        #endregion

        private void customButton2_Click(object sender, EventArgs e)
        {
            var form = new Devices.Scale.FrmSendTest();
            form.ShowDialog(this);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A null row compares as not equal to Dibal, so both buttons stay hidden, matching
            // their designer default of Visible = false.
            btnSelectProduct.Visible = btnSendToScale.Visible = CurrentRowItem?.ScaleType == (Int16)BLL.EnumList.ScaleType.Dibal;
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
        /// The Send to scale button is wired to customButton1_Click, and FocusedRowChanged on
        /// gridView1 is what toggles the Dibal-only buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.customButton2 = new CustomButton();
            this.btnSelectProduct = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnUpdate = new CustomButton();
            this.btnSendToScale = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnNew = new CustomButton();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDeviceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRxPort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTxPort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIpAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmScaleType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmScalePort = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.customButton2);
            this.fullStatusBar1.Controls.Add(this.btnSelectProduct);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnUpdate);
            this.fullStatusBar1.Controls.Add(this.btnSendToScale);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 405);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(800, 45);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // customButton2
            // 
            this.customButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton2.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.customButton2.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.customButton2.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton2.CornerRadius = 0;
            this.customButton2.GlowColor = System.Drawing.Color.Empty;
            this.customButton2.HighlightColor = System.Drawing.Color.Empty;
            this.customButton2.InheriteColorFromForm = false;
            this.customButton2.IsCenter = false;
            this.customButton2.IsTextLoaded = false;
            this.customButton2.Location = new System.Drawing.Point(259, 6);
            this.customButton2.Name = "customButton2";
            this.customButton2.Setting = null;
            this.customButton2.ShirinkText = false;
            this.customButton2.Size = new System.Drawing.Size(70, 31);
            this.customButton2.TabIndex = 6;
            this.customButton2.Text = "Test";
            this.customButton2.ToolTipCustomText = null;
            this.customButton2.UseVisualStyleBackColor = true;
            this.customButton2.Click += new System.EventHandler(this.customButton2_Click);
            // 
            // btnSelectProduct
            // 
            this.btnSelectProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectProduct.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelectProduct.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelectProduct.ButtonStyle2 = ButtonStyle.ScaleProductButton;
            this.btnSelectProduct.CornerRadius = 0;
            this.btnSelectProduct.GlowColor = System.Drawing.Color.Empty;
            this.btnSelectProduct.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelectProduct.InheriteColorFromForm = false;
            this.btnSelectProduct.IsCenter = false;
            this.btnSelectProduct.IsTextLoaded = true;
            this.btnSelectProduct.Location = new System.Drawing.Point(357, 5);
            this.btnSelectProduct.Name = "btnSelectProduct";
            this.btnSelectProduct.Setting = null;
            this.btnSelectProduct.ShirinkText = false;
            this.btnSelectProduct.Size = new System.Drawing.Size(104, 31);
            this.btnSelectProduct.TabIndex = 5;
            this.btnSelectProduct.Text = "Products";
            this.btnSelectProduct.ToolTipCustomText = null;
            this.btnSelectProduct.UseVisualStyleBackColor = true;
            this.btnSelectProduct.Visible = false;
            this.btnSelectProduct.Click += new System.EventHandler(this.btnSelectProduct_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(9, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(104, 31);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnUpdate.CornerRadius = 0;
            this.btnUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdate.InheriteColorFromForm = false;
            this.btnUpdate.IsCenter = false;
            this.btnUpdate.IsTextLoaded = false;
            this.btnUpdate.Location = new System.Drawing.Point(577, 5);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(104, 31);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "Edit";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnSendToScale
            // 
            this.btnSendToScale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSendToScale.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSendToScale.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSendToScale.ButtonStyle2 = ButtonStyle.SendToScaleButton;
            this.btnSendToScale.CornerRadius = 0;
            this.btnSendToScale.GlowColor = System.Drawing.Color.Empty;
            this.btnSendToScale.HighlightColor = System.Drawing.Color.Empty;
            this.btnSendToScale.InheriteColorFromForm = false;
            this.btnSendToScale.IsCenter = false;
            this.btnSendToScale.IsTextLoaded = true;
            this.btnSendToScale.Location = new System.Drawing.Point(119, 5);
            this.btnSendToScale.Name = "btnSendToScale";
            this.btnSendToScale.Setting = null;
            this.btnSendToScale.ShirinkText = false;
            this.btnSendToScale.Size = new System.Drawing.Size(134, 31);
            this.btnSendToScale.TabIndex = 2;
            this.btnSendToScale.Text = "Send to scale";
            this.btnSendToScale.ToolTipCustomText = null;
            this.btnSendToScale.UseVisualStyleBackColor = true;
            this.btnSendToScale.Visible = false;
            this.btnSendToScale.Click += new System.EventHandler(this.customButton1_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = false;
            this.btnDelete.Location = new System.Drawing.Point(467, 5);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(104, 31);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = false;
            this.btnNew.Location = new System.Drawing.Point(687, 5);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(104, 31);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "New";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // GroupBox
            // 
            this.GroupBox.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Appearance.Options.UseBackColor = true;
            this.GroupBox.Controls.Add(this.hGrid1);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 405;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.ShowCaption = false;
            this.GroupBox.Size = new System.Drawing.Size(800, 405);
            this.GroupBox.TabIndex = 3;
            // 
            // hGrid1
            // 
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(3, 0);
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(795, 400);
            this.hGrid1.TabIndex = 0;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmScaleType,
            this.clmName,
            this.clmDeviceId,
            this.clmRxPort,
            this.clmTxPort,
            this.clmIpAddress,
            this.clmScalePort});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // clmName
            // 
            this.clmName.AppearanceCell.Options.UseTextOptions = true;
            this.clmName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmName.Caption = "Name";
            this.clmName.FieldName = "Name";
            this.clmName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmName.Name = "clmName";
            this.clmName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 2;
            // 
            // clmDeviceId
            // 
            this.clmDeviceId.AppearanceCell.Options.UseTextOptions = true;
            this.clmDeviceId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmDeviceId.Caption = "Device Id";
            this.clmDeviceId.FieldName = "deviceId";
            this.clmDeviceId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDeviceId.Name = "clmDeviceId";
            this.clmDeviceId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDeviceId.Visible = true;
            this.clmDeviceId.VisibleIndex = 3;
            this.clmDeviceId.Width = 122;
            // 
            // clmRxPort
            // 
            this.clmRxPort.AppearanceCell.Options.UseTextOptions = true;
            this.clmRxPort.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmRxPort.Caption = "Rx Port";
            this.clmRxPort.FieldName = "RxPort";
            this.clmRxPort.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRxPort.Name = "clmRxPort";
            this.clmRxPort.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmRxPort.Visible = true;
            this.clmRxPort.VisibleIndex = 4;
            this.clmRxPort.Width = 105;
            // 
            // clmTxPort
            // 
            this.clmTxPort.AppearanceCell.Options.UseTextOptions = true;
            this.clmTxPort.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmTxPort.Caption = "Tx Port";
            this.clmTxPort.FieldName = "TxPort";
            this.clmTxPort.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTxPort.Name = "clmTxPort";
            this.clmTxPort.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTxPort.Visible = true;
            this.clmTxPort.VisibleIndex = 5;
            this.clmTxPort.Width = 106;
            // 
            // clmIpAddress
            // 
            this.clmIpAddress.AppearanceCell.Options.UseTextOptions = true;
            this.clmIpAddress.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmIpAddress.Caption = "IP Address";
            this.clmIpAddress.FieldName = "IpAddress";
            this.clmIpAddress.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIpAddress.Name = "clmIpAddress";
            this.clmIpAddress.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIpAddress.Visible = true;
            this.clmIpAddress.VisibleIndex = 6;
            // 
            // clmScaleType
            // 
            this.clmScaleType.Caption = "Scale Type";
            this.clmScaleType.FieldName = "ScaleType";
            this.clmScaleType.Name = "clmScaleType";
            this.clmScaleType.Visible = true;
            this.clmScaleType.VisibleIndex = 1;
            // 
            // clmScalePort
            // 
            this.clmScalePort.Caption = "Scale Port";
            this.clmScalePort.FieldName = "ScalePort";
            this.clmScalePort.Name = "clmScalePort";
            this.clmScalePort.Visible = true;
            this.clmScalePort.VisibleIndex = 0;
            // 
            // FrmScale
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.GroupBox);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmScale";
            this.Text = "Scales";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
