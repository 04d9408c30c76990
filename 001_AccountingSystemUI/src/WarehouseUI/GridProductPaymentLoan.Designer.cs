namespace WarehouseUI
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using AccountingSystemUI;
    using BLL;
    using BLL.EnumList;
    using BLL.LINQ;
    using Janus.Windows.GridEX;
    using Resource.CommonClass;
    using RALRIBEX.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class GridProductPaymentLoan : UserControl
    {
        private bool readOnly;
        private BaseDialog frmParent;
        private bool singleCoding;
        private tblCoding coding;
        public BaseDialog parent;
        public List<GridProductPaymentLoanItem> DataSource { get; } = new List<GridProductPaymentLoanItem>();

        private readonly MaskedTextBoxColumn fullCode = new MaskedTextBoxColumn();
        private readonly MaskedTextBoxColumn fullCodeGirande = new MaskedTextBoxColumn();
        private readonly MaskedTextBoxColumn productCode = new MaskedTextBoxColumn();
        private readonly TextColumn orderQuantityStr = new TextColumn();
        private readonly TextColumn priceStr = new TextColumn();
        private readonly ComboBoxColumn measurementUnitOfProductName = new ComboBoxColumn();
        private readonly MaskedTextBoxColumn costCenterCode = new MaskedTextBoxColumn();
        private readonly ComboBoxColumn wareHouseName = new ComboBoxColumn();
        private readonly SuggestionColumn description = new SuggestionColumn();

        private readonly DefaultToolStripMenuItem subPriceDetail = new DefaultToolStripMenuItem
        { Text = "مشخصات ریزفاکتور", Visible = false, ShortcutKeys = UserSettings.SecondaryProductsShortcutKey };

        private readonly FrmCodingPanel frmCodingPanel = new FrmCodingPanel();
        private readonly FrmCodingPanel frmCodingPanelGirande = new FrmCodingPanel();

        private readonly FrmCostCenterPanel frmCostCenterPanel = new FrmCostCenterPanel();

        private bool raisedFromClearItem;
        private bool editMode;

        private GridEX gridEX1;
        private IContainer components = null;

        private GridTypeEnum gridType = GridTypeEnum.LoanPayment;
        public enum GridTypeEnum { LoanPayment, ReturnLoanPayment, LoanReceive, ReturnLoanReceive }

        private enum ColumnName
        {
            FullCode = 0,
            CodingDescription = 1,
            FullCodeGirande = 2,
            NameGirande = 3,
            ProductCode = 4,
            OrderQuantityStr = 6,
            Price = 7,
            MeasurementUnitOfProductName = 9,
            FullCostCenterCode = 10,
            CostCenterDescription = 11,
            WareHouseName = 12,
            Description = 13,
        }

        public GridProductPaymentLoan()
        {
            InitializeComponent();
            gridEX1.InitGrid();
            var ContextMenuStrip = new DefaultContextMenuStrip();
            gridEX1.ContextMenuStrip = ContextMenuStrip;
            ContextMenuStrip.Font = gridEX1.Font;
            subPriceDetail.Click += subPriceDetail_Click;
            var index = ContextMenuStrip.Items.Add(subPriceDetail);

            fullCode.KeyDown += fullCode_KeyDown;
            fullCodeGirande.KeyDown += fullCodeGirande_KeyDown;
            productCode.CustomMaskedTextBoxType = CustomMaskedTextBoxType.ProductCode;
            productCode.KeyDown += productCode_KeyDown;

            orderQuantityStr.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.OnlyNumbersWithDecimalPoint;
            orderQuantityStr.EnterKeyPress += orderQuantityStr_EnterKeyPress;

            priceStr.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.SignedCurrency;
            priceStr.EnterKeyPress += priceStr_EnterKeyPress;

            measurementUnitOfProductName.ValueMember = "MeasurementUnitOfProductID";
            measurementUnitOfProductName.DisplayMember = "FullMeasurementUnitOfProductName";
            measurementUnitOfProductName.DropDownStyle = ComboBoxStyle.DropDownList;
            measurementUnitOfProductName.KeyDown += measurementUnitOfProductName_KeyDown;

            costCenterCode.KeyDown += costCenterCode_KeyDown;

            wareHouseName.ValueMember = "WareHouseID";
            wareHouseName.DisplayMember = "FullWareHouseCode";
            wareHouseName.DropDownStyle = ComboBoxStyle.DropDownList;
            wareHouseName.KeyDown += wareHouseName_KeyDown;

            description.KeyDown += description_KeyDown;

            gridEX1.DataSource = DataSource;
            AddNewRow(false);
            Disposed += (sender, e) =>
            {
                parent = null;
                frmParent = null;
                frmCostCenterPanel.Dispose();
                frmCodingPanel.Dispose();
                frmCodingPanelGirande.Dispose();
                measurementUnitOfProductName.Dispose();
                description.Dispose();
                productCode.Dispose();
                orderQuantityStr.Dispose();
                priceStr.Dispose();
            };
        }

        public GridEX GetGrid => gridEX1;

        private void SetTotalRow()
        {
            gridEX1.SetTotalRow(gridEX1.RootTable.Columns["colOrderQuantityStr"]);
        }

        /// <inheritdoc />
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (GridType == GridTypeEnum.ReturnLoanReceive || GridType == GridTypeEnum.LoanReceive)
            {
                gridEX1.RootTable.Columns["colFullCode"].Caption = "حسابهای واگذار کننده";
                gridEX1.RootTable.Columns["colFullCodeGirande"].Caption = "حسابهای تصمیم گیرنده";
            }

            if (!CommonMethods.Constructor_IsDesginMode)
            {
                if (GridType == GridTypeEnum.ReturnLoanReceive)
                {
                    frmCodingPanel.GetDataForShowing =
                        CommonMethods.tblCoding.Where(q => q.FixedAccountTypeID == BLLCommon.CodingFixAccountType.GuidAccountSecurity
                            || q.FixedAccountTypeID == BLLCommon.CodingFixAccountType.GuidCurrentPeople).ToList();

                    frmCodingPanelGirande.GetDataForShowing =
                        CommonMethods.tblCoding.Where(q => q.FixedAccountTypeID == BLLCommon.CodingFixAccountType.GuidAccountsByPolice
                         || q.FixedAccountTypeID == BLLCommon.CodingFixAccountType.GuidCurrentPeople).ToList();
                }
                else
                {
                    frmCodingPanelGirande.GetDataForShowing =
                        CommonMethods.tblCoding.Where(q => q.FixedAccountTypeID == BLLCommon.CodingFixAccountType.GuidAccountsByPolice
                        || q.FixedAccountTypeID == BLLCommon.CodingFixAccountType.GuidCurrentPeople).ToList();

                    frmCodingPanel.GetDataForShowing =
                        CommonMethods.tblCoding.Where(q => q.FixedAccountTypeID == BLLCommon.CodingFixAccountType.GuidAccountSecurity
                            || q.FixedAccountTypeID == BLLCommon.CodingFixAccountType.GuidCurrentPeople).ToList();
                }
            }
        }

        private void FocuseOnCell(ColumnName columnName)
        {
            switch (columnName)
            {
                case ColumnName.FullCode:
                    if (gridEX1.RootTable.Columns["colFullCode"].Visible)
                    {
                        gridEX1.Col = (int)ColumnName.FullCode;
                    }
                    else
                    {
                        FocuseOnCell(ColumnName.CodingDescription);
                        return;
                    }
                    break;
                case ColumnName.CodingDescription:
                    gridEX1.Col = (int)ColumnName.CodingDescription;
                    break;
                case ColumnName.FullCodeGirande:
                    if (gridEX1.RootTable.Columns["colFullCodeGirande"].Visible)
                    {
                        gridEX1.Col = (int)ColumnName.FullCodeGirande;
                    }
                    else
                    {
                        FocuseOnCell(ColumnName.NameGirande);
                        return;
                    }
                    break;
                case ColumnName.NameGirande:
                    gridEX1.Col = (int)ColumnName.NameGirande;
                    break;
                case ColumnName.ProductCode:
                    gridEX1.Col = (int)ColumnName.ProductCode;
                    break;
                case ColumnName.OrderQuantityStr:
                    gridEX1.Col = (int)ColumnName.OrderQuantityStr;
                    break;
                case ColumnName.MeasurementUnitOfProductName:
                    gridEX1.Col = (int)ColumnName.MeasurementUnitOfProductName;
                    break;
                case ColumnName.FullCostCenterCode:
                    gridEX1.Col = (int)ColumnName.FullCostCenterCode;
                    break;
                case ColumnName.CostCenterDescription:
                    gridEX1.Col = (int)ColumnName.CostCenterDescription;
                    break;
                case ColumnName.WareHouseName:
                    if (gridEX1.RootTable.Columns["_colWareHouseName"].Visible)
                    {
                        gridEX1.Col = (int)ColumnName.WareHouseName;
                    }
                    else
                    {
                        FocuseOnCell(ColumnName.Description);
                    }

                    break;
                case ColumnName.Description:
                    gridEX1.Col = (int)ColumnName.Description;
                    break;
                case ColumnName.Price:
                    gridEX1.Col = (int)ColumnName.Price;
                    break;
            }
            gridEX1.SelectCurrentCellText();
        }

        private ColumnName GetFocucedOnCell() => (ColumnName)gridEX1.Col;

        [DefaultValue(false)]
        public bool ReadOnly
        {
            get
            {
                return readOnly;
            }
            set
            {
                readOnly = value;
                if (readOnly)
                {
                    gridEX1.AllowEdit = InheritableBoolean.False;
                }
                else
                {
                    gridEX1.AllowEdit = InheritableBoolean.True;
                }
            }
        }

        /// <inheritdoc />
        protected override void CreateHandle()
        {
            base.CreateHandle();
            frmParent = FindForm() as BaseDialog;
        }

        public bool SingleCoding
        {
            get
            {
                return singleCoding;
            }
            set
            {
                singleCoding = value;
                if (singleCoding)
                {
                    gridEX1.RootTable.Columns["colFullCode"].Visible = false;
                    gridEX1.RootTable.Columns["colFullCodeGirande"].Visible = false;
                }
                else
                {
                    gridEX1.RootTable.Columns["colFullCode"].Visible = true;
                    gridEX1.RootTable.Columns["colFullCodeGirande"].Visible = true;
                }
            }
        }

        [DefaultValue(null)]
        public tblCoding Coding
        {
            get
            {
                return coding;
            }
            set
            {
                coding = value;
                if (coding != null)
                {
                    foreach (var item in DataSource)
                    {
                        item.Coding = coding;
                    }
                    try
                    {
                        gridEX1.Refetch();
                    }
                    catch
                    {
                        // ignored
                    }

                }
            }
        }

        [DefaultValue(GridTypeEnum.LoanPayment)]
        public GridTypeEnum GridType
        {
            get
            {
                return gridType;
            }
            set
            {
                gridType = value;
                switch (gridType)
                {
                    case GridTypeEnum.LoanPayment:
                        {
                            gridEX1.RootTable.Columns["_colWareHouseName"].Visible = true;
                            break;
                        }

                    case GridTypeEnum.ReturnLoanPayment:
                        {
                            gridEX1.RootTable.Columns["_colWareHouseName"].Visible = true;
                            break;
                        }

                    case GridTypeEnum.LoanReceive:
                    case GridTypeEnum.ReturnLoanReceive:
                        {
                            gridEX1.RootTable.Columns["_colWareHouseName"].Visible = true;
                            break;
                        }
                }
            }
        }

        private void AddNewRow(bool checkCurrentRow = false)
        {
            var ccd = GetItem();
            if (checkCurrentRow)
            {
                if (ccd.Coding == null)
                {
                    FocuseOnCell(ColumnName.FullCode);
                    return;
                }

                if (ccd.Product == null)
                {
                    FocuseOnCell(ColumnName.ProductCode);
                    return;
                }

                var needQustionAboutCostCenter = ccd.Product.CostCenterAlwaysBeQuestions
                    || (ccd.Product.CodingForSaleID != null
                    && ccd.Product.tblCodingForSale.HasCostCenter);

                if (!needQustionAboutCostCenter && gridEX1.Row != gridEX1.RowCount - 1)
                {
                    try
                    {
                        gridEX1.MoveNext();
                        FocuseOnCell(ColumnName.FullCode);
                    }
                    catch
                    {
                        // ignored
                    }
                    return;
                }
            }

            DataSource.Add(new GridProductPaymentLoanItem { Coding = coding });
            try
            {
                gridEX1.Refetch();
            }
            catch
            {
                // ignored
            }
            try
            {
                gridEX1.MoveNext();
                FocuseOnCell(ColumnName.FullCode);
            }
            catch
            {
                // ignored
            }
        }

        /// <inheritdoc />
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (gridEX1.Col == -1)
            {
                FocuseOnCell(ColumnName.FullCode);
            }
        }

        public GridProductPaymentLoanItem GetItem(GridEXRow row = null)
        {
            if (row == null)
            {
                return gridEX1.CurrentRow == null ? null : gridEX1.CurrentRow.DataRow as GridProductPaymentLoanItem;
            }
            return row == null ? null : row.DataRow as GridProductPaymentLoanItem;
        }

        private void priceStr_EnterKeyPress(object sender, KeyPressEventArgs e)
        {

            FocuseOnCell(ColumnName.MeasurementUnitOfProductName);
            e.Handled = true;
        }

        private void fullCodeGirande_KeyDown(object sender, KeyEventArgs e)
        {
            var currentDataSource = GetItem();
            if (currentDataSource == null || frmParent == null)
            {
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                var fullCodingPanel = CommonMethods.NormalizeCoding(fullCodeGirande.Text);
                if (fullCodingPanel != "")
                {
                    var codingfind = CommonMethods.tblCoding.SingleOrDefault(q => q.FullCodingCode == fullCodingPanel && q.IsChild);
                    if (codingfind != null)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        currentDataSource.CodingGirande = codingfind;
                        gridEX1.CurrentRow.EndEdit();
                        FocuseOnCell(ColumnName.ProductCode);
                        e.Handled = true;
                        return;
                    }
                    frmCodingPanelGirande.FullCoding = fullCodingPanel;
                }
                else
                {
                    frmCodingPanelGirande.FullCoding = "";
                }

                if (frmCodingPanelGirande.ShowDialog(frmParent) == DialogResult.OK)
                {
                    gridEX1.CurrentRow.BeginEdit();
                    currentDataSource.CodingGirande = frmCodingPanelGirande.CurrentCode;
                    gridEX1.CurrentRow.EndEdit();
                    FocuseOnCell(ColumnName.ProductCode);
                    e.Handled = true;
                }
            }
        }

        /// <inheritdoc />
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            parent = FindForm() as BaseDialog;
        }

        private void subPriceDetail_Click(object sender, EventArgs e)
        {
            var current = GetItem();
#pragma warning disable 618
            var m = new FrmAddExtendedInfoToFactor(current.Product, current.LstExtendedInfoToFactorClass, false);
#pragma warning restore 618
            var result = m.ShowDialog(parent);
            if (m.DialogResult == DialogResult.OK)
            {
                GetItem().LstExtendedInfoToFactorClass = m.dataSource;
            }
        }

        private void productName_EnterKeyPress(object sender, KeyPressEventArgs e)
        {
            var currentDataSource = GetItem();
            if (frmParent != null && currentDataSource != null && (gridType == GridTypeEnum.LoanPayment || gridType == GridTypeEnum.LoanReceive))
            {
                using (var frmProductPanel = new FrmProductPanel(CommonMethods.tblProduct.ToList()))
                {
                    if (frmProductPanel.ShowDialog(frmParent) == DialogResult.OK)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        currentDataSource.Product = frmProductPanel.SelectedProduct;
                        gridEX1.CurrentRow.EndEdit();
                        FocuseOnCell(ColumnName.OrderQuantityStr);
                        e.Handled = true;
                    }
                }
            }
            else if (frmParent != null && currentDataSource != null && gridType == GridTypeEnum.ReturnLoanPayment)
            {
                using (var frmProductPanel =
                    new FrmProduct_Payment_Receive_Panel(ProductPaymentLoan.SelectOfProductPaymentLoanArticle(currentDataSource.Coding, CommonMethods.CurrentFinancialYear, UserSettings.IsShowAllProductPaymentLoan)))
                {
                    if (frmProductPanel.ShowDialog(frmParent) == DialogResult.OK)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        currentDataSource.ProductPaymentLoanArticle = frmProductPanel.SelectedProductPaymentLoanArticle;
                        gridEX1.CurrentRow.EndEdit();
                        FocuseOnCell(ColumnName.OrderQuantityStr);
                        e.Handled = true;
                    }
                }
            }
            else if (frmParent != null && currentDataSource != null && gridType == GridTypeEnum.ReturnLoanReceive)
            {
                using (var frmProductPanel =
                    new FrmProduct_Payment_Receive_Panel(ProductReceivedLoan.SelectOfProductReceivedLoanArticle(currentDataSource.Coding, CommonMethods.CurrentFinancialYear, UserSettings.IsShowAllProductReceivedLoan)))
                {
                    if (frmProductPanel.ShowDialog(frmParent) == DialogResult.OK)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        currentDataSource.ProductReceivedLoanArticle = frmProductPanel.SelectedProductReceivedLoanArticle;
                        gridEX1.CurrentRow.EndEdit();
                        FocuseOnCell(ColumnName.OrderQuantityStr);
                        e.Handled = true;
                    }
                }
            }
        }

        private void productCode_KeyDown(object sender, KeyEventArgs e)
        {
            var currentDataSource = GetItem();
            if (currentDataSource == null || frmParent == null)
            {
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (gridType == GridTypeEnum.LoanPayment || gridType == GridTypeEnum.LoanReceive)
                {
                    using (var frmProductSelector = FrmProductSelector.GetFrmProductSelector(CommonMethods.tblProduct.Where(q =>
                                q.IsChild).ToList(), true, true, false,
                            ParentForm != null ? ((BaseDialog)ParentForm).FormType : default(FormMenuItemType)))
                    {
                        var fullProductPanel = CommonMethods.NormalizeCoding(productCode.Text);
                        if (fullProductPanel != "")
                        {
                            var productfind = CommonMethods.tblProduct.SingleOrDefault(q => q.FullProductCode == fullProductPanel && q.IsChild);
                            if (productfind != null)
                            {
                                gridEX1.CurrentRow.BeginEdit();
                                currentDataSource.Product = productfind;
                                gridEX1.CurrentRow.EndEdit();
                                FocuseOnCell(ColumnName.OrderQuantityStr);
                                e.Handled = true;
                                return;
                            }
                        }
                        else
                        {
                            frmProductSelector.ExcludedProductIds.Clear();
                            frmProductSelector.SelectedItem = null;
                        }

                        if (frmProductSelector.ShowDialog(frmParent) == DialogResult.OK)
                        {
                            gridEX1.CurrentRow.BeginEdit();
                            currentDataSource.Product = frmProductSelector.SelectedItem == null ? null : frmProductSelector.SelectedItem;
                            gridEX1.CurrentRow.EndEdit();
                            FocuseOnCell(ColumnName.OrderQuantityStr);
                            e.Handled = true;
                        }
                    }
                }
                else if (gridType == GridTypeEnum.ReturnLoanPayment)
                {
                    var lstF = ProductPaymentLoan.SelectOfProductPaymentLoanArticle(currentDataSource.Coding, CommonMethods.CurrentFinancialYear, UserSettings.IsShowAllProductPaymentLoan);
                    using (var FrmProductPaymentLoanArticleSelector = new FrmProductPaymentLoanArticlePanel(lstF))
                    {
                        var fullProductPanel = CommonMethods.NormalizeCoding(productCode.Text);
                        if (fullProductPanel != "")
                        {
                            var matches = lstF.Where(q => q.tblProduct.FullProductCode == fullProductPanel && q.tblProduct.IsChild).Take(2).ToList();
                            var productfind = matches.Count == 1 ? matches[0] : null;
                            if (productfind != null)
                            {
                                gridEX1.CurrentRow.BeginEdit();
                                currentDataSource.ProductPaymentLoanArticle = productfind;
                                gridEX1.CurrentRow.EndEdit();
                                FocuseOnCell(ColumnName.OrderQuantityStr);
                                e.Handled = true;
                                return;
                            }
                        }

                        if (FrmProductPaymentLoanArticleSelector.ShowDialog(frmParent) == DialogResult.OK)
                        {
                            gridEX1.CurrentRow.BeginEdit();
                            currentDataSource.ProductPaymentLoanArticle = FrmProductPaymentLoanArticleSelector.SelectedItem;
                            gridEX1.CurrentRow.EndEdit();
                            FocuseOnCell(ColumnName.OrderQuantityStr);
                            e.Handled = true;
                        }
                    }
                }
                else if (gridType == GridTypeEnum.ReturnLoanReceive)
                {
                    var lstF = ProductReceivedLoan.SelectOfProductReceivedLoanArticle(currentDataSource.Coding, CommonMethods.CurrentFinancialYear, UserSettings.IsShowAllProductReceivedLoan);
                    using (var FrmProductReceivedLoanArticleSelector = new FrmProductReceivedLoanArticlePanel(lstF))
                    {
                        var fullProductPanel = CommonMethods.NormalizeCoding(productCode.Text);
                        if (fullProductPanel != "")
                        {
                            var matches = lstF.Where(q => q.tblProduct.FullProductCode == fullProductPanel && q.tblProduct.IsChild).Take(2).ToList();
                            var productfind = matches.Count == 1 ? matches[0] : null;
                            if (productfind != null)
                            {
                                gridEX1.CurrentRow.BeginEdit();
                                currentDataSource.ProductReceivedLoanArticle = productfind;
                                gridEX1.CurrentRow.EndEdit();
                                FocuseOnCell(ColumnName.OrderQuantityStr);
                                e.Handled = true;
                                return;
                            }
                        }

                        FrmProductReceivedLoanArticleSelector.SelectButtonClicked = selectButton_click;
                        if (FrmProductReceivedLoanArticleSelector.ShowDialog(frmParent) == DialogResult.OK)
                        {
                            gridEX1.CurrentRow.BeginEdit();
                            currentDataSource.ProductReceivedLoanArticle = FrmProductReceivedLoanArticleSelector.SelectedItem;
                            gridEX1.CurrentRow.EndEdit();
                            FocuseOnCell(ColumnName.OrderQuantityStr);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        private void selectButton_click(object sender, EventArgs e)
        {
        }

        private void wareHouseName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                FocuseOnCell(ColumnName.Description);
                e.Handled = true;
            }
        }

        private void fullCode_KeyDown(object sender, KeyEventArgs e)
        {
            var currentDataSource = GetItem();
            if (currentDataSource == null || frmParent == null)
            {
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                var fullCodingPanel = CommonMethods.NormalizeCoding(fullCode.Text);
                if (fullCodingPanel != "")
                {
                    var codingfind = CommonMethods.tblCoding.SingleOrDefault(q => q.FullCodingCode == fullCodingPanel && q.IsChild);
                    if (codingfind != null)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        currentDataSource.Coding = codingfind;
                        gridEX1.CurrentRow.EndEdit();
                        FocuseOnCell(ColumnName.FullCodeGirande);
                        e.Handled = true;
                        return;
                    }
                    frmCodingPanel.FullCoding = fullCodingPanel;
                }
                else
                {
                    frmCodingPanel.FullCoding = "";
                }

                if (frmCodingPanel.ShowDialog(frmParent) == DialogResult.OK)
                {
                    gridEX1.CurrentRow.BeginEdit();
                    currentDataSource.Coding = frmCodingPanel.CurrentCode;
                    gridEX1.CurrentRow.EndEdit();
                    FocuseOnCell(ColumnName.FullCodeGirande);
                    e.Handled = true;
                }
            }
        }

        private void costCenterCode_KeyDown(object sender, KeyEventArgs e)
        {
            var currentDataSource = GetItem();
            if (currentDataSource == null || frmParent == null)
            {
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                var fullCostCenter = CommonMethods.NormalizeCoding(costCenterCode.Text);
                if (fullCostCenter != "")
                {
                    var costcenterfind = CommonMethods.tblCostCenter.SingleOrDefault(q => q.FullCostCenterCode == fullCostCenter && q.IsChild);
                    if (costcenterfind != null)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        currentDataSource.CostCenter = costcenterfind;
                        gridEX1.CurrentRow.EndEdit();
                        FocuseOnCell(ColumnName.WareHouseName);
                        e.Handled = true;
                        return;
                    }
                    frmCostCenterPanel.FullCostCenterCoding = fullCostCenter;
                }
                else
                {
                    frmCostCenterPanel.FullCostCenterCoding = "";
                }

                if (frmCostCenterPanel.ShowDialog(frmParent) == DialogResult.OK)
                {
                    gridEX1.CurrentRow.BeginEdit();
                    currentDataSource.CostCenter = frmCostCenterPanel.CurrenetCostCenter;
                    gridEX1.CurrentRow.EndEdit();
                    FocuseOnCell(ColumnName.WareHouseName);
                    e.Handled = true;
                }
            }
        }

        private void description_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                gridEX1.CurrentRow.BeginEdit();
                GetItem().Description = description.Text;
                gridEX1.CurrentRow.EndEdit();
                AddNewRow(true);
                e.Handled = true;
            }
        }

        private void measurementUnitOfProductName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                var currentDataSource = GetItem();
                if (currentDataSource.Product == null)
                {
                    FocuseOnCell(ColumnName.ProductCode);
                }
                else if (currentDataSource.Product.CostCenterAlwaysBeQuestions || (currentDataSource.Product.CodingForSaleID != null && currentDataSource.Product.tblCodingForSale.HasCostCenter))
                {
                    FocuseOnCell(ColumnName.FullCostCenterCode);
                }
                else
                {
                    FocuseOnCell(ColumnName.WareHouseName);
                }
                e.Handled = true;
            }
        }

        private void orderQuantityStr_EnterKeyPress(object sender, KeyPressEventArgs e)
        {
            FocuseOnCell(ColumnName.Price);
            e.Handled = true;
        }

        private void gridEX1_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            if ((GridType == GridTypeEnum.LoanReceive || GridType == GridTypeEnum.ReturnLoanReceive)
            && e.Column.Key == "colFullCostCenterCode")
            {
                FocuseOnCell(ColumnName.WareHouseName);
                return;
            }

            var currentLoanPaymentArticle = GetItem(e.Row);
            switch (e.Column.Key)
            {
                case "colFullCode":
                    fullCode.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        fullCode.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = fullCode;
                    break;
                case "colFullCodeGirande":
                    fullCodeGirande.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        fullCodeGirande.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = fullCodeGirande;
                    break;
                case "colProductCode":
                    if (currentLoanPaymentArticle.Coding == null)
                    {
                        FocuseOnCell(ColumnName.FullCode);
                        return;
                    }
                    else
                    {
                        productCode.Text = "";
                        if (!string.IsNullOrEmpty(e.Value as string))
                        {
                            productCode.Text = e.Value.ToString();
                        }
                        e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                        e.EditControl = productCode;
                    }
                    break;
                case "colOrderQuantityStr":
                    orderQuantityStr.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        orderQuantityStr.Text = e.Value.ToString().To<decimal>().ToString("N3");
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = orderQuantityStr;
                    break;
                case "colPriceStr":
                    priceStr.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        priceStr.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = priceStr;
                    break;
                case "_colMeasurementUnitOfProductName":
                    if (currentLoanPaymentArticle.Product != null)
                    {
                        Controls.Add(measurementUnitOfProductName);
                        measurementUnitOfProductName.DataSource = ProductService.SelectAllMeasurementUnitOfProduct(currentLoanPaymentArticle.Product, CommonMethods.CurrentFinancialYear, false);
                        measurementUnitOfProductName.Text = "";
                        if (!string.IsNullOrEmpty(e.Value as string))
                        {
                            measurementUnitOfProductName.Text = e.Value.ToString();
                        }
                        e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                        e.EditControl = measurementUnitOfProductName;
                    }
                    else
                    {
                        FocuseOnCell(ColumnName.ProductCode);
                    }
                    break;
                case "colFullCostCenterCode":
                    if (currentLoanPaymentArticle.Product == null)
                    {
                        FocuseOnCell(ColumnName.ProductCode);
                    }
                    else if (currentLoanPaymentArticle.Product.CostCenterAlwaysBeQuestions || (currentLoanPaymentArticle.Product.CodingForSaleID != null && currentLoanPaymentArticle.Product.tblCodingForSale.HasCostCenter))
                    {
                        costCenterCode.Text = "";
                        if (!string.IsNullOrEmpty(e.Value as string))
                        {
                            costCenterCode.Text = e.Value.ToString();
                        }
                        e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                        e.EditControl = costCenterCode;
                    }
                    else
                    {
                        FocuseOnCell(ColumnName.WareHouseName);
                    }
                    break;
                case "_colWareHouseName":
                    if (currentLoanPaymentArticle.Product == null)
                    {
                        FocuseOnCell(ColumnName.ProductCode);
                    }
                    else
                    {
                        Controls.Add(wareHouseName);
                        wareHouseName.DataSource = ProductService.SelectWareHouse(CommonMethods.CurrentFinancialYear,
                            currentLoanPaymentArticle.Product);
                        wareHouseName.Text = "";
                        if (!string.IsNullOrEmpty(e.Value as string))
                        {
                            wareHouseName.Text = e.Value.ToString();
                        }
                        e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                        e.EditControl = wareHouseName;
                    }
                    break;
                case "_colDescription":
                    Controls.Add(description);
                    description.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        description.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = description;
                    break;
            }
        }

        private void FetchRow()
        {
            gridEX1.CurrentRow.BeginEdit();
            gridEX1.CurrentRow.EndEdit();
        }

        private void gridEX1_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {
            var currentLoanPaymentArticle = GetItem(e.Row);
            if (currentLoanPaymentArticle == null)
            {
                return;
            }

            switch (e.Column.Key)
            {
                case "colOrderQuantityStr":
                    currentLoanPaymentArticle.OrderQuantity = orderQuantityStr.Text.To<decimal>();
                    e.Value = currentLoanPaymentArticle.OrderQuantityStr;
                    try
                    {
                        SetTotalRow();
                        FetchRow();
                    }
                    catch
                    {
                        // ignored
                    }
                    break;
                case "colPriceStr":
                    currentLoanPaymentArticle.PriceOriginal = priceStr.Text.RemoveCharachters().To<long>();
                    e.Value = currentLoanPaymentArticle.Price;
                    try
                    {
                        SetTotalRow();
                        FetchRow();
                    }
                    catch
                    {
                        // ignored
                    }
                    break;
                case "_colMeasurementUnitOfProductName":
                    currentLoanPaymentArticle.MeasurementUnitOfProduct = measurementUnitOfProductName.SelectedItem as tblMeasurementUnitOfProduct;
                    e.Value = currentLoanPaymentArticle.MeasurementUnitOfProductName;
                    break;
                case "_colWareHouseName":
                    currentLoanPaymentArticle.WareHouse = wareHouseName.SelectedItem as tblWareHouse;
                    e.Value = currentLoanPaymentArticle.WareHouseName;
                    break;
                case "_colDescription":
                    currentLoanPaymentArticle.Description = description.Text;
                    e.Value = currentLoanPaymentArticle.Description;
                    break;
            }
        }

        public void AddRecord(GridProductPaymentLoanItem item)
        {
            DataSource.Add(item);
        }

        public void RefetchData()
        {
            if (raisedFromClearItem)
            {
                return;
            }
            try
            {
                gridEX1.Refetch();
                if (DataSource.Count == 0)
                {
                    AddNewRow();
                }
                SetTotalRow();
            }
            catch
            {
                // ignored
            }
        }

        public void AddRecordAndRefetch(GridProductPaymentLoanItem item)
        {
            AddRecord(item);
            RefetchData();
        }

        public void AddRangeRecord(IEnumerable<GridProductPaymentLoanItem> items)
        {
            DataSource.AddRange(items);
        }

        public void AddRangeRecordAndRefetch(IEnumerable<GridProductPaymentLoanItem> items)
        {
            AddRangeRecord(items);
            RefetchData();
        }

        public void ClearItems()
        {
            DataSource.Clear();
            raisedFromClearItem = true;
            RefetchData();
            raisedFromClearItem = false;
        }

        public void Colorize(int index)
        {
            gridEX1.GetRow(index).RowStyle = UserSettings.invalidColor;
        }

        public void Colorize(GridEXRow row)
        {
            row.RowStyle = UserSettings.invalidColor;
        }

        public void ClearColors()
        {
            gridEX1.KeepRowSettings = false;
            gridEX1.Refresh();
            gridEX1.KeepRowSettings = true;
        }

        public bool HasError()
        {
            var hasError = false;
            foreach (var row in gridEX1.GetRows())
            {
                var rowError = false;
                if (row.DataRow != null)
                {
                    var currentLoanPaymentArticle = row.DataRow as GridProductPaymentLoanItem;
                    if ((currentLoanPaymentArticle.Coding != null && coding == null) || currentLoanPaymentArticle.Product != null || currentLoanPaymentArticle.MeasurementUnitOfProduct != null || currentLoanPaymentArticle.WareHouse != null)
                    {
                        var message = "";
                        if (currentLoanPaymentArticle.Coding == null)
                        {
                            rowError = true;
                            message += "حسابدستهبندی" + "\n";
                        }
                        if (currentLoanPaymentArticle.Product == null)
                        {
                            rowError = true;
                            message += "کالا" + "\n";
                        }
                        if (currentLoanPaymentArticle.MeasurementUnitOfProduct == null)
                        {
                            rowError = true;
                            message += "واحدسنجش" + "\n";
                        }
                        if (currentLoanPaymentArticle.WareHouse == null)
                        {
                            rowError = true;
                            message += "انبار" + "\n";
                        }
                        if (rowError)
                        {
                            hasError = true;
                            Colorize(row);
                            Messages.Show.Error(message.Trim('\n'), "كالاهای اشتباه");
                            break;
                        }
                    }
                }
            }
            return hasError;
        }

        public List<tblProductPaymentLoanArticle> GetArticls_tblProductPaymentLoanArticle()
        {
            var lst = new List<tblProductPaymentLoanArticle>();
            foreach (var item in DataSource.Where(q => q.Coding != null && q.Product != null))
            {
                lst.Add(item);
            }
            return lst;
        }

        public List<tblProductReceivedLoanArticle> GetArticls_tblProductReceivedLoanArticle()
        {
            var lst = new List<tblProductReceivedLoanArticle>();
            foreach (var item in DataSource.Where(q => q.Coding != null && q.Product != null))
            {
                lst.Add(item);
            }
            return lst;
        }

        public List<tblProductReturnFromPaymentLoanArticle> GetArticls_tblProductReturnFromPaymentLoanArticle(out string warnings)
        {
            var lst = new List<tblProductReturnFromPaymentLoanArticle>();
            warnings = string.Empty;
            foreach (var item in DataSource.Where(q => q.Coding != null && q.Product != null))
            {
                if (item?.OrderQuantity > item?.ProductPaymentLoanArticle.OrderQuantity)
                {
                    warnings += "تعداد برگشت" + " " + item.ProductName + " جنسی " + item.ProductPaymentLoanArticle.OrderQuantity.ToCurencyNumber() + " از " + item.OrderQuantityStr + "بیشتر تعیین شده است" + Environment.NewLine;
                }
                if (item.PriceOriginal != item.ProductPaymentLoanArticle.UnitPrice)
                {
                    warnings += "مبلغ " + item.ProductName + " سیستمی " + item.ProductPaymentLoanArticle.UnitPrice.ToString() + " با مبلغ " + item.Price + " متاوت میباشد" + Environment.NewLine;
                }
                lst.Add(item);
            }
            return lst;
        }

        public List<tblProductReturnFromReceivedLoanArticle> GetArticls_tblProductReturnFromReceivedLoanArticle(out string warnings)
        {
            var lst = new List<tblProductReturnFromReceivedLoanArticle>();
            warnings = string.Empty;
            foreach (var item in DataSource.Where(q => q.Coding != null && q.Product != null))
            {
                if (item?.OrderQuantity > item?.ProductReceivedLoanArticle?.OrderQuantity)
                {
                    warnings += "تعداد برگشت" + " " + item.ProductName + " جنسی " + item.ProductReceivedLoanArticle.OrderQuantity.ToCurencyNumber() + " از " + item.OrderQuantityStr + "بیشتر تعیین شده است" + Environment.NewLine;
                }
                if (item.PriceOriginal != item.ProductReceivedLoanArticle.UnitPrice)
                {
                    warnings += "مبلغ " + item.ProductName + " سیستمی " + item.ProductReceivedLoanArticle.UnitPrice.ToString() + " با مبلغ " + item.Price + " متاوت میباشد" + Environment.NewLine;
                }
                lst.Add(item);
            }
            return lst;
        }

        public bool DeleteCurrentArticle()
        {
            var current = GetItem();
            DataSource.Remove(current);
            RefetchData();
            return true;
        }

        public bool EditMode
        {
            get
            {
                return editMode;
            }
            set
            {
                editMode = value;
                ResetVisiblity();
            }
        }

        private void ResetVisiblity()
        {
            subPriceDetail.Visible = GetItem() != null && EditMode;
        }

        private void gridEX1_SelectionChanged(object sender, EventArgs e)
        {
            ResetVisiblity();
        }

        /// <inheritdoc />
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
            var resources = new ComponentResourceManager(typeof(GridProductPaymentLoan));
            var gridEX1_DesignTimeLayout = new GridEXLayout();
            gridEX1 = new GridEX();
            ((ISupportInitialize)gridEX1).BeginInit();
            SuspendLayout();
            // 
            // gridEX1
            // 
            gridEX1.AlternatingColors = true;
            gridEX1.AlternatingRowFormatStyle.BackColor = Color.FromArgb(246, 254, 255);
            gridEX1.AutoEdit = true;
            gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            gridEX1.CellSelectionMode = CellSelectionMode.SingleCell;
            gridEX1.DefaultFilterRowComparison = FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            gridEX1.Dock = DockStyle.Fill;
            gridEX1.DynamicFiltering = true;
            gridEX1.EnterKeyBehavior = EnterKeyBehavior.NextCell;
            gridEX1.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            gridEX1.FocusCellDisplayMode = FocusCellDisplayMode.UseSelectedFormatStyle;
            gridEX1.FocusStyle = FocusStyle.Solid;
            gridEX1.Font = new Font("", 11.25F, FontStyle.Bold);
            gridEX1.GroupByBoxVisible = false;
            gridEX1.HideSelection = HideSelection.HighlightInactive;
            gridEX1.Location = new Point(0, 0);
            gridEX1.Name = "gridEX1";
            gridEX1.Office2007CustomColor = Color.Yellow;
            gridEX1.RecordNavigator = true;
            gridEX1.SelectedFormatStyle.BackColor = Color.FromArgb(184, 206, 242);
            gridEX1.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(217, 229, 235);
            gridEX1.Size = new Size(817, 446);
            gridEX1.TabIndex = 0;
            gridEX1.Tag = "";
            gridEX1.TotalRow = InheritableBoolean.True;
            gridEX1.TotalRowPosition = TotalRowPosition.BottomFixed;
            gridEX1.VisualStyle = VisualStyle.Office2007;
            gridEX1.SelectionChanged += gridEX1_SelectionChanged;
            gridEX1.InitCustomEdit += gridEX1_InitCustomEdit;
            gridEX1.EndCustomEdit += gridEX1_EndCustomEdit;
            // 
            // GridProductPaymentLoan
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(gridEX1);
            Name = "GridProductPaymentLoan";
            RightToLeft = RightToLeft.Yes;
            Size = new Size(817, 446);
            ((ISupportInitialize)gridEX1).EndInit();
            ResumeLayout(false);
        }
    }
}
