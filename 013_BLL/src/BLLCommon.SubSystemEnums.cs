/*
 * Declares the numeric codes the business layer works with: subsystems and document sources,
 * summary kinds, tax-invoice fields, card terminals, user groups, grid sorts, row price
 * calculations and clearing kinds. All of them are nested in the static BLLCommon class, most of
 * them inside EnumList. Several enums give one number many names: an alias is initialised from
 * another member, so both names compile to the same value and compare equal. Members marked with
 * System.ComponentModel's Description attribute carry a Persian caption, and aliases carry none.
 * There is no state and no method here, so each enum means only its numbers. Changing a number
 * changes which member an already stored value reads as, such as the byte UsedInSubSystem column
 * named below.
 */
using System.ComponentModel;

namespace BLL
{
    public static partial class BLLCommon
    {
        #region EnumList
        public static partial class EnumList
        {
            /// <summary>
            /// Codes for the program's subsystems and document sources. No base type is given, so
            /// the values are int, though the first block and the 198-225 block stay under 256 to
            /// fit a byte column, and 255 is kept for All. Numbers skip between groups: nothing
            /// holds 13-17, 22-29, 44-49 or 59-99. A stored number in a gap still converts to the
            /// enum but matches no member, and Enum.IsDefined returns false for it.
            /// </summary>
            public enum SubSystemType
            {
                /// <summary>
                /// EmptyDocument holds 0, so a SubSystemType field left at its default reads as
                /// EmptyDocument, and equally as its alias None.
                /// </summary>
                [Description("حسابداری مالی")]
                EmptyDocument = 0,

                /// <summary>
                /// The first block (1-12 and 18-21) gives each cash, bank, cheque and stock
                /// movement a code. Several captions recur under 110-126: 1 BankPayment and 110
                /// DocumentBankPayment show the same text, yet they are distinct numbers and never
                /// compare equal.
                /// </summary>
                [Description("پرداختی بانک")]
                BankPayment = 1,

                [Description("دریافتی بانک")]
                BankReceived = 2,

                [Description("پرداختی صندوق")]
                CashPayment = 3,

                [Description("دریافتی صندوق")]
                CashReceived = 4,

                [Description("عملیات پرداختی چک")]
                ChequePaymentsOperation = 5,

                [Description("دریافتی چک")]
                ChequeReceived = 6,

                [Description("عملیات دریافتی چک")]
                ChequeReceivedOperation = 7,

                /// <summary>
                /// 8 is also reached as EnterRemainingProductWarehouse.
                /// DocumentProductValueFirstEnter (119) has the same caption but another number, so
                /// go by the number when telling them apart.
                /// </summary>
                [Description("موجودی اول دوره")]
                ProductValueFirstEnter = 8,

                /// <summary>
                /// Four names share 9: this one, ProductValueBuy, BuyFactor and
                /// ProductValueReceipt. A switch on SubSystemType can therefore give only one case
                /// label to 9, and the compiler rejects a second label naming an alias.
                /// </summary>
                [Description("خرید کالا")]
                ProductValueReceipt_Buy = 9,

                [Description("برگشت از فروش کالا")]
                ProductValueReturnFromSale = 10,

                [Description("تولید")]
                ProductProduction = 11,

                [Description("انتقال ورودی انبار")]
                ProductTransferBetweenWareHouseEnter = 12,

                [Description("فروش کالا")]
                ProductValueSale = 18,

                [Description("برگشت از خرید کالا")]
                ProductValueReturn_FromBuy = 19,

                [Description("مصرف در انبار")]
                ProductConsumption = 20,

                [Description("انتقال خروجی انبار")]
                ProductTransferBetweenWareHouseLeave = 21,

                /// <summary>
                /// 30-40 hold the fund operation and the separate police-document kinds. The
                /// broader PoliceDocument (106) and the document-side DocumentPoliceDocument (118)
                /// are other codes, not aliases of any of these.
                /// </summary>
                [Description("عملیات تنخواه")]
                FundOperation = 30,

                [Description("اسناد انتظامی ساختمان")]
                PoliceDocuments_Building = 31,

                [Description("اسناد انتظامی خودرو و ماشین")]
                PoliceDocuments_CarsAndMachinery = 32,

                [Description("اسناد انتظامی چک")]
                PoliceDocuments_Cheque = 33,

                [Description("اسناد انتظامی اسناد ضمانت نامه ای")]
                PoliceDocuments_CustomsGuarantee = 34,

                [Description("اسناد انتظامی زمین")]
                PoliceDocuments_Ground = 35,

                [Description("اسناد انتظامی اسناد پرداختنی")]
                PoliceDocuments_GuaranteePayment = 36,

                [Description("اسناد انتظامی موارد دیگر")]
                PoliceDocuments_Other = 37,

                [Description("اسناد انتظامی قولنامه")]
                PoliceDocuments_PromissoryNote = 38,

                [Description("اسناد انتظامی  ضمانت نامه شرکت در مناقصه")]
                PoliceDocuments_WarrantyCompanyTender = 39,

                [Description("اسناد انتظامی ضمانت نامه کار")]
                PoliceDocuments_WarrantyWork = 40,

                [Description("عملیات پورسانت")]
                SaleCommissionOperation = 41,

