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
        // h-chainws: the modes the WarehouseUI / SaleUI list screens switch on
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
        // h-c2: FrmFactorSelectPanel's checked modes (rows picked with check boxes, any row)
        ChekedMode = MultiSelectCanSelectAll,
        ChekedModeForSelectFactor = MultiSelectCanSelectAll,
        // h-c1: the supplier selector of FrmBuyFactor
        NewFormPanel = 3100,
        // h-c5: the mode the export voucher's customer picker opens in (FrmExportProduct)
        Panel = 3500,
        // h-d4: the marketer list's edit and check-all modes; the customer picker's two check-box modes
        Modify = 4000,
        CheckAll = 4001,
        SelectCheckboxMultiSelect = 4002,
        SelectedCheckBoxMultiSelect = 4003,
        // h-d4: the factor picker's two list modes (SaleUI.SelectFactor)
        MultiColumnMultiSelect = 4004,
        SingleColumnMultiSelect = 4005,
        // h-d4: the customer factor report's picker opens as a pop-up
        Popup = FormPopUp,
        // h-d8: the group-operations mode of the factor list (the factor picker's totalled multi-select, h-l20i) and the supplier picker mode of the eshop settings
        AmaliyateGorohi = ChooseInMultiMode,
        BothOfTwo = 4401,
        // h-d2: the mode the currency sale form's customer picker opens in (FrmSaleFactorCurrency)
        Both = 3808,
        // h-d10: the customer picker without its panel (FrmBillReport)
        NoPanel = WithoutPanel,
        // h-f1: the supplier selector of the stone buy factor (FrmStoneSimpleBuyFactor), as FrmBuyFactor's
        Buy = NewFormPanel,
        // h-f10: the year transfer's sale-return invoice picker (FrmTransferInfo)
        OnlyCustomerPriceFactorReturnFromSale = 6500,
        // h-g11: the value receipt's supplier selector (FrmValueReceipt)
        Extended = 8200,
        // h-g4: the restaurant settings' kiosk customer picker, opened with the touch keyboard
        Keyboard = 7500,
        // h-g10: the pre-sale factor's customer picker (FrmPreSaleFactor) and the factor picker's two totalled multi-select modes (FrmFactorSelectPanelNew)
        CustomerSupply = 8100,
        ChooseInMultiMode = 8101,
        UsedInEmporerGeneralList = 8102,
        // FrmSettingsSaipaYadak's customer and supplier pickers (h-g15)
        Faal = 8400,
        Passive = 8401,
        // h-i8: the person screen's region, buyer-group and coding pickers, the cheque pickers of the treasury screens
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
        // h-i7: the stone pre-sale factor's customer picker shows only its text box (no panel)
        ShowOnlyText = 9400,
        // h-i13: the region-customer screen's customer pickers and the sale-return screen's supplier picker (FrmRelBetweenRegionAndCustomer, _frmProductReturnWithPara)
        Show = 9708,
        Open = 9709
    }
}
