/*
 * Lets the user assign a batch of products to either a branch or an exhibition, with two radio
 * buttons choosing the mode. FillGrid loads the grid from ProductService according to the mode and
 * the filter checkbox. SelectOnGrid then preselects the rows whose current BranchID or
 * ExhibitionID equals the combo's value, so the selection shows the existing assignment. The
 * insert button sends the selected row IDs and the current financial year to ProductService, then
 * refills and reselects. In both combos Guid.Empty stands for the main entry and is sent as null.
 */
using System;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using System.Linq;
using BLL.AuxClasses;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using BLL;
using BLL.CustomClass;
using BLL.EnumList;
using System.Linq.Expressions;
using System.Collections.Generic;
using Resource.Properties;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;

namespace WarehouseUI
{
    public class FrmAssignBranchToProduct : BaseDialog
    {
        /// <summary>
        /// Form ID used when the form type is anything other than SpareParts; IdSpareParts is used
        /// for SpareParts.
        /// </summary>
        public static Guid id = new Guid("0b7ff1b4-0834-4749-826b-8264102b3e1c");
        public static Guid IdSpareParts = new Guid("2E71D822-88D2-40F8-8404-2953BABE73B3");

        public static readonly System.Drawing.Icon _icon = (System.Drawing.Icon)(Resources.ic_warehouse_atach);

        //مقدار نود شاخه ای که ویرایش روی ان برای اولین بار  فراخوان شده  
        private readonly Guid? _selectedBranchId;

        //مقدار نود اشکنی که ویرایش روی ان برای اولین بار  فراخوان شده  
        private readonly Guid? _selectedExhibitionId;


        /// <summary>
        /// Null until OnLoad creates it over gridView1; every row selection in this form goes
        /// through it.
        /// </summary>
        AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager _multiSelectManager;
        /// <summary>
        /// IDs sent by the last insert click, rebuilt on each click.
        /// </summary>
        public List<Guid> ListOfSelectedProduct;

        //_selectedId مشخص کردن مقدار شاخه با نمایشگاه ای که انتخاب گردیده بودن مکانیزمی برای 
        public FrmAssignBranchToProduct(Guid? selectedId, bool isexhibition, FormMenuItemType? formType = null)
        {
            // FormType falls back to the last opened BaseDialog's type, then to the enum default;
            // the same value goes to SetControlsText so the form ID and title follow it.
            FormType = formType ?? BaseDialog.LastBaseDialog?.FormType ?? default(FormMenuItemType);

            Icon = _icon;

            InitializeComponent();

            formType = formType ?? FormType;
            SetControlsText(formType.GetValueOrDefault());

            AskOnExit = false;




            // Only one of the two preselect fields gets the incoming ID, and OnLoad writes it into
            // the matching combo. Only rdbAssignBranch has a CheckedChanged handler, so the grid
            // mode and the enabled combo switch only when that radio's state changes.
            if (isexhibition)
            {
                rdbAssignExhibition.Checked = true;
                _selectedExhibitionId = selectedId;
            }
            else
            {
                rdbAssignBranch.Checked = true;
                _selectedBranchId = selectedId;
            }


            // Runs before OnLoad, when the combos have no EditValue and _multiSelectManager is
            // null, so SelectOnGrid selects nothing at this point.
            FillGrid();
        }


        /// <summary>
        /// Chooses the form ID by form type: SpareParts gets IdSpareParts and a fixed caption, and
        /// any other type gets id and the resource title. The checkbox and note texts start in
        /// branch-mode wording.
        /// </summary>
        private void SetControlsText(FormMenuItemType formType)
        {
            this.rdbAssignBranch.Text = ResourceLanguages.BuyWords.FrmAssignBranchToProduct_AssignBranch;
            this.rdbAssignExhibition.Text = ResourceLanguages.BuyWords.FrmAssignBranchToProduct_AssignExhibition;

            this.chbFilterProducts.Text = ResourceLanguages.BuyWords.FrmAssignBranchToProduct_ShowProductsWithBranch;
            this.lblNote.Text = ResourceLanguages.MessageWords.ProductsWithoutBranchAssignToMainBranch;
            if (formType == FormMenuItemType.SpareParts)
            {
                ID = IdSpareParts;
                this.Text = "بازو";
            }
            else
            {
                ID = id;
                this.Text = ResourceLanguages.BuyWords.FrmAssignBranchToProduct_AssignBranchAndExhibition;
            }
        }
        /// <summary>
        /// The multi-select manager is created before the combos are filled because setting
        /// EditValue below raises EditValueChanged. That handler calls SelectOnGrid, which needs
        /// the manager.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this._multiSelectManager = new AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager(this.gridView1);