                /// <summary>
                /// Ten names equal 42: this one, Sales, FactorSanad, JewelrySaleFactor,
                /// SaleFactorJewelry, SaleFactorExport, SALE, Sale, SaleBill and SaleInvoice. C#
                /// names are case-sensitive, so SALE and Sale are two members, and both are 42.
                /// </summary>
                [Description("فاکتور فروش")]
                SaleFactor = 42,

                /// <summary>
                /// 43 is shared by eight names, among them ReturnSaleFactor, SaleReturnFactor,
                /// ReturnFromSaleFactor and SaleReturn. ProductValueReturnFromSale (10) and
                /// DocumentSaleFactorReturnFromSale (126) are other sale-return codes, not aliases
                /// of 43.
                /// </summary>
                [Description("فاکتور  برگشت از فروش")]
                SaleFactorReturnFromSale = 43,

                /// <summary>
                /// 50-58 cover drafts and loaned goods. ProductTransferBetweenWareHouse (58) is a
                /// code of its own, apart from the entering (12) and leaving (21) transfers.
                /// </summary>
                [Description("حواله تخفیف")]
                Discount = 50,

                [Description("حواله مصرف")]
                Consumption = 51,

                [Description("حواله هدیه")]
                Gift = 52,

                [Description("حواله سهمیه")]
                Quatas = 53,

                [Description("دریافت کالای امانی")]
                ProductReceivedLoan = 54,

                [Description("برگشت کالای امانی دریافتی")]
                ProductReturnFromReceivedLoan = 55,

                [Description("پرداخت کالای امانی")]
                ProductPaymentLoan = 56,

                [Description("برگشت کالای امانی پرداختی")]
                ProductReturnFromPaymentLoan = 57,

                [Description("انتقال بین انبار")]
                ProductTransferBetweenWareHouse = 58,

                /// <summary>
                /// From 100 on, the codes name screens, documents and base-information areas rather
                /// than single movements. DocumentNEW is an alias of 100.
                /// </summary>
                [Description("سند")]
                Document = 100,

                [Description("پیش فاکتور")]
                SalePreFactor = 101,

                [Description("قرار داد")]
                SaleContract = 102,

                [Description("اسناد انتظامی ما نزد دیگران")]
                OurSecurityDocumentsWithOthers = 103,

                [Description("اسناد انتظامی دیگران نزد ما")]
                OtherPoliceDocumentsWithUs = 104,

                /// <summary>
                /// Financial (105) has the same caption as EmptyDocument (0), so two different
                /// numbers show one text. A caption alone cannot tell them apart.
                /// </summary>
                [Description("حسابداری مالی")]
                Financial = 105,

                [Description("اسناد انتظامی")]
                PoliceDocument = 106,

                [Description("کدینگ")]
                Coding = 107,

                [Description("مرکز هزینه")]
                CostCenter = 108,

                [Description("سیستم")]
                System = 109,

                [Description("پرداختی بانک")]
                DocumentBankPayment = 110,

                [Description("دریافتی بانک")]
                DocumentBankReceived = 111,

                [Description("پرداختی صندوق")]
                DocumentCashPayment = 112,

                [Description("دریافتی صندوق")]
                DocumentCashReceived = 113,

                [Description("عملیات پرداخت چک")]
                DocumentChequePaymentsOperation = 114,

                [Description("چک دریافتی")]
                DocumentChequeReceived = 115,

                [Description("عملیات چک دریافتی")]
                DocumentChequeReceivedOperation = 116,

                [Description("عملیات تنخواه")]
                DocumentFundOperation = 117,

                [Description("اسناد انتظامی")]
                DocumentPoliceDocument = 118,

                [Description("موجودی اول دوره")]
                DocumentProductValueFirstEnter = 119,

                [Description("خرید")]
                DocumentProductValueReceipt_Buy = 120,

                [Description("برگشت از خرید")]
                DocumentProductValueReturn_FromBuy = 121,

                [Description("برگشت از فروش")]
                DocumentProductValueReturnFromSale = 122,

                [Description("فروش")]
                DocumentProductValueSale = 123,

                [Description("عملیات بازاریاب")]
                DocumentSaleCommissionOperation = 124,

                [Description("فاکتور فروش")]
                DocumentSaleFactor = 125,

                [Description("برگشت از فروش")]
                DocumentSaleFactorReturnFromSale = 126,

                [Description("سند مالی")]
                FinancialDocument = 127,

                [Description("ترازنامه")]
                BalanceSheet = 128,

                [Description("چک پرداختی")]
                ChequePayments = 129,

                /// <summary>
                /// DocumentClosingAccount (130) is also reached as OpeningClosingDoc.
                /// </summary>
                [Description("بستن حساب")]
                DocumentClosingAccount = 130,

                [Description("گزارش پویا")]
                DynamicReport = 131,

                [Description("تنخواه")]
                Fund = 132,

                [Description("گروه تنخواه")]
                FundGroup = 133,

                [Description("کالا")]
                Product = 134,

                [Description("تامین کننده")]
                ProductSupplier = 135,

                [Description("پارامتر خرید")]
                ReceiptParameters = 136,

                [Description("پارامتر فروش")]
                SaleParameters = 137,

                [Description("طرف حساب انبار")]
                WareHouseAccountTheProfiles = 138,

                [Description("انبارگردانی")]
                WareHouseHandling = 139,

                [Description("خریدار")]
                ProductBuyer = 140,

                [Description("بازاریاب")]
                SaleMarketing = 141,

                [Description("اجزاء کالا")]
                ProductComponents = 142,

