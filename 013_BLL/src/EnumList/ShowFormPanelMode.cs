namespace BLL.EnumList
{
    /// <summary>
    /// Explicit values keep stored modes fixed; None is zero, the default.
    /// </summary>
    public enum ShowFormPanelMode
    {
        None = 0,
        SingleSelectCanSelectAll = 1,
        SingleSelectCanSelectIsChild = 2,
        MultiSelectCanSelectAll = 3,
        MultiSelectCanSelectIsChild = 4,
        Default = None,
        SingleSelect = 1900,
        MultiSelect = 1901,
        Dialog = 1902,
        WithoutPanel = 1903,
        ShowOnlyObserveInPanel = 1904,
        SelectOnlyPanel = 1905,
        ReturnBuySelect = 1906,
        BuyFactors = 1907,
        Normal = 1908,
        ConnotDefinedandMultiple = 1909,
        SpecialSelectedandMultiple = 1910,
        SearchPanelMulti = 1911,
        TreePanelMulti = 1912,
        // The modes the WarehouseUI / SaleUI list screens switch on
        FormState = 2100,
        FormPopUp = 2101,
        BrowserPanel = 2102,
        SelectMulti = 2103,
        SelectMultiWithoutSelectButton = 2104,
        View = 2105,
        Choose = 2106,
        ChooseChildFill = 2107,
        MultiCheck = 2108,
        ChooseChildCheck = 2109,
        Select = 2111,
        SelectAndUpdate = 2112,
        MultipleSelect = 2113,
        CheckedItemSelect = 2114,
        // FrmFactorSelectPanel's checked modes (rows picked with check boxes, any row)
        ChekedMode = MultiSelectCanSelectAll,
        ChekedModeForSelectFactor = MultiSelectCanSelectAll,
        // The supplier selector of FrmBuyFactor
        NewFormPanel = 3100,
        // The mode the export voucher's customer picker opens in (FrmExportProduct)
        Panel = 3500,
        // The marketer list's edit and check-all modes; the customer picker's two check-box modes
        Modify = 4000,
        CheckAll = 4001,
        SelectCheckboxMultiSelect = 4002,
        SelectedCheckBoxMultiSelect = 4003,
        // The factor picker's two list modes (SaleUI.SelectFactor)
        MultiColumnMultiSelect = 4004,
        SingleColumnMultiSelect = 4005,
        // The customer factor report's picker opens as a pop-up
        Popup = FormPopUp,
        // The group-operations mode of the factor list (the factor picker's totalled multi-select) and the supplier picker mode of the eshop settings
        AmaliyateGorohi = ChooseInMultiMode,
        BothOfTwo = 4401,
        // The mode the currency sale form's customer picker opens in (FrmSaleFactorCurrency)
        Both = 3808,
        // The customer picker without its panel (FrmBillReport)
        NoPanel = WithoutPanel,
        // The supplier selector of the stone buy factor (FrmStoneSimpleBuyFactor), as FrmBuyFactor's
        Buy = NewFormPanel,
        // The year transfer's sale-return invoice picker (FrmTransferInfo)
        OnlyCustomerPriceFactorReturnFromSale = 6500,
        // The value receipt's supplier selector (FrmValueReceipt)
        Extended = 8200,
        // The restaurant settings' kiosk customer picker, opened with the touch keyboard
        Keyboard = 7500,
        // The pre-sale factor's customer picker (FrmPreSaleFactor) and the factor picker's two totalled multi-select modes (FrmFactorSelectPanelNew)
        CustomerSupply = 8100,
        ChooseInMultiMode = 8101,
        UsedInEmporerGeneralList = 8102,
        // FrmSettingsSaipaYadak's customer and supplier pickers
        Faal = 8400,
        Passive = 8401,
        // The person screen's region, buyer-group and coding pickers, the cheque pickers of the treasury screens
        // (FrmPersonInsertOrUpdate, FrmChequePaymentInformation, FrmNaghdi, SelectChequeReceived)
        EditPanal = 9460,
        InsertPanal = 9461,
        Selecting = 9462,
        FormWithSelectedPanel = 9463,
        FormWithTextBoxValue = 9464,
        Payment = 9465,
        All = 9466,
        SelectListMode = 9467,
        SelectListModeFromDialog = 9468,
        // The stone pre-sale factor's customer picker shows only its text box (no panel)
        ShowOnlyText = 9400,
        // The region-customer screen's customer pickers and the sale-return screen's supplier picker (FrmRelBetweenRegionAndCustomer, _frmProductReturnWithPara)
        Show = 9708,
        Open = 9709
    }
}