            this.cmbBranch.Properties.ValueMember = "ID";
            this.cmbBranch.Properties.DisplayMember = "Name";
            this.cmbBranch.Properties.ShowHeader = false;
            // The first item, with Guid.Empty as its ID, is the main branch; btnInsert_Click and
            // SelectOnGrid turn Guid.Empty into a null BranchID.
            List<ComboItem> drpBranch = new List<ComboItem>()
            {
                new ComboItem(Guid.Empty, ResourceLanguages.BuyWords.FrmAssignBranchToProduct_MainBranch),
            };

            drpBranch.AddRange(BLL.Branches.GetAll()
                .Select(p => new ComboItem(p.ID, p.Name)));

            this.cmbBranch.Properties.DataSource = drpBranch;

            if (this._selectedBranchId != null)
            {
                this.cmbBranch.EditValue = this._selectedBranchId;
            }

            this.cmbExhibition.Properties.ValueMember = "ID";
            this.cmbExhibition.Properties.DisplayMember = "Name";
            this.cmbExhibition.Properties.ShowHeader = false;
            List<ComboItem> drpExhibition = new List<ComboItem>()
            {
                new ComboItem(Guid.Empty, ResourceLanguages.BuyWords.FrmAssignBranchToProduct_ExhibitionShop),
            };
            drpExhibition.AddRange(Exhibition.GetAllNames().Select(p => new ComboItem(p.ID, p.Name)));

            this.cmbExhibition.Properties.DataSource = drpExhibition;
            if (this._selectedExhibitionId != null)
            {
                this.cmbExhibition.EditValue = this._selectedExhibitionId;
            }
        }



        /// <summary>
        /// Selects each product's row by matching the grid's ID field, and
        /// BeginSelection/EndSelection batch the changes into one update. It does not clear earlier
        /// selection; the caller does that first.
        /// </summary>
        private void SelectOnGrid(List<tblProduct> inp)
        {
            List<Guid> productIds = inp.Select(T => T.ID).ToList();

            gridView1.BeginSelection();
            productIds?.ForEach(q => { _multiSelectManager.SelectRowByValue("ID", q, true, true); });
            gridView1.EndSelection();
            this._multiSelectManager.Invalidate();
        }

        #region RegionEvents

        /// <summary>
        /// Collects the IDs of the selected rows, which are cast to ProductGridInfo, and assigns
        /// them in the checked mode. Example: picking the main branch item gives EditValue
        /// Guid.Empty, so AssignToBranch receives null. The grid is refilled and the success
        /// message shown only when the service returns true; on false nothing further happens here.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            ListOfSelectedProduct = new List<Guid>();
            ListOfSelectedProduct = this._multiSelectManager.GetSelectedRows()
                ?.Cast<ProductGridInfo>().Select(p => p.ID).ToList();