                [Description("گروه یونیک")]
                UniqueGroup = 143,

                [Description("یونیک")]
                Unique = 144,

                [Description("خزانه داری")]
                Treasury = 145,

                [Description("خرید و انبارداری")]
                PurchasingAndWarehousing = 146,

                [Description("اطلاعات پایه")]
                BaseInformation = 147,

                [Description("انبار")]
                WareHouse = 148,

                [Description("ورود کالا")]
                ProductOrderEnter = 149,

                [Description("خروج کالا")]
                ProductOrderExist_Sale = 150,

                [Description("کمیسیون فروش")]
                SaleCommission = 151,

                [Description("مامور خرید")]
                WorkMan = 152,

                [Description("انتساب قیمت گذاری فروش")]
                SalePricingAssign = 153,

                [Description("ورود کالا به انبار")]
                ProductEnterToWareHouse = 154,

                [Description("تایید سفارش ورود به انبار")]
                ProductOrderConfirmation_Enter = 155,

                [Description("خروج کالا از انبار")]
                ProductLeaveFromWareHouse = 156,

                [Description("تولید محصول")]
                ProductProductionBase = 157,

                [Description("عملیات کالای امانی")]
                ProductLoanBase = 158,

                [Description("یونیک کالا")]
                ProductUniqueBase = 159,

                [Description("کالای یونیک")]
                ProductUnique = 160,

                [Description("گروه یونیک کالا")]
                ProductUniqueGroup = 161,

                [Description("سیستم فروش")]
                SaleSystem = 162,

                [Description("عملیات فروش")]
                SaleOperation = 163,

                [Description("حواله")]
                Draft = 164,

                [Description("قیمت گذاری")]
                SalePricing = 165,

                [Description("امانی دریافتی")]
                DocumentProductReceivedLoan = 166,

                [Description("امانی دریافتی برگشتی")]
                DocumentProductReturnFromReceivedLoan = 167,

                [Description("امانی ارسالی")]
                DocumentProductPaymentLoan = 168,

                [Description("سند امانی ارسالی برگشتی")]
                DocumentProductReturnFromPaymentLoan = 169,

                [Description("سند تولید")]
                DocumentProductProduction = 170,

                [Description("مصرف")]
                DocumentProductConsumption = 171,

                /// <summary>
                /// 172-176 split cheque work into first-period entries and three payment-operation
                /// modes. The alias ChequePaymentOperation is 5, not one of 174-176, so it never
                /// equals these modes.
                /// </summary>
                [Description("دریافتی چک اول دوره")]
                ChequeReceivedFirstEnter = 172,

                [Description("عملیات دریافتی چک اول دوره")]
                ChequeReceivedOperationFirstEnter = 173,

                [Description("عملیات چک پرداختی")]
                ChequePaymentOperation_PaymentOperationMode = 174,

                [Description("عملیات")]
                ChequePaymentOperation_AnotherOperationMode = 175,

                [Description("پرداخت چک به چند نفر")]
                ChequePaymentOperation_MultiOperationMode = 176,

                [Description("تعدیلات")]
                Adjustment = 177,

                /// <summary>
                /// CashierSystem carries no Description, the one member from 0 to 197 without a
                /// caption, so a caption lookup by its name finds none.
                /// </summary>
                CashierSystem = 178,

                [Description("تسویه صندوقدار")]
                CashierSettlement = 179,

                [Description("تسویه غرفه دار")]
                ExhibitorContractClearing = 180,

                [Description("تخصیص بن کارت به کارمندان")]
                GiftCardAllocation = 181,

                [Description("ثبت بن کارت")]
                GiftCardHeader = 182,

                [Description("عملیات بن کارت")]
                GiftCardOperation = 183,

                /// <summary>
                /// 184 and 189 carry the same caption as WareHouseHandling (139).
                /// WareHouseHandlingNew, further down, aliases 189, not 139.
                /// </summary>
                [Description("انبارگردانی")]
                ProductValueBuyInWareHouseHandling = 184,

                [Description("حواله آزاد")]
                ProductValueBuyInFree = 185,

                [Description("تسویه پیک")]
                CourierContractClearing = 186,

                [Description("رسید آزاد")]
                ValueReceiptInFree = 187,

                [Description("فاکتور خرید")]
                ValueReceiptInBuyFactor = 188,

                [Description("انبارگردانی")]
                ValueReceiptInWareHouseHandling = 189,

                [Description("مرجوعی رسید آزاد")]
                ValueReceiptInFreeReturn = 190,

                /// <summary>
                /// Bill (191) is also reached as SaleFactorForCasher and BanksDocuments, so a test
                /// against any of the three matches 191.
                /// </summary>
                [Description("بارنامه")]
                Bill = 191,

                [Description("پذیرش خودرو")]
                Reception = 192,

                [Description("دریافت و پرداخت سریع")]
                Expense = 193,

                [Description("تسویه صندوق داران")]
                SettelmentHeader = 194,

                [Description("قرارداد پیمانکاران")]
                ContractorContract = 195,

                [Description("تسویه قرارداد پیمانکاران")]
                ContractorContractClearing = 196,

                /// <summary>
                /// Payroll (197) is the highest captioned member below All. PayrollSettlement and
                /// IncentsSettlement both equal it.
                /// </summary>
                [Description("حقوق و دستمزد")]
                Payroll = 197,

                // The names the screens use for the subsystems above (an alias joins a name to the member it means),
                // and the subsystems that have no member yet. Those a document line stores in its byte UsedInSubSystem column
                // take free values below 255 (198-225); the others take 400 and up.
                None = EmptyDocument, // The year transfer marks the document lines it copies as of no subsystem (FrmTransferInfo)
                /// <summary>
                /// Each alias equals its target exactly: ElectronicPayment == BankPayment is true,
                /// and (int)ElectronicPayment is 1. Because values repeat, Enum.ToString and
                /// Enum.GetName on such a value may return any of its names, so stored or compared
                /// text can differ from the name the code was written with.
                /// </summary>
                ElectronicPayment = BankPayment,
                ElectronicReceived = BankReceived,
                CashPay = CashPayment,
                ChequesPayment = ChequePaymentsOperation,
                ChequesReceived = ChequeReceived,
                QuickReceiveCheque = ChequeReceivedOperation,
                ProductValueBuy = ProductValueReceipt_Buy,
                /// <summary>
                /// ReturnFromSale is 10, the stock-side return. It never equals
                /// ReturnFromSaleFactor or ReturnSaleFactor, which are 43.
                /// </summary>
                ReturnFromSale = ProductValueReturnFromSale,
                /// <summary>
                /// ExportProductValueBuy equals ProductValueSale, 18.
                /// </summary>
                ExportProductValueBuy = ProductValueSale,
                ProductValueReturn = ProductValueReturn_FromBuy,
                PoliceDocument_Building = PoliceDocuments_Building,
                PoliceDocument_CarsAndMachinery = PoliceDocuments_CarsAndMachinery,
                ReturnSaleFactor = SaleFactorReturnFromSale,
                ContarctorContractClearing = ContractorContractClearing,
                BankReceive = BankReceived,
                CashReceive = CashReceived,
                ChequePayment = ChequePaymentsOperation,
                ChequeReceive = ChequeReceived,
                ChequeReceiveOperation = ChequeReceivedOperation,
                PayrollSettlement = Payroll,
                SaleFactorForCasher = Bill,
                BankPaymentDocument = BankPayment,
                BankReceiveDocument = BankReceived,
                CashPaymentDocument = CashPayment,
                CashReceiveDocument = CashReceived,
                ChequePaymentDocument = ChequePaymentsOperation,
                ChequeReceiveDocument = ChequeReceived,
                ReceiveExpense = Expense,
                ChequeReceivedGuaranteeAndForDiscount = ChequeReceivedOperation,
                Sales = SaleFactor,
                BuyFactor = ProductValueReceipt_Buy,
                EnterRemainingProductWarehouse = ProductValueFirstEnter,
                ReturnFromTheBuyFactor = ProductValueReturn_FromBuy,
                ReturnFromTheSaleBill = ProductValueReturnFromSale,
                ExitConsumption = ProductConsumption,
                DirectReceipt = ValueReceiptInFree,
                ReturnFromTheSalesInvoice = SaleFactorReturnFromSale,
                OpeningClosingDoc = DocumentClosingAccount,
                CommissionCalculation = SaleCommissionOperation,
                GiftCardDistribution = GiftCardAllocation,
                GiftCard = GiftCardHeader,
                ReceptionContractorClearing = ContractorContractClearing,
                /// <summary>
                /// Glosary equals FundOperation, 30.
                /// </summary>
                Glosary = FundOperation,
                IncentsSettlement = Payroll,
                DocumentNEW = Document,
                Bank = BankReceived,
                Payment = BankPayment,
                FactorSanad = SaleFactor,
                ExpenseRegister = Expense,
                BankReceipt = BankReceived,
                ChequePaymentOperation = ChequePaymentsOperation,
                /// <summary>
                /// chequepaymentsOperation differs from ChequePaymentsOperation only in case. C#
                /// keeps them as two members, both 5.
                /// </summary>
                chequepaymentsOperation = ChequePaymentsOperation,
                Local_Factor = SalePreFactor,
                Police = PoliceDocument,
                Production = ProductProduction,
                ProductValueReceipt = ProductValueReceipt_Buy,
                Products = Product,
                BuyReturnFactor = ProductValueReturn_FromBuy,
                SaleReturnFactor = SaleFactorReturnFromSale,
                SalePrice = SalePricing,
                BanksDocuments = Bill,
                TransferExportProductValue = ProductTransferBetweenWareHouseLeave,
                /// <summary>
                /// Settlement equals CashierSettlement (179), not SettelmentHeader (194).
                /// </summary>
                Settlement = CashierSettlement,
                /// <summary>
                /// 198-225 run without a gap, one number per member, and carry no Description.
                /// 226-254 hold no member, and 255 is All.
                /// </summary>
                PosAccounting = 198,
                ProductionCost = 199,
                JobCost = 200,
                TransferServices = 201,
                TransferMoneyToRevenue = 202,
                TransferReceivableChequeToRevenue = 203,
                Wage = 204,
                NotStored = 205,
                ConsumptionMaterial = 206,
                DeleiverynOnReturnTheDoerYar = 207,
                DeleiverynOnReturnTheJobWork = 208,
                WorkReturn = 209,
                YarReturns = 210,
                AssetsAllocation = 211,
                ChequePaymentExpenseCover = 212,
                IndirectImportHeader = 213,
                FactorIndirectImport = 214,
                ProductionSpecificationMemo = 215,
                WaitingIndirect = 216,
                IndirectReceived = 217,
                ExportSale = 218,
                ExportProductForOthers = 219,
                ProductValueSaleForOthers = 220,
                TransferExportProductValueForOthers = 221,
                ExportProductForOthersAfterBuy = 222,
                Import = 223,
                OutSideDeliveryValueProduct = 224,
                OutSideDeliveryNoValueProduct = 225,
                /// <summary>
                /// 400-472 also run without a gap, and 473 and 474 follow after the aliases below.
                /// These values exceed a byte: at run time an unchecked cast of 400 to byte gives
                /// 144, which reads as Unique.
                /// </summary>
                BackingServices = 400,
                OnlineSaleFactor = 401,
                ShiftSaleFactor = 402,
                OfflineSaleFactor = 403,
                SaleCallCenter = 404,
                ReserveSaleFactor = 405,
                ProductLoss = 406,
                TakhtTransitionFactor = 407,
                RestaurantProductionOrder = 408,
                RestaurantSaleOrder = 409,
                OpenTakhtTransitionFactor = 410,
                NewResturentOrder = 411,
                DivideFactor = 412,
                ChangeFactor = 413,
                MergeFactor = 414,
                HotelCheckOut = 415,
                HotelFactor = 416,
                HotelBooking = 417,
                HotelRemovedServices = 418,
                ReceiveCashAndHotel = 419,
                ReceiveHotel = 420,
                RestaurantFactor = 421,
                AsansorSaleFactor = 422,
                AsansorService = 423,
                EraseAsansorFactor = 424,
                EraseAsansorService = 425,
                AsansorList = 426,
                ProjectFactorNew = 427,
                AmozeshgahClass = 428,
                AmozeshgahTransaction = 429,
                AmozeshgahStdRegistration = 430,
                ProductionOrder = 431,
                ProductionPlan = 432,
                SaleOrder = 433,
                ProductionMaterialWaste = 434,
                ProductionOrderSemiProduct = 435,
                ReturnFromCustomer = 436,
                SaleReservationOrder = 437,
                SaleReserveSale = 438,
                SaleBarPack = 439,
                ProductConsumptionForecasting = 440,
                SaleCompetitorPriceList = 441,
                StatisticalsStoreSaleFactorAvgOnDuration = 442,
                SaleHappyHour = 443,
                GoodsFundingOrganization = 444,
                TransferGoodsFundingOrganizationToWareHouse = 445,
                TransferGoodsWareHouseToGoodsFundingOrganization = 446,
                CashierHourPlan = 447,
                ShiftManage = 448,
                LevelOfInterestPeopleManage = 449,
                AddVoucherNumberToPaper = 450,
                OperationForIranSetad = 451,
                ConverToCashOperationForIranSetad = 452,
                OfflineOnlineSaleFactor = 453,
                OfflineReturnSaleFactor = 454,
                OfflineDocument = 455,
                ServicPrdOfflineSaleFactor = 456,
                OfflineBankReceived = 457,
                OfflineBankPayment = 458,
                RestaurantVoucherFactor = 459,
                OfflineReceiveFromReseve = 460,
                OfflineSanadErrorGereftan = 461,
                OfflineSanadErrorDadan = 462,
                AccountManagement = 463,
                HesabdariTanziniForooshMahsoolat = 464,
                TreasuryManagment = 465,
                ValueReceipt = 466,
                BuyInvoice = 467,
                ReportAddress_FrmSalePrice = 468,
                SupplyValueReceipt_File = 469,
                TemporaryBuyValueReceipt_File = 470,
                AdjustValueZeroInWarehouseValueReceipt_File = 471,
                ValueReceiptByExcelValueReceipt_File = 472,
                /// <summary>
                /// In the second alias block, BuyFactorRemittance is 188 (ValueReceiptInBuyFactor),
                /// while BuyFactor above is 9. The two buy-invoice names therefore compare unequal.
                /// </summary>
                BuyFactorRemittance = ValueReceiptInBuyFactor,
                BuyFactorReturned = ProductValueReturn_FromBuy,
                BuyNewReturnFactor = ProductValueReturn_FromBuy,
                ReturnBuy = ProductValueReturn_FromBuy,
                ChequeOperation = ChequePaymentsOperation,
                ExhibitionContractClearing = ExhibitorContractClearing,
                WareHouseHandlingNew = ValueReceiptInWareHouseHandling,
                FactorReturnFromSale = SaleFactorReturnFromSale,
                ReturnFromSaleFactor = SaleFactorReturnFromSale,
                SaleFactorReturnFromSaleInPersianAccounting = SaleFactorReturnFromSale,
                SaleReturn = SaleFactorReturnFromSale,
                JewelrySaleFactor = SaleFactor,
                SaleFactorJewelry = SaleFactor,
                SaleFactorExport = SaleFactor,
                SALE = SaleFactor,
                Sale = SaleFactor,
                SaleBill = SaleFactor,
                SaleInvoice = SaleFactor,
                PoliceDocuments = PoliceDocument,
                PoliceDocumentsWithUs = OtherPoliceDocumentsWithUs,
                /// <summary>
                /// 473 and 474 continue the 400 range after 472.
                /// </summary>
                CustomerContractClearingForReturnFromSaleFactor = 473,
                PerAndGrpExDis = 474,