            if (rdbAssignBranch.Checked)
            {
                var branchId = ((Guid?)this.cmbBranch.EditValue == Guid.Empty) ? null : (Guid?)this.cmbBranch.EditValue;
                if (ProductService.AssignToBranch
                    (branchId, ListOfSelectedProduct, CommonMethods.CurrentFinancialYear))
                {
                    FillGrid();

                    Messages.Show.Information(ResourceLanguages.MessageWords.OperationsSuccessfullyCompleted,
                        ResourceLanguages.BuyWords.FrmAssignBranchToProduct_AssignBranchAndExhibition);
                }
            }
            else
            {
                var exhibitionId = ((Guid?)cmbExhibition.EditValue == Guid.Empty) ? null : (Guid?)cmbExhibition.EditValue;
                if (ProductService.AssignToExhibition(exhibitionId, ListOfSelectedProduct, CommonMethods.CurrentFinancialYear))
                {
                    FillGrid();
                    Messages.Show.Information(ResourceLanguages.MessageWords.OperationsSuccessfullyCompleted,
                        ResourceLanguages.BuyWords.FrmAssignBranchToProduct_AssignBranchAndExhibition);
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Changing the chosen branch replaces the selection with the products already in that
        /// branch.
        /// </summary>
        private void cmbBranch_EditValueChanged(object sender, EventArgs e)
        {
            SelectOnGrid();
        }

        /// <summary>
        /// Same as the branch combo, for the chosen exhibition.
        /// </summary>
        private void cmbExhibition_EditValueChanged(object sender, EventArgs e)
        {
            SelectOnGrid();
        }

        /// <summary>
        /// Returns a help page path taken from HelpAddress.
        /// </summary>
        public string GetHelpHTMLPath()
        {
            return HelpAddress.SelectProductForProductSupplier;
        }


        #endregion

        #region CheckBoxes and Radio Buttons
        /// <summary>
        /// FillGrid runs first and already sees the new Checked state, so it loads the list for the
        /// new mode; then the texts and the enabled combo switch to that mode.
        /// </summary>
        private void rdbAssignBranch_CheckedChanged(object sender, EventArgs e)
        {
            FillGrid();
            if (this.rdbAssignBranch.Checked)
            {
                this.chbFilterProducts.Text = ResourceLanguages.BuyWords.FrmAssignBranchToProduct_ShowProductsWithBranch;
                this.lblNote.Text = ResourceLanguages.MessageWords.ProductsWithoutBranchAssignToMainBranch;

                this.cmbExhibition.Enabled = false;
                this.cmbBranch.Enabled = true;
            }
            else
            {
                this.chbFilterProducts.Text = ResourceLanguages.BuyWords.FrmAssignBranchToProduct_ShowProductsWithExhibition;
                this.lblNote.Text = ResourceLanguages.MessageWords.ProductsWithoutExihibitionAssignToMainExhibition;

                this.cmbBranch.Enabled = false;
                this.cmbExhibition.Enabled = true;
            }
        }

        /// <summary>
        /// Toggling the filter reloads the grid, which also reapplies the selection.
        /// </summary>
        private void chbFilterProducts_CheckedChanged(object sender, EventArgs e)
        {
            FillGrid();
        }
        #endregion

        /// <summary>
        /// Replaces the grid's data source with the branch or exhibition product list, passing
        /// isChild true and the checkbox state as the filter. It then reapplies the selection for
        /// the new rows.
        /// </summary>
        void FillGrid()
        {
            bool checkedState = chbFilterProducts.Checked;
            if (this.rdbAssignBranch.Checked)
            {
                this.hGrid1.DataSource = ProductService
                    .SelectProductsByBranchFilter(isChild: true, checkedState);
            }
            else
            {
                this.hGrid1.DataSource = ProductService
                    .SelectProductsByExhibitionFilter(isChild: true, checkedState);
            }


            SelectOnGrid();
        }

        /// <summary>
        /// Clears and reselects only for the active mode, and only when that mode's combo has a
        /// value; otherwise the selection is left as it is. Products are read through
        /// ProductService.Select with a predicate, and Guid.Empty is turned into null so the main
        /// entry selects products whose BranchID or ExhibitionID is null.
        /// </summary>
        public void SelectOnGrid()
        {
            if (rdbAssignBranch.Checked && cmbBranch.EditValue != null)
            {
                _multiSelectManager?.ClearSelection();

                var branchId = ((Guid?)this.cmbBranch.EditValue == Guid.Empty) ? null : (Guid?)this.cmbBranch.EditValue;

                SelectOnGrid(ProductService
                    .Select(p => p.BranchID == branchId).ToList());
            }

            if (rdbAssignExhibition.Checked && cmbExhibition.EditValue != null)
            {
                _multiSelectManager?.ClearSelection();

                var exhibitionId = ((Guid?)cmbExhibition.EditValue == Guid.Empty) ? null : (Guid?)cmbExhibition.EditValue;

                SelectOnGrid(ProductService
                    .Select(p => p.ExhibitionID == exhibitionId).ToList());
            }
        }

        #region Designer
        /// <summary>
        /// Disposes the designer's component container together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. Multi-select is on in gridView1, and clmID binds the ID field that
        /// selection and btnInsert_Click key rows by. Handlers for the branch radio, the checkbox,
        /// both combos and both buttons are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            HGridColumnSettings hGridColumnSettings25 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings26 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings27 = new HGridColumnSettings();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.rdbAssignBranch = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmFullProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExhibitionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPhysicalLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIranCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMinEntity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMaxEntity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLimitPointOfOrderReview = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rdbAssignExhibition = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnClose = new AccountingSystemUI.CustomButton();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.lblNote = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbFilterProducts = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbExhibition = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbFilterProducts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbExhibition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.defaultGroupBox1.AppearanceCaption = appearance1;
            this.defaultGroupBox1.CheckedRadioButton = this.rdbAssignBranch;
            this.defaultGroupBox1.Controls.Add(this.hGrid1);
            this.defaultGroupBox1.Controls.Add(this.lblNote);
            this.defaultGroupBox1.Controls.Add(this.chbFilterProducts);
            this.defaultGroupBox1.Controls.Add(this.cmbBranch);
            this.defaultGroupBox1.Controls.Add(this.cmbExhibition);
            this.defaultGroupBox1.Controls.Add(this.rdbAssignExhibition);
            this.defaultGroupBox1.Controls.Add(this.rdbAssignBranch);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(5, 2);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 448;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(885, 448);
            this.defaultGroupBox1.TabIndex = 2;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // rdbAssignBranch
            // 
            this.rdbAssignBranch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbAssignBranch.AutoSize = true;
            this.rdbAssignBranch.Checked = true;
            this.rdbAssignBranch.Location = new System.Drawing.Point(775, 6);
            this.rdbAssignBranch.Name = "rdbAssignBranch";
            this.rdbAssignBranch.Size = new System.Drawing.Size(89, 17);
            this.rdbAssignBranch.TabIndex = 6;
            this.rdbAssignBranch.TabStop = true;
            this.rdbAssignBranch.Text = "اختصاص شاخه";
            this.rdbAssignBranch.UseVisualStyleBackColor = true;
            this.rdbAssignBranch.Value = null;
            this.rdbAssignBranch.CheckedChanged += new System.EventHandler(this.rdbAssignBranch_CheckedChanged);
            // 
            // hGrid1
            // 
            this.hGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 77);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hGrid1.Size = new System.Drawing.Size(880, 272);
            this.hGrid1.TabIndex = 193;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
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
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Traffic", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("B Traffic", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmFullProductCode,
            this.clmName,
            this.clmProductTypeName,
            this.clmBranchName,
            this.clmExhibitionName,
            this.clmGroupName,
            this.clmPhysicalLocationName,
            this.clmBarCode,
            this.clmIranCode,
            this.clmMinEntity,
            this.clmMaxEntity,
            this.clmLimitPointOfOrderReview,
            this.clmDescription,
            this.clmID});
            gridFormatRule1.Name = "Unconfirmed";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "0";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Name = "OfficialReceipt";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = false;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.Name = "Matured";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = "0";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.Name = "ReturnedCheque";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = "1";
            gridFormatRule4.Rule = formatConditionRuleValue4;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.FormatRules.Add(gridFormatRule4);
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
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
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
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmFullProductCode
            // 
            this.clmFullProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmFullProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFullProductCode.Caption = "کد کامل کالا ";
            this.clmFullProductCode.FieldName = "FullName";
            this.clmFullProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFullProductCode.Name = "clmFullProductCode";
            this.clmFullProductCode.Visible = true;
            this.clmFullProductCode.VisibleIndex = 0;
            // 
            // clmName
            // 
            this.clmName.AppearanceCell.Options.UseTextOptions = true;
            this.clmName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmName.Caption = "کالا";
            this.clmName.FieldName = "Name";
            this.clmName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmName.Name = "clmName";
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 1;
            // 
            // clmProductTypeName
            // 
            this.clmProductTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmProductTypeName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductTypeName.Caption = "نوع کالا";
            this.clmProductTypeName.FieldName = "ProductTypeName";
            this.clmProductTypeName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductTypeName.Name = "clmProductTypeName";
            this.clmProductTypeName.Visible = true;
            this.clmProductTypeName.VisibleIndex = 2;
            this.clmProductTypeName.Width = 116;
            // 
            // clmBranchName
            // 
            this.clmBranchName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBranchName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmBranchName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBranchName.Caption = "شاخه";
            this.clmBranchName.FieldName = "BranchName";
            this.clmBranchName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBranchName.Name = "clmBranchName";
            this.clmBranchName.Visible = true;
            this.clmBranchName.VisibleIndex = 3;
            this.clmBranchName.Width = 105;
            // 
            // clmExhibitionName
            // 
            this.clmExhibitionName.AppearanceCell.Options.UseTextOptions = true;
            this.clmExhibitionName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExhibitionName.Caption = "نمایشگاه";
            this.clmExhibitionName.FieldName = "ExhibitionName";
            this.clmExhibitionName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExhibitionName.Name = "clmExhibitionName";
            this.clmExhibitionName.Visible = true;
            this.clmExhibitionName.VisibleIndex = 4;
            this.clmExhibitionName.Width = 92;
            // 
            // clmGroupName
            // 
            this.clmGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.clmGroupName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmGroupName.Caption = "گروه";
            this.clmGroupName.FieldName = "GroupName";
            this.clmGroupName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmGroupName.Name = "clmGroupName";
            this.clmGroupName.Visible = true;
            this.clmGroupName.VisibleIndex = 5;
            this.clmGroupName.Width = 100;
            // 
            // clmPhysicalLocationName
            // 
            this.clmPhysicalLocationName.AppearanceCell.Options.UseTextOptions = true;
            this.clmPhysicalLocationName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPhysicalLocationName.Caption = "مکان فیزیکی";
            this.clmPhysicalLocationName.FieldName = "PhysicalLocationName";
            this.clmPhysicalLocationName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPhysicalLocationName.Name = "clmPhysicalLocationName";
            this.clmPhysicalLocationName.Visible = true;
            this.clmPhysicalLocationName.VisibleIndex = 6;
            this.clmPhysicalLocationName.Width = 84;
            // 
            // clmBarCode
            // 
            this.clmBarCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmBarCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBarCode.Caption = "بارکد";
            this.clmBarCode.FieldName = "BarCode";
            this.clmBarCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBarCode.Name = "clmBarCode";
            this.clmBarCode.Visible = true;
            this.clmBarCode.VisibleIndex = 7;
            this.clmBarCode.Width = 96;
            // 
            // clmIranCode
            // 
            this.clmIranCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmIranCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmIranCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIranCode.Caption = "کد ایرانی";
            this.clmIranCode.FieldName = "IranCode";
            this.clmIranCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIranCode.Name = "clmIranCode";
            this.clmIranCode.Visible = true;
            this.clmIranCode.VisibleIndex = 8;
            // 
            // clmMinEntity
            // 
            this.clmMinEntity.AppearanceCell.Options.UseTextOptions = true;
            this.clmMinEntity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMinEntity.Caption = "حداقل موجودی کالا در شاخه";
            this.clmMinEntity.FieldName = "MinEntity";
            this.clmMinEntity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMinEntity.Name = "clmMinEntity";
            hGridColumnSettings25.ColumnIndex = -1;
            hGridColumnSettings25.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            hGridColumnSettings25.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings25.TypeCode = typeof(decimal);
            hGridColumnSettings25.Visible = true;
            this.clmMinEntity.Tag = hGridColumnSettings25;
            this.clmMinEntity.Visible = true;
            this.clmMinEntity.VisibleIndex = 9;
            this.clmMinEntity.Width = 153;
            // 
            // clmMaxEntity
            // 
            this.clmMaxEntity.AppearanceCell.Options.UseTextOptions = true;
            this.clmMaxEntity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMaxEntity.Caption = "حداکثر موجودی کالا در شاخه";
            this.clmMaxEntity.FieldName = "MaxEntity";
            this.clmMaxEntity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMaxEntity.Name = "clmMaxEntity";
            hGridColumnSettings26.ColumnIndex = -1;
            hGridColumnSettings26.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            hGridColumnSettings26.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings26.TypeCode = typeof(decimal);
            hGridColumnSettings26.Visible = true;
            this.clmMaxEntity.Tag = hGridColumnSettings26;
            this.clmMaxEntity.Visible = true;
            this.clmMaxEntity.VisibleIndex = 10;
            // 
            // clmLimitPointOfOrderReview
            // 
            this.clmLimitPointOfOrderReview.AppearanceCell.Options.UseTextOptions = true;
            this.clmLimitPointOfOrderReview.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLimitPointOfOrderReview.Caption = "حداقل موجودی جهت نظر خرید";
            this.clmLimitPointOfOrderReview.FieldName = "LimitPointOfOrderReview";
            this.clmLimitPointOfOrderReview.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLimitPointOfOrderReview.Name = "clmLimitPointOfOrderReview";
            hGridColumnSettings27.ColumnIndex = -1;
            hGridColumnSettings27.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            hGridColumnSettings27.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings27.TypeCode = typeof(decimal);
            hGridColumnSettings27.Visible = true;
            this.clmLimitPointOfOrderReview.Tag = hGridColumnSettings27;
            this.clmLimitPointOfOrderReview.Visible = true;
            this.clmLimitPointOfOrderReview.VisibleIndex = 11;
            this.clmLimitPointOfOrderReview.Width = 85;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "توضیحات";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 12;
            this.clmDescription.Width = 97;
            // 
            // clmID
            // 
            this.clmID.AppearanceCell.Options.UseTextOptions = true;
            this.clmID.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmID.Caption = "ID";
            this.clmID.FieldName = "ID";
            this.clmID.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmID.Name = "clmID";
            this.clmID.OptionsColumn.AllowShowHide = false;
            this.clmID.OptionsColumn.ShowInCustomizationForm = false;
            this.clmID.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // rdbAssignExhibition
            // 
            this.rdbAssignExhibition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbAssignExhibition.AutoSize = true;
            this.rdbAssignExhibition.Location = new System.Drawing.Point(442, 6);
            this.rdbAssignExhibition.Name = "rdbAssignExhibition";
            this.rdbAssignExhibition.Size = new System.Drawing.Size(85, 17);
            this.rdbAssignExhibition.TabIndex = 7;
            this.rdbAssignExhibition.Text = "اختصاص شاخه";
            this.rdbAssignExhibition.UseVisualStyleBackColor = true;
            this.rdbAssignExhibition.Value = null;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnClose);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 385);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(879, 60);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnClose.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnClose.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnClose.CornerRadius = 0;
            this.btnClose.GlowColor = System.Drawing.Color.Empty;
            this.btnClose.HighlightColor = System.Drawing.Color.Empty;
            this.btnClose.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.BeforeText;
            this.btnClose.InheriteColorFromForm = false;
            this.btnClose.IsCenter = false;
            this.btnClose.IsTextLoaded = true;
            this.btnClose.Location = new System.Drawing.Point(12, 16);
            this.btnClose.Name = "btnClose";
            this.btnClose.Setting = null;
            this.btnClose.ShirinkText = false;
            this.btnClose.Size = new System.Drawing.Size(100, 32);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "انصراف";
            this.btnClose.ToolTipCustomText = null;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.BeforeText;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(767, 16);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "بازنویسی";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // lblNote
            // 
            this.lblNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNote.Appearance.Font = new System.Drawing.Font("B Traffic", 10F, System.Drawing.FontStyle.Bold);
            this.lblNote.Appearance.Options.UseFont = true;
            this.lblNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblNote.Location = new System.Drawing.Point(522, 48);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(356, 23);
            this.lblNote.TabIndex = 192;
            this.lblNote.Text = "new";
            // 
            // chbFilterProducts
            // 
            this.chbFilterProducts.Location = new System.Drawing.Point(3, 11);
            this.chbFilterProducts.Name = "chbFilterProducts";
            this.chbFilterProducts.Properties.Appearance.Font = new System.Drawing.Font("B Traffic", 10F, System.Drawing.FontStyle.Bold);
            this.chbFilterProducts.Properties.Appearance.Options.UseFont = true;
            this.chbFilterProducts.Properties.Caption = "new";
            this.chbFilterProducts.Size = new System.Drawing.Size(140, 27);
            this.chbFilterProducts.TabIndex = 191;
            this.chbFilterProducts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbFilterProducts.UseVisualStyleBackColor = true;
            this.chbFilterProducts.CheckedChanged += new System.EventHandler(this.chbFilterProducts_CheckedChanged);
            // 
            // cmbBranch
            // 
            this.cmbBranch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBranch.Location = new System.Drawing.Point(534, 6);
            this.cmbBranch.Name = "cmbBranch";
            this.cmbBranch.Properties.Appearance.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbBranch.Properties.Appearance.Options.UseFont = true;
            this.cmbBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBranch.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "شعبه")});
            this.cmbBranch.Properties.NullText = "نوع نمایشگاه را انتخاب کنید...";
            this.cmbBranch.Size = new System.Drawing.Size(231, 30);
            this.cmbBranch.TabIndex = 190;
            this.cmbBranch.EditValueChanged += new System.EventHandler(this.cmbBranch_EditValueChanged);
            // 
            // cmbExhibition
            // 
            this.cmbExhibition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbExhibition.Enabled = false;
            this.cmbExhibition.Location = new System.Drawing.Point(196, 6);
            this.cmbExhibition.Name = "cmbExhibition";
            this.cmbExhibition.Properties.Appearance.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbExhibition.Properties.Appearance.Options.UseFont = true;
            this.cmbExhibition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbExhibition.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "شعبه")});
            this.cmbExhibition.Properties.NullText = "نوع نمایشگاه را انتخاب کنید...";
            this.cmbExhibition.Size = new System.Drawing.Size(231, 30);
            this.cmbExhibition.TabIndex = 189;
            this.cmbExhibition.EditValueChanged += new System.EventHandler(this.cmbExhibition_EditValueChanged);
            // 
            // FrmAssignBranchToProduct
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 452);
            this.Controls.Add(this.defaultGroupBox1);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmAssignBranchToProduct";
            this.Text = "اختصاص شاخه ای و نمایشگاه ای به کالا ";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbFilterProducts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbExhibition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Designer-created controls. hGrid1's data source is replaced on each FillGrid, and
        /// cmbBranch and cmbExhibition hold Guid values keyed by ComboItem ID.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnClose;
        private AccountingSystemUI.CustomButton btnInsert;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbAssignBranch;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbAssignExhibition;
        private DevExpress.XtraEditors.LookUpEdit cmbBranch;
        private DevExpress.XtraEditors.LookUpEdit cmbExhibition;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbFilterProducts;
        private RALRIBEX.Windows.Forms.DefaultLabel lblNote;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmFullProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn clmExhibitionName;
        private DevExpress.XtraGrid.Columns.GridColumn clmGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn clmPhysicalLocationName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmIranCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmMinEntity;
        private DevExpress.XtraGrid.Columns.GridColumn clmMaxEntity;
        private DevExpress.XtraGrid.Columns.GridColumn clmLimitPointOfOrderReview;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private DevExpress.XtraGrid.Columns.GridColumn clmID;
        #endregion
    }
}