                /// <summary>
                /// All takes 255, the largest value a byte holds. As an int it is still below the
                /// 400-range members, so All is not the largest value of the enum.
                /// </summary>
                [Description("همه")]
                All = 255
            }

            /// <summary>
            /// Both description-maker enums take implicit values from 0 and share member names with
            /// different numbers. In this one HeaderParameter is 1 and Article 2, while in the next
            /// HeaderParameter is 0 and Article 1; only ArticleParameter is 3 in both. A numeric
            /// cast from one to the other changes the member's meaning.
            /// </summary>
            public enum SubSystyemDescriptionMakerPosition
            {
                Header,
                HeaderParameter,
                Article,
                ArticleParameter
            }

            /// <summary>
            /// ArticleBes (2) has no counterpart in the position enum, and that enum's Header has
            /// none here.
            /// </summary>
            public enum SubSystyemDescriptionMakerType
            {
                HeaderParameter,
                Article,
                ArticleBes,
                ArticleParameter,
            }

            /// <summary>
            /// Stored as a byte. SummaryAll (3) is numerically SummaryBed (1) combined with
            /// SummaryBes (2), the two sides together.
            /// </summary>
            public enum SummaryType : byte
            {
                /// <summary>
                /// Seven names mean 0: None and its six aliases. A test such as summaryType ==
                /// SummaryType.Voucher is true for every unsummarised value.
                /// </summary>
                None = 0, SummaryBed = 1, SummaryBes = 2, SummaryAll = 3, Without = None, // The name the fast-sale screen gives no summary
                Simple = None, FullSummary = SummaryAll, // The names the document preview gives no summary and the full one
                Voucher = None, // The name the currency sale form gives its exit voucher's summary (none, as the export form writes 0)
                InKaroon = None, // The summary FrmGridListOfMustBeDocument gives the warehouse receipt it makes from a sale invoice (none)
                Morakab = SummaryAll, // The store sale screen's cash receipt for an invoice ("compound": debit and credit summarised)
                NumberRow = 57, // FrmGridListOfMustBeDocument's per-invoice summary rows (byte: 57, from the range 5700-5799)
                NormalWithOutVersion = None, // The summary FrmChequePaymentInformation_ForClearing gives the cheque payment it makes (none)
                ThisIsNotSummary = None, // The summary FrmGiftCardAddOrUpdate gives the gift card operation it makes (none)

            }

            /// <summary>
            /// Values start at 5, and 0-4 and 9-9703 hold no member. The four later members have
            /// Persian identifiers, which C# allows; two of them contain an underscore, which
            /// ToString returns as it stands.
            /// </summary>
            public enum SupplierType
            {
                MoaddiMashmool = 5,
                RealIncluded = 6,
                NotForcedToRegister = 7,
                LessThan5Percent = 8,
                // The supplier kinds the supplier list names (ProductSupplierListItem.SupplierTypeIDstr)
                واردکننده = 9704,
                تولیدکننده = 9705,
                تامین_کننده = 9706,
                مصرف_کننده = 9707,
            }

            /// <summary>
            /// Bed is 0, so it is the default of a TaraznameType field.
            /// </summary>
            public enum TaraznameType
            {
                Bed = 0,
                Sarmaye = 1,
            }
            /// <summary>
            /// Starts at 1, so an unset field (0) matches no member. The values run 1-4, each with
            /// a caption.
            /// </summary>
            public enum TaxCollectPersonType
            {
                [Description("حقیقی")]
                Real = 1,

                [Description("حقوقی")]
                Legal = 2,

                [Description("مشارکت مدنی")]
                CivilPartnership = 3,

                [Description("اتباع غیر ایرانی")]
                NonIranianNationals = 4
            }

            /// <summary>
            /// ReturnSale and SendInvoice both equal ReturnFromSale (2). As here the values start
            /// at 1, 0 names nothing.
            /// </summary>
            public enum TaxCollectSendInvoiceReportFormType
            {
                Sale = 1,
                ReturnFromSale = 2,
                // The name the tax-collect history screen uses
                ReturnSale = ReturnFromSale,
                // The name the return-sale factor (FrmReturnSaleFactor) opens its tax history under
                SendInvoice = ReturnFromSale
            }

            /// <summary>
            /// InCashCredit (3) is numerically InCash (1) combined with Credit (2), the mixed case.
            /// An unset field (0) matches no member.
            /// </summary>
            public enum TaxCollectSettlementType
            {
                [Description("نقدی")]
                InCash = 1,

                [Description("نسیه")]
                Credit = 2,

                [Description("نقد/نسیه")]
                InCashCredit = 3
            }
            /// <summary>
            /// The second set of names maps by value as NoFilters 0, SumFirst 1, Customer 2 and
            /// Product 3. Their declared order therefore differs from their numeric order.
            /// </summary>
            public enum TtmsReportType
            {
                ShowAll = 0,
                SepratedByFactor = 1,
                SepratedByPerson = 2,
                SepratedByPersonAndProduct = 3,
                // FrmTTMS's names for the same modes (no filter, per customer, per invoice, per customer and product)
                NoFilters = ShowAll,
                Customer = SepratedByPerson,
                SumFirst = SepratedByFactor,
                Product = SepratedByPersonAndProduct,
            }

            /// <summary>
            /// Card-terminal providers numbered 0-12, each with a Persian caption. None (0) is the
            /// default, and Asan is an alias of 9 with no caption of its own.
            /// </summary>
            public enum TypeOfPosBank
            {
                [Description("هیچ کدام")]
                None = 0,

                [Description("سایان کارت")]
                SayanCart = 1,

                [Description("آریان")]
                Arian = 2,

                [Description("سامان")]
                Saman = 3,

                [Description("پارسیان")]
                Parsian = 4,

                [Description("فن آوا")]
                FanAva = 5,

                [Description("پاسارگاد")]
                Pasargad = 6,

                [Description("ملت")]
                Mellat = 7,

                [Description("ایران کیش")]
                IranKish = 8,

                [Description("آسان پرداخت")]
                AsanPardakht = 9,

                [Description("سداد")]
                Sadad = 10,

                [Description("مبنا کارت")]
                MabnaCart = 11,

                [Description("سامان کیش")]
                SamanKish = 12,
                Asan = AsanPardakht, // The name the fast settlement form gives the AsanPardakht terminal
            }

            /// <summary>
            /// Stored as a byte, with Normal (0) as the default; 3-39 hold no member. Administrator
            /// and SystemAdmin equal Admin (1), ExclusiveSale equals Sales_Management (40), and
            /// PaySupervision and Accountant equal Accounting_Management (41).
            /// </summary>
            public enum UserGroupType : byte
            {
                Normal = 0,
                Admin = 1,
                Cashier = 2,
                // The groups whose users may preview a return factor's voucher (byte: 40-41, from the range 4000-4099)
                Sales_Management = 40,
                Accounting_Management = 41,
                // The name FrmImportFromSaipa gives the admin group (its tiles show for it as FrmImportFromValrotia's do for group 1)
                SystemAdmin = Admin,
                // The names the simple return factor (FrmSimpleReturnSaleFactor) gives the groups above
                ExclusiveSale = Sales_Management,
                PaySupervision = Accounting_Management,
                Administrator = Admin,
                Accountant = Accounting_Management
            }

            /// <summary>
            /// Implicit values 0-5: Modifier 0 and Creator 1, then the insert and last-change dates
            /// (2-3) and times (4-5).
            /// </summary>
            public enum UserViewer
            {
                Modifier,
                Creator,
                DateOfInsert,
                DateOfLastModified,
                TimeOfInsert,
                TimeOfLastModified
            }

            /// <summary>
            /// 0-3 are the picker filters. The later members sit far apart (4000, 5800, 5801), so
            /// they never coincide with a filter value.
            /// </summary>
            public enum WageAndPieceFormType
            {
                All = 0,
                Piece = 1,
                Wage = 2,
                External = 3,
                // The contractor contract's product picker
                Product = 4000,
                // The reception factor grids' product pickers
                ReceptionFactor = 5800,
                FrmReceptionList = 5801
            }

            /// <summary>
            /// Implicit values 0-5 in declaration order, so inserting a member above another
            /// renumbers every member after it. None (0) is the default.
            /// </summary>
            public enum WageGroupType
            {
                [Description("بدون گروهبندی")]
                None,

                [Description("کد اجرت")]
                ProductCode,

                [Description("شناسه فنی اجرت")]
                ProductTechnicalCode,

                [Description("همه اجرت ها ادغام شود")]
                AllInOne,

                [Description("بدون گروهبندی با نام/کد اختصاصی")]
                OnlyName,

                [Description("بدون گروهبندی با نام/کد اختصاصی شرکت گارانتی")]
                OnlyGuaranteeName,
            }

            /// <summary>
            /// Implicit values 0-3. The names echo SubSystemType's but not its numbers: here
            /// ProductValueBuy is 1 and ProductValueReturnFromSale 2, where SubSystemType gives 9
            /// and 10. A numeric cast of this ProductValueBuy to SubSystemType yields BankPayment.
            /// </summary>
            public enum WareHouseDocumentType
            {
                /// <summary>
                ///
                /// مقدار آغازین سند جز اسناد انبار
                ///
                /// </summary>
                ProductValueReceipt,

                /// <summary>
                /// 
                /// حواله خرید
                /// 
                /// </summary>
                ProductValueBuy,

                /// <summary>
                /// 
                /// حواله برگشت از فروش
                /// 
                /// </summary>
                ProductValueReturnFromSale,

                /// <summary>
                /// 
                /// حواله برگشت از خرید
                /// 
                /// </summary>
                ProductValueReturn
            }
        }

        #endregion EnumList

        /// <summary>
        /// Declared directly in BLLCommon, outside EnumList. Five names mean 0 (UserEntered, None,
        /// SortByVisitArrangementPlan, ByInputOrder, Indexes), ProductCodeSort equals
        /// ProductAndComplimentary (1), and ByNameIdsc stands alone at 8100.
        /// </summary>
        public enum FactorGridSortMode
        {
            UserEntered,
            ProductAndComplimentary,
            // The buy grid's name for "no sort chosen" (rows in the order they were entered)
            None = UserEntered,
            // The stone sale grid's name for the rows in the order they were laid out (its VisibleIndex)
            SortByVisitArrangementPlan = UserEntered,
            // The pre-sale factor grid's sort by product name (DevGridPreSaleFactor.ProductAndParameters)
            ByNameIdsc = 8100,
            // The stone pre-sale grid's name for the rows in the order they were entered (its RowIndex)
            ByInputOrder = UserEntered,
            // The reception return grid's sort by product code (its first sort column)
            ProductCodeSort = ProductAndComplimentary,
            // The reception pre-sale grid's name for the rows in the order they were entered (its RowIndex)
            Indexes = UserEntered,
        }
        /// <summary>
        /// Implicit values: Systemic 0, UserDefined 1, Percent 2 and Value 3. A field of this type
        /// holds exactly one of the four.
        /// </summary>
        public enum ParameterValueType
        {
            /// <summary>
            /// 
            /// سیستمی
            /// 
            /// </summary>
            Systemic,

            /// <summary>
            /// 
            /// کاربری
            /// 
            /// </summary>
            UserDefined,
            Percent,
            Value
        }

        /// <summary>
        /// Ten person roles numbered 0-9 in declaration order, with Person (0) as the default.
        /// </summary>
        public enum PersonEnum
        {
            Person,
            ProductBuyer,
            ProductSupplier,
            Cashier,
            Exhibitor,
            Courier,
            Driver,
            Contractor,
            SaleMarketer,
            Personnel,
        }

        /// <summary>
        /// Both is 2, a value of its own, not Index (0) combined with NumberOrFixRowIndex (1), so
        /// it is matched by equality.
        /// </summary>
        public enum ReOrderMode
        {
            Index,
            NumberOrFixRowIndex,
            Both
        }

        /// <summary>
        /// The five base kinds take implicit values: Normal 0, ComplimentaryWithOutParameter 1,
        /// ComplimentaryParameterValueAddToFinalPrice 2,
        /// ComplimentaryParameterValueNotAddToFinalPrice 3 and Weight 4. Every later name aliases
        /// one of them, except the tax orders 3600-3602.
        /// </summary>
        public enum RowParameterCalculationType
        {
            Normal,
            ComplimentaryWithOutParameter,
            ComplimentaryParameterValueAddToFinalPrice,
            ComplimentaryParameterValueNotAddToFinalPrice,
            Weight,
            // The names the row calculations (CommonMethods.SaleRowParameters/.PreSaleRowParameters/.ReturnRowParameters) test a free row by
            Impure = ComplimentaryWithOutParameter,
            OnPure = ComplimentaryWithOutParameter,
            Pure = ComplimentaryParameterValueAddToFinalPrice,
            OnImpure = ComplimentaryParameterValueAddToFinalPrice,
            // The names the fast-sale screen (FrmFastFactor) gives a free row: one that follows its primary
            // row's parameters has none of its own; one with its own parameters adds their value to its price;
            // and the tax order its free rows are made with
            IsWithPrimaryRowParameters = ComplimentaryWithOutParameter,
            IsWithComplimentaryRowParameters = ComplimentaryParameterValueAddToFinalPrice,
            /// <summary>
            /// The tax orders sit at 3600-3602, far from the kinds 0-4 but in the same enum. One
            /// field of this type thus holds either a free-row kind or a tax order, never both.
            /// </summary>
            WithoutTax = 3600,
            TaxAfterDiscount = 3601,
            DiscountAfterTax = 3602,
            // The buy grid's names (DevGridBuyFactor.RowPriceCalculation): a free row calculated separately has no
            // parameters of its own; a free row of the second calculation is priced at its parameters' sum
            Separate = ComplimentaryWithOutParameter,
            SecondCalculation = ComplimentaryParameterValueAddToFinalPrice,
            // The export, currency and jewelry grids' names: a free row that clears its parameters, and one whose
            // parameters count in the complimentary total
            HiddenInRow = ComplimentaryWithOutParameter,
            IncludeAllParameter = ComplimentaryWithOutParameter,
            VisibleInRow = ComplimentaryParameterValueAddToFinalPrice,
            IncludeInComplimentary = ComplimentaryParameterValueAddToFinalPrice,
            // The names the store sale screen (FrmSaleFactorStore) gives the same free rows and tax orders
            InvoiceAmount = ComplimentaryWithOutParameter,
            AmountInclude = ComplimentaryParameterValueAddToFinalPrice,
            /// <summary>
            /// PreTax is 3601 (TaxAfterDiscount) and PostTax is 3602. DiscountWithTax below is 3,
            /// not 3602, so it never equals PostTax.
            /// </summary>
            PreTax = TaxAfterDiscount,
            PostTax = DiscountAfterTax,
            // The stone sale grid's name for a free row whose parameters count in the complimentary total
            BasedOneParameter = ComplimentaryParameterValueAddToFinalPrice,
            // The stone buy complimentary picker's names, as Complimentary.GetComplimentaryCalculationType maps the
            // tax and discount flags: no tax; tax with the discount before it (the value added to the final price); tax with
            // the discount taken with tax (not added)
            Without = ComplimentaryWithOutParameter,
            DiscountWithoutTax = ComplimentaryParameterValueAddToFinalPrice,
            DiscountWithTax = ComplimentaryParameterValueNotAddToFinalPrice,
            // The buy complimentary picker's (FrmSelectBuyComplimentary) name for a row that is not free
            Ordinary = Normal,
            // The reception return grid's names (DevGridReceptionReturnFactor): a free row whose parameters are all
            // cleared, and one priced at the sum of its effective parameters
            None = ComplimentaryWithOutParameter,
            Combination = ComplimentaryParameterValueAddToFinalPrice,
        }

        /// <summary>
        /// Clearing kinds 1-5 with no 0, so default(VajhType) matches no member.
        /// </summary>
        public enum VajhType
        {
            IsClearingByCash = 1,

            IsClearingByCheque = 2,

            IsClearingByBarter = 3,

            IsClearingByBank = 4,

            IsClearingByOther = 5
        }
    }
}
