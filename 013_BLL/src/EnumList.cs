using System.ComponentModel;

namespace BLL
{
	public static partial class BLLCommon
	{
		public static partial class EnumList
		{
			/// <summary>
			/// Every member here takes its number from its position, so inserting, removing or
			/// reordering members changes the values already stored or compared as integers. Append
			/// new members at the end or give them explicit values.
			/// </summary>
			public enum CompareResult
			{
				Equal,
				Gerat,
				Less
			}
			/// <summary>
			/// Numbering starts at 1, so the default value 0 is not a named member.
			/// </summary>
			public enum ConnectToSubSystem
			{
				SaleFactor = 1,
				ProductValueReceipt,
				Another,
				ReturnFromSale
			}
			public enum ContractMode
			{
				Contract,
				AMENDMENTS
			}
			public enum ControlDateToExportSubSystemToDocument
			{
				NotCheck,
				Check,
				SystemDate,
				// The controls the gift card allocation, the cashier settlement report and the exhibitor contract clearing
				// save their documents under
				TimeOfOperation = 4300,
				BasedOnSaleFactor = 4301,
				ByChangeAmountInvoice = 4302,
				// FrmGridListOfMustBeDocument's names: the invoice's own date, the operation's date, and a date the user picks
				SaleFactorDate = BasedOnSaleFactor,
				ToActualDate = TimeOfOperation,
				ManualDateSelection = 5700,
				// The Saipa reception import's name for a date (and start number) the user picks
				ManualDate = ManualDateSelection
			}
			public enum ControlOfExpiredProductAction
			{
				Allow,
				Deny,
				Ask,
				DenyAndDeactive,
				DenyAndSetNotForSale,
				DenyAndAskForDeactive,
				DenyAndAskForSetNotForSale,
				AskForSaveAndDeactive,
				AskForSaveAndSetNotForSale,
				// The names CommonMethods.ControlExpiredProductSaleSelect (the pick) gives the same settings: the ask-first
				// group and the block-always group of ControlExpiredProductSaleAllow (the save), branch for branch.
				DontAllowAction = Ask,
				DontAllowActionAndConfirmKeepOnTop = AskForSaveAndDeactive,
				ActionAndNotKeepOnTop = AskForSaveAndSetNotForSale,
				DontAllowActionAndShowError = Deny,
				ActionAndConfirmKeepOnTop = DenyAndAskForDeactive,
				ActionAndNotForUse = DenyAndAskForSetNotForSale,
				ActionAndDontAllowKeepOnTop = DenyAndDeactive,
				ActionAndDontAllowNotForUse = DenyAndSetNotForSale
			}
			public enum ControlOfNotForSaleAction
			{
				/// <summary>
				/// Allow is 0, so an unset value permits the sale.
				/// </summary>
				Allow = 0,
				Deny,
				Ask
			}
			/// <summary>
			/// Check is 0 here and is therefore the default. In the neighbouring control enums, the
			/// permissive or non-checking option is 0 instead.
			/// </summary>
			public enum ControlOfPersonCreditLimitType
			{
				Check = 0,
				NotCheck,
				Ask,
				// other names the sale-factor forms use for the same choices: Check blocks a buyer over the
				// limit, NotCheck lets the save go on, Ask leaves it to the user
				NotContinue = Check,
				NotControle = NotCheck,
				NoControl = NotCheck,
				SkipInvoice = NotCheck,
				Save = NotCheck,
				ContinueAndAddTracking = NotCheck,
				Warning = Ask,
				Show = Ask,
				ShowMessage = Ask,
				Question = Ask,
				WithUserMessage = Ask
			}
			/// <summary>
			/// NotCheck is 0, so an unset value switches the delayed-remain check off.
			/// </summary>
			public enum ControlOfPersonDelayedRemainType
			{
				NotCheck = 0,
				CheckBaseOnTotalRemain,
				CheckSumRemainAndDoc,
				CheckNotPassDoc,
				CheckDateForNotPassFactor
			}
			public enum ControlOfWareHouseAction
			{
				Allow,
				Deny,
				Ask,
				Issue,
				Confirme,
				NoConfirme,
				Warning,
				// The name the pre-factor bulk operation uses
				Confirm = Confirme
			}
			public enum ControlOfWareHouseType
			{
				OnlyCurrentWareHouse,
				AllWareHouses
			}
			/// <summary>
			/// Allow is 0, so an unset value lets a sale price below the buy price through.
			/// </summary>
			public enum ControlSalePriceLessThanBuyPriceAction
			{
				Allow = 0,
				Deny,
				Ask
			}
			public enum CostCenterManagerMode
			{
				Selected = 0,
				MustSelecteButEmpty,
				HaveNotCostCenter
			}
			public enum CustomDescriptionType
			{
				/// <summary>
				/// Numbering starts at 1, so 0 names neither Date nor String.
				/// </summary>
				Date = 1,
				String
			}
			public enum DetailDocumentType
			{
				ValueReceipt = 0,
				ValueReturnFromSale,
				ProductValueBuy,
				ProductValueReturn,
				FirstEnter,
				// The names the warehouse operations report (FrmReportGetWareHouseOpration) gives these kinds
				BuyDetail = ValueReceipt,
				ReturnDetailFromSale = ValueReturnFromSale,
				SaleDetail = ProductValueBuy,
				ReturnDetailFromBuy = ProductValueReturn,
				FirstEnterDetail = FirstEnter
			}
			public enum EffectSubSystemOfWareHouseToReport
			{
				ProductValueFirstEnter = 0,
				ProductOrder,
				ProductOrderConfirmation,
				ProductValueReceipt,
				ProductValueReturn,
				ProductOrderBuy,
				ProductValueBuy,
				ProductValueReturnFromSale
			}
			public enum ExpenseFormMode
			{
				Bank = 0,
				Cash,
				AccountToAccount,
				Cheque
			}
			public enum ExternalGroupType
			{
				/// <summary>
				/// The captions are the Persian labels shown in the user interface. The member
				/// order also fixes the values 0 to 5 that PieceGroupType writes out explicitly.
				/// </summary>
				[Description("بدون گروهبندی")]
				None,
				[Description("کد کارخارج")]
				ProductCode,
				[Description("شناسه فنی کارخارج")]
				ProductTechnicalCode,
				[Description("همه کارخارج ها ادغام شود")]
				AllInOne,
				[Description("بدون گروهبندی با نام/کد اختصاصی")]
				OnlyName,
				[Description("بدون گروهبندی با نام/کد اختصاصی شرکت گارانتی")]
				OnlyGuaranteeName
			}
			public enum FactorAutoDesInDocumentType
			{
				Number = 0,
				Index,
				YesForGoodsAndServicesNameWithRel = 1200
			}
			public enum FactorReturnFromSaleSettingMode
			{
				Ask = 0,
				AutoMatic,
				Nop,
				FormerFactor
			}
			public enum FactorType
			{
				Sale = 0,
				ReturnFromSale,
				Receipt,
				ReturnReceipt,
				SalePreFactor,
				BuyFactor = Receipt,
				Buy = Receipt,
				// The names FrmFactorSelectPanel's pieces use for the same factor types
				SaleFactor = Sale,
				SaleReturn = ReturnFromSale,
				ReturnFromSaleFactor = ReturnFromSale,
				FactorReturnFromSale = ReturnFromSale,
				BuyReturn = ReturnReceipt,
				BuyReturnFactor = ReturnReceipt,
				FactorBuyReturn = ReturnReceipt,
				PreFactor = SalePreFactor,
				// The name the return-sale factor (FrmReturnSaleFactor) uses for itself
				ReturnFactor = ReturnFromSale,
				// The factor picker's name for the buy returns (SaleUI.SelectFactor)
				ReturnFromBuy = ReturnReceipt,
				// The reception factor's tax-invoice view opens the pool factor kind
				PoolFactor = 4000,
				// The name the currency factor screen gives a sale factor
				FactorSale = Sale,
				// The name the group operations on receipts (FrmNewReceiptFactorOperation) give the buy return
				ReturnBuy = ReturnReceipt,
				// The factor kind the expense receive screen's factor picker is set to
				Pooshaksystem = 4300,
				// The kind the stone sale factor opens its tax information under (a sale factor)
				SaleFactorStone = Sale
			}
			/// <summary>
			/// The values run 0 to 24 by position, and the Description captions are the Persian
			/// labels shown to users. The caption on FastFactorRestuarant begins with a space, so
			/// any code that matches captions as text must keep that space.
			/// </summary>
			public enum FactorTypeEnum
			{
				[Description("فاکتور فروش پیشرفته")]
				SaleFactor,
				[Description("فاکتور فروش ساده")]
				SimpleSaleFactor,
				[Description("فاکتور فروش بارکد")]
				FastFactor,
				[Description(" فاکتور فروش رستوران")]
				FastFactorRestuarant,
				[Description("فاکتور پذیرش")]
				ReceptionFactor,
				[Description("انتقال از اکسل")]
				ImportFromExcel,
				[Description("انتقال از سایپا")]
				ImportFromSaipa,
				[Description("فاکتور فروش سنگ")]
				StoneFactor,
				[Description("ارسالی از حواله")]
				FactorFromExportProduct,
				[Description("انتقال از اپن کارت")]
				ImportFromOpenCart,
				[Description("فاکتور فروش کوپ")]
				StoneFactorKoop,
				[Description("فاکتور خرید سنگ")]
				StoneBuyFactor,
				[Description("فاکتور خرید کوپ")]
				StoneBuyFactorKoop,
				[Description("فاکتور خرید")]
				BuyFactor,
				[Description("فاکتور برگشت از فروش سنگ")]
				StoneReturnFactor,
				[Description("فاکتور برگشت از فروش کوپ")]
				StoneReturnFactorKoop,
				[Description("فاکتور برگشت از خرید سنگ")]
				StoneReturnBuyFactor,
				[Description("فاکتور برگشت از خرید کوپ")]
				StoneReturnBuyFactorkoop,
				[Description("فاکتور برگشت از خرید")]
				ReturnBuyFactor,
				[Description("انتقال از ووکامرس")]
				ImportFromWooCommerce,
				[Description("انتقال از ایران خودرو")]
				ImportFromIranKhodro,
				[Description("انتقال از آریا بوک")]
				ImportFromVelmeLor,
				[Description("فاکتور فروش ارز")]
				CurrencySaleFactor,
				[Description("فاکتور فروش طلا و جواهر")]
				JewelrySaleFactor,
				[Description("فاکتور فروش صادرات")]
				ExportSaleFactor,
				// The names the fast-sale screens give their own factor type
				Factor = FastFactor,
				Restaurant = FastFactorRestuarant,
				// The names the stone buy factor (FrmStoneSimpleBuyFactor) gives its buy / return factors, plain and koop
				Purchase = StoneBuyFactor,
				PurchaseKoop = StoneBuyFactorKoop,
				ReturnPurchase = StoneReturnBuyFactor,
				ReturnPurchaseKoop = StoneReturnBuyFactorkoop,
				// The name the restaurant report (FrmRestaurantGeneralReport) gives the restaurant's factor type
				IExceptFaktorForoosh = FastFactorRestuarant,
			}
			/// <summary>
			/// Numbering starts at 1, so default(FlightType), which is 0, names no member. Code
			/// that meets a zero value must treat it as unset, not as a domestic flight.
			/// </summary>
			public enum FlightType
			{
				[Description("پرواز داخلی")]
				DomesticFlight = 1,
				[Description("پرواز خارجی")]
				InternationalFlight
			}
			public enum FormulaOperation
			{
				Plus = 0,
				Minus,
				Multiplication,
				Division
			}
			public enum FrmProductBuyerSaleShowMode
			{
				byProductAndWareHouseResult = 0,
				SepByProductResult,
				SepByWareHouseResult
			}
			public enum FrmReportExistProductInWareHouseSeprated_FormType
			{
				Normal = 0,
				Real,
				ExistProductInWareHousesSepratedOriginal,
				ExistProductInWareHousesSepratedOriginalTrue
			}
			public enum GridFactorMode
			{
				Factor = 0,
				Draft
			}
			public enum GridWareHouseHandlingEnterProductInfoMode
			{
				Enumrating1 = 0,
				Enumrating2,
				Enumrating3
			}
			/// <summary>
			/// The values are written out explicitly. ShowAll is 0, so an unset filter shows
			/// everything.
			/// </summary>
			public enum GuaranteeFilterType
			{
				ShowAll = 0,
				Guarantee = 1,
				Customer = 2
			}
			public enum GuaranteeInvoiceGroupType
			{
				[Description("فاکتور - شرکت گارانتی")]
				None,
				[Description("روزانه - شرکت گارانتی")]
				GuaranteeCompanyDaily,
				[Description("روزانه (شرکت گارانتی های منتخب)")]
				Daily,
				[Description("شرکت گارانتی")]
				GuaranteeCompany,
				[Description("فاکتور (شرکت گارانتی های منتخب)")]
				Factor,
				// The groupings the guarantee tax report (FrmTaxCollectSendGuaranteeInvoiceReport) offers besides these
				DesignatedGuarantee,
				UniqueGuarantee
			}
			public enum GuidGeneratorMode
			{
				RandomGuid = 0,
				SequenceGuid,
				// The names the screens give these two ways of making a row's id.
				SequentialAtEnd = SequenceGuid, Sequential = SequenceGuid, SequentialAsBinary = SequenceGuid, SequenceAsBinary = SequenceGuid, Normal = SequenceGuid, StringWithLeadingZeroWithDateAndServer = SequenceGuid, StoredFunction = SequenceGuid,
				LongFormattedString = SequenceGuid, Server = SequenceGuid, SqlServerSequentialAsString = SequenceGuid,
				Comb = SequenceGuid, Sequential_AsString = SequenceGuid, TableOptionSequential = SequenceGuid, Timestamp = SequenceGuid,
				ClintDB = SequenceGuid, Sequence = SequenceGuid, SequenceAsString = SequenceGuid, SQLServer = SequenceGuid,
				BigRandom = RandomGuid, WithPersianDate = SequenceGuid, FulMon = SequenceGuid, FullGUID = RandomGuid,
				SequentialGenerationMode = SequenceGuid, CreateVersion7 = SequenceGuid, SqlServerExtended = SequenceGuid,
				StrongGuid = RandomGuid, BynaryReverse = SequenceGuid, Random = RandomGuid, MinuteSeconds = SequenceGuid,
				SequenceGuidAtEnd = SequenceGuid, CombGuid = SequenceGuid, PlatformIndependentSecond = SequenceGuid, Rfc4122 = RandomGuid,
				MakeÜberSequential = SequenceGuid, sequential = SequenceGuid, ByMac = SequenceGuid, NetworkAddress = SequenceGuid,
				VersionOne = SequenceGuid, CombinedStandard = SequenceGuid, Replace = SequenceGuid, HalfSqlMode = SequenceGuid,
				Ticks = SequenceGuid, MembershipOptionsUsesDatabaseGenerator = SequenceGuid, MsSQLServer = SequenceGuid,
				Date = SequenceGuid, NewGuid = RandomGuid, NewGuidByDotNET = RandomGuid, SequentialAsString = SequenceGuid,
				T1 = SequenceGuid, MSSQLSERVER = SequenceGuid, UltimateSequential = SequenceGuid, RowVersion = SequenceGuid,
				None = RandomGuid, TimeStampBased = SequenceGuid, NewID = RandomGuid, PostgreSQLSequence = SequenceGuid,
				AddBlockOfKnownBytes = SequenceGuid, SequentialSqlAtEnd = SequenceGuid, Sequence_Base = SequenceGuid,
				STU4 = SequenceGuid, SqlGuid = SequenceGuid, Enum = SequenceGuid, FormatDateTime_yyMMddHHmmssFFFF = SequenceGuid,
				TableOnly = SequenceGuid, NewSequentialID = SequenceGuid,
				// The name the physical location form (FrmAddLocation) gives the date-ordered id
				DateTime = SequenceGuid
			}
			public enum HowTheCommission
			{
				AccordingToDayOperations,
				TheRangeOfElectiveOperations,
				TheFactor
			}
			/// <summary>
			/// Monthly is 1 and Yearly is 12, so each value equals the number of months in one
			/// interval. For example, three yearly installments span 3 * 12 = 36 months. Changing
			/// either number changes any result computed from the value.
			/// </summary>
			public enum InstallmentInterval
			{
				Monthly = 1,
				Yearly = 12
			}
			public enum InvoicePattern
			{
				[Description("فروش")]
				Sale = 1,
				[Description("ارزی")]
				Currency,
				[Description("طلا ، جواهر و پلاتین")]
				GoldJewelAndPlatinum,
				[Description("قرارداد پیمانکاری")]
				Contracting,
				[Description("قبوض خدماتی")]
				ServiceBills,
				[Description("بلیط هواپیما")]
				PlaneTicket,
				[Description("صادرات")]
				Export,
				// The currency factor screen's pattern
				ContinuesNumber = 3807
			}
			/// <summary>
			/// States start at 1, so a stored 0 matches no state. The order runs from NotSend
			/// through Pending, and Pending comes last even though it describes an in-between step.
			/// Keep each number fixed once it has been stored.
			/// </summary>
			public enum InvoiceSentState
			{
				[Description("ارسال نشده")]
				NotSend = 1,
				[Description("ارسال شده و منتظر پاسخ")]
				SentAndWaitingForResult,
				[Description("ارسال موفقیت آمیز")]
				Ok,
				[Description("دارای خطا")]
				Nok,
				[Description("اصلاح شده ارسال نشده")]
				CorrectionNotSend,
				[Description("در حال پردازش")]
				Pending,
				// The name the fast-sale screen gives a sent invoice still waiting for its inquiry answer
				InquirySentButNoReponseReceviedYet = SentAndWaitingForResult,
				// The name the sale-factor clearing screen gives the same state (sent, its receipt not yet back)
				SentWithOutReceipt = SentAndWaitingForResult,
				// States the tax-collect code names besides the ones above; 7 is left to TaxCollectData's DependentOnInvoicing, stored in the same column.
				SuccessfulSent = 8,
				InvoiceRegistered = 9,
				UpdateAndSendingToSuccessfuled = 10,
				Approved = 11,
				NotInvoiced = 12,
				Accepted = 13,
				SentAndOnQueueToProcess = 14,
				ErrorResultFromSentInvoice = 15,
				// The name the factor screens test for an invoice already sent to the tax service
				Sent = SuccessfulSent,
				// The names the export, currency and jewelry factor screens test the sent state by
				WaitForInquery = SentAndWaitingForResult,
				Submitted = SuccessfulSent,
				// The simple return factor's state of an invoice moved on by the tax service (no state of this model gives it)
				MovedToTop20 = 7300,
				SendCompleted = SuccessfulSent,
				SentSuccessful = SuccessfulSent,
				SentWithSerial = SuccessfulSent,
				SentAndReceivedSuccessful = Ok,
				// The name the sale factor's print tests the accepted state by (the tax id is printed then)
				Register_And_Calculate = Ok,
				// The names the stone sale factor tests a sent invoice (and a sent cancellation) by
				InquiresWasSentSuccessfully = Submitted,
				SendedToTaxCollect = SuccessfulSent,
				InvoiceCancelledSuccessfully = SuccessfulSent,
				// The simple sale factor's names: the state whose inquiry answer has not come back (no edit until it has),
				// and the tax service's refusal to issue the invoice (no state of this model gives it)
				InvoiceSubjectTaxConfirmData = SentAndWaitingForResult,
				RefundPermit = 9800
			}
			/// <summary>
			/// This list starts at 1 like InvoiceSentState and InvoiceType, so 0 is never a valid
			/// subject.
			/// </summary>
			public enum InvoiceSubject
			{
				[Description("اصلی")]
				Main = 1,
				[Description("اصلاحی")]
				Correction,
				[Description("ابطالی")]
				Cancellation,
				[Description("برگشت از فروش")]
				ReturnFromSale,
				// The name the fast-sale screen gives a cancelling invoice
				CancelInvoice = Cancellation,
				// The names the export and currency factor screens give a cancelling invoice
				CancelFactor = Cancellation,
				Cancell = Cancellation,
				// The stone sale factor's name for a cancelling invoice
				ReturnedFromExist = Cancellation,
				// The simple sale factor's name for the invoice a refused issue (RefundPermit) is tested on; no subject of this model gives it
				InvoiceTax = 9801
			}
			public enum InvoiceType
			{
				[Description("نوع اول")]
				Type1 = 1,
				[Description("نوع دوم")]
				Type2,
				[Description("نوع سوم")]
				Type3
			}
			public enum MainSubSystem
			{
				Financial = 0,
				Tresury,
				WareHouse,
				Sale
			}
			public enum ModeOfReorder
			{
				Sf = 0,
				Dc,
				Rf,
				IChR,
				OChR,
				IChRF,
				OChRF
			}
			public enum NewSoldalinName93TypeOfOperaton
			{
				Daraei,
				Bedehi,
				Sarmaye
			}
			public enum NewTarazname93FixTypes
			{
				Forosh = 0,
				AsnadDarJaryanVosol,
				AsnadPardakhtani,
				AsnadDaryaftani,
				AshkhasJari,
				Sandogh,
				TankhahGardan,
				Hazineha,
				Bank
			}
			/// <summary>
			/// Failed is 0, so an operation result left unassigned reads as a failure.
			/// </summary>
			public enum OperationResult
			{
				Failed = 0,
				Sucessful,
				NotCompleteYet
			}
			public enum ParametersAction
			{
				ReceiptParameters,
				All
			}
			/// <summary>
			/// These members and their values are identical to those of ParametersAction, and a
			/// value can be cast between the two enums without change.
			/// </summary>
			public enum ParametersType
			{
				ReceiptParameters,
				All
			}
			public enum PartOfReport
			{
				First = 0,
				Last,
				AVG,
				Min,
				Max
			}
			public enum PaymentLoanOrReceive
			{
				PaymentLoan,
				ReceiveLoan
			}
			public enum PersonType
			{
				limit,
				Real,
				NonStateLegal,
				LegalGovernmentDepartmentOfStructural,
				CivilPartnership,
				NonIranianNationals,
				// The names FrmTTMS uses (the buyer / seller type of the tax files)
				RealCustomer = Real,
				RealPerson = Real,
				Hagigi = Real,
				LegalCustomer = NonStateLegal,
				Juridical = NonStateLegal,
				SanhatiCooperative = 3210,
				SanhatiJoint = 3211,
				SanhatiNonJoint = 3212,
				NonProfitOperator = 3213,
				Supplier = 3214,
				// The names GridCustomerInfo shows a customer's person type by (real, legal, government, foreign; organizational is its own)
				حقیقی = Real,
				حقوقی = NonStateLegal,
				دولتی = LegalGovernmentDepartmentOfStructural,
				خارجی = NonIranianNationals,
				سازمانی = 5710,
				// The names the Excel import screens give the types (FrmAllProductSupplierImportFromExcel maps
				// حقیقی / حقوقی / دولتی / انجمن / تشکل های دولتی و عمومی غیر دولتی to them; FrmImportCustomerCoding)
				Person = Real,
				HaghighiIran = Real,
				Legal = NonStateLegal,
				Government = LegalGovernmentDepartmentOfStructural,
				Etelaf = CivilPartnership,
				Tashakol = LegalGovernmentDepartmentOfStructural,
				// The supplier list's legal person kinds (ProductSupplierListItem.PersonTypeIDstr)
				حقوقی_وابسته_به_حقیقی = 9701,
				حقوقی_شعبه_حقوقی = 9702,
				حقوقی_شعبه_حقیقی = 9703
			}
			/// <summary>
			/// The numbers 0 to 5 are written out explicitly, and they line up with the positional
			/// values of ExternalGroupType. The captions follow the same pattern as well. Keep both
			/// lists aligned if a value is ever passed from one to the other.
			/// </summary>
			public enum PieceGroupType
			{
				[Description("بدون گروهبندی")]
				None = 0,
				[Description("کد قطعه")]
				ProductCode = 1,
				[Description("شناسه فنی قطعه")]
				ProductTechnicalCode = 2,
				[Description("همه قطعات ادغام شود")]
				AllInOne = 3,
				[Description("بدون گروهبندی با نام/کد اختصاصی")]
				OnlyName = 4,
				[Description("بدون گروهبندی با نام/کد اختصاصی شرکت گارانتی")]
				OnlyGuaranteeName = 5
			}
			public enum PoliceDocumentsType
			{
				OurSecurityDocumentsWithOthers,
				OtherPoliceDocumentsWithUs,
				All,
				GreenPolice,
				Building = 1200,
				BackingServices = 1201,
				CarsAndMachinery = 1202,
				// FrmChequeForPolice's sides: the debtor's cheque goes to a receiver (ours with others), the creditor's comes
				// from a payer (others' with us); the year-end transfer (FrmTransferInfo) takes them all
				Debter = OurSecurityDocumentsWithOthers,
				Creditor = OtherPoliceDocumentsWithUs,
				GeneralPoliceDocuments = All,
				// FrmPoliceDocumentNew's help: the documents held with us (HelpAddress.PoliceDocumentWithUs)
				WithOurGuarantee = OtherPoliceDocumentsWithUs
			}
			public enum PricingType
			{
				LastPriceOfBuy,
				LastPriceOfSale,
				AveragePriceOfBuy
			}
			public enum PriorityForEffectSalePricing
			{
				RelatedProducts,
				RelatedCustomerAndProducts,
				// the names the settings form's list items use (shown as "related product" / "related product and customer")
				PriceCustomer = RelatedProducts,
				PriceCustomerAndProduct = RelatedCustomerAndProducts
			}
			public enum ProductBuyerFormType
			{
				Tarditional,
				NewMode,
				// The customer pickers' modes (the plain list; the customer-group list)
				Normal = Tarditional,
				BuyerGroup = 4000,
				// The cheque book picker's mode (SelectChequePayBook), the plain list
				ManageForm = Tarditional
			}
			public enum ProductCardexType
			{
				FIFOFull,
				FIFO,
				AVG,
				AVGReal,
				// The product cardex FrmBuyFactor opens
				Product = 3100,
				// The cardexes the export, currency and jewelry factor screens open
				Sale = 3804,
				Details = 3805,
				CurrentWarhouse = 3806,
				// The names the warehouse screens open the same product cardex under
				NormalProduct = Product,
				Products = Product,
				cardex = Product,
				UnitPrice = Product,
				ValuelyP = Product,
				ProductOrder = Product,
				Warehouse = Product,
				// The inventory cycle report's name (FrmReportInventoryCycle) for the same warehouse cardex
				WareHouse = Warehouse,
				WithoutCoding = Product,
				Calculative = Product,
				CardexSale = Product,
				Cost = Product,
				ForProduct = Product,
				JustReport = Product,
				Pishkhan = Product,
				PricesInformation = Product,
				PurchaseInvoice = Product,
				استعلام_کارتکس_کالا_بدون_توجه_به_انبار = Product
				// The cardex the bill report opens only to show
			}
			/// <summary>
			/// Numbering starts at 1, so a zero value means no pricing choice was made.
			/// </summary>
			public enum ProductCashingType
			{
				LastPriceOfSale = 1,
				LastPriceOfBuy,
				RemindOrderQuantity
			}
			public enum ProductInventoryType
			{
				SystemInventory,
				DailyInventory
			}
			public enum ProductSaleBookOfAccount
			{
				SaleFactor,
				SalePreFactor,
				SaleContract,
				// The names GridProductSaleBookOfAccountNoDetailInfoForPrint picks its branches by (invoice, pre-invoice, book of account)
				Factor = SaleFactor,
				PreFactor = SalePreFactor,
				BookOfAccountD = 9700
			}
			public enum ProductValueReceiptDescriptionMakerType
			{
				ProductSupplierCode,
				ProductSupplierName,
				ProductSupplierLastName,
				FactorIndex,
				FactorNumber,
				FactorDate,
				FactorDescription,
				FactorCostAmountWithParameters,
				FactorCostAmount,
				FactorParameterName,
				FactorParameterCostAmount,
				FactorArticleProductCode,
				FactorArticleProductName,
				FactorArticleMeasurementUnitOfProductName,
				FactorArticleWareHouseName,
				FactorArticleOrderQuantity,
				FactorArticleUnitPrice,
				FactorArticleCostAmountWithParameter,
				FactorArticleCostAmount,
				FactorArticleDescription,
				FactorArticleParameterName,
				FactorArticleParameterType,
				FactorArticleParameterValue,
				FactorArticleParameterCostAmount
			}
			public enum RegressMode
			{
				All,
				HasRegress,
				NotRegress,
				Normal = 1900
			}
			public enum ReportOrderQuantiyProduct
			{
				Max = 0,
				Min,
				LimitPointOfOrderReview
			}
			/// <summary>
			/// ProductSupplier is 1 and None is 3, so 2 has no member. Casting a stored 2 still
			/// succeeds but yields an unnamed value.
			/// </summary>
			public enum RequestCodingType
			{
				Fix,
				ProductSupplier,
				None = 3
			}
			public enum RestaurantDeliveryType
			{
				[Description("حضوری")]
				Hozoori,
				[Description("بیرون بر")]
				BiroonBar,
				[Description("سالن")]
				Salon,
				[Description("دیگر")]
				Other,
				// The names the restaurant report (FrmRestaurantGeneralReport) gives the delivery types;
				// its outside total takes Biroon, Courier and none, so that the three totals cover every row
				[Description("سالن")]
				Saloon = Salon,
				[Description("حضوری")]
				Hozori = Hozoori,
				[Description("بیرون بر")]
				Biroon = BiroonBar,
				[Description("دیگر")]
				Courier = Other,
			}
			public enum RoundingMethod
			{
				ToDown = 0,
				ToUp,
				Auto,
				// The name the tax reports give Auto (Math.Round rounds half to even)
				BankerRounding = Auto
			}
			public enum SaleCommisionOperationSubSytemType
			{
				SaleFactor,
				SaleFactorReturnFromSale,
				SalePreFactor
			}
			public enum SaleCommissionType
			{
				Independent,
				RelatedProducts,
				RelatedCustomer,
				RelatedCustomerAndProducts,
				// The names the commission form (FrmCommissionInsertOrUpdat) gives its three kinds (stored 1, 2, 3 as these)
				SaleCommissionTypeRelWithProduct = RelatedProducts,
				SaleCommissionTypeRelWithCustomer = RelatedCustomer,
				SaleCommissionTypeRelWithCustomerAndProduct = RelatedCustomerAndProducts
			}
			/// <summary>
			/// This enum and SaleFactorReturnFromSaleDescriptionMakerType have the same members in
			/// the same order. ProductValueReceiptDescriptionMakerType differs only in its first
			/// three names. Edit all three together so that matching positions keep the same
			/// meaning.
			/// </summary>
			public enum SaleFactorDescriptionMakerType
			{
				ProductBuyerCode,
				ProductBuyerName,
				ProductBuyerLastName,
				FactorIndex,
				FactorNumber,
				FactorDate,
				FactorDescription,
				FactorCostAmountWithParameters,
				FactorCostAmount,
				FactorParameterName,
				FactorParameterCostAmount,
				FactorArticleProductCode,
				FactorArticleProductName,
				FactorArticleMeasurementUnitOfProductName,
				FactorArticleWareHouseName,
				FactorArticleOrderQuantity,
				FactorArticleUnitPrice,
				FactorArticleCostAmountWithParameter,
				FactorArticleCostAmount,
				FactorArticleDescription,
				FactorArticleParameterName,
				FactorArticleParameterType,
				FactorArticleParameterValue,
				FactorArticleParameterCostAmount
			}
			public enum SaleFactorOrReceipt
			{
				SaleFactor,
				ReceiptRial
			}
			public enum SaleFactorReturnFromSaleDescriptionMakerType
			{
				ProductBuyerCode,
				ProductBuyerName,
				ProductBuyerLastName,
				FactorIndex,
				FactorNumber,
				FactorDate,
				FactorDescription,
				FactorCostAmountWithParameters,
				FactorCostAmount,
				FactorParameterName,
				FactorParameterCostAmount,
				FactorArticleProductCode,
				FactorArticleProductName,
				FactorArticleMeasurementUnitOfProductName,
				FactorArticleWareHouseName,
				FactorArticleOrderQuantity,
				FactorArticleUnitPrice,
				FactorArticleCostAmountWithParameter,
				FactorArticleCostAmount,
				FactorArticleDescription,
				FactorArticleParameterName,
				FactorArticleParameterType,
				FactorArticleParameterValue,
				FactorArticleParameterCostAmount
			}
			/// <summary>
			/// All is the last member, with the value 10. Inserting a member before it moves All's
			/// number.
			/// </summary>
			public enum SaleFactorType
			{
				Discount,
				Consumption,
				Gift,
				InternalSale,
				Quatas,
				PrefFactor,
				Contract,
				FactorReturnFromSale,
				SaleFactorReturnFromSaleFromSaleFactor,
				SalePreFactor,
				All,
				// The fast-sale screen reads its own factor by id with this name (all types searched)
				WithSaleFactorRelPayments = All,
				// The names the export, currency and jewelry factor screens read their factors by; they save them as
				// internal sales (SaleFactorTypeID InternalSale), and the jewelry screen's kind of an issued factor
				Currency = InternalSale,
				FactorCurrency = InternalSale,
				Jewelry = InternalSale,
				Formal = InternalSale,
				NotRegistered = InternalSale,
				// The name the store sale screen reads its invoice back by; it saves it as an internal sale
				Normal = InternalSale,
				// The Excel import's kind of its sale invoices (FrmAllSaleFactorImportFromExcel), a plain sale invoice
				چاپ_فاکتور = InternalSale,
				Exit = 3800,
				// The plain sale factor (FrmFactorSelectPanel asks its last number); it maps to no type id
				ForoushFactor = 4000,
				// The pre-factor under its Persian name (the Saipa reception import's factors)
				PishFactor = PrefFactor,
				// The same, as the contractor-contract report names it
				فاکتور_فروش = ForoushFactor,
				// The factor picker's name for the sale-return factors
				ReturnFromSale = FactorReturnFromSale,
				// The reception factor; the simple sale factor (a plain sale factor)
				Reception = 4001,
				SaleFactorSimple = ForoushFactor,
				// The plain sale factor the tax report (FrmTaxCollectSendInvoiceReport) asks for
				FactorSale = 4400,
				// The cashier's factors the settlement report opens
				CashierSaleFactor = 4300,
				// The store sale screen reads its own factor by id with this name, the sale factor screen
				// its internal sale (also the one made from a purchase request) with these
				Factor = InternalSale,
				ProductValueBuy = InternalSale,
				// The exhibitions' factor report reads the focused factor by id with this name (all types searched)
				Visitor = All,
				// The stone sale factor reads its saved factor by this name (saved as an internal sale, as it walks them)
				SaleStone = InternalSale
				// The store sale screen reads the factor it just saved by id with this name (as Factor)
			}
			public enum SaleMarketingReportType
			{
				All,
				AggregateByFactor,
				AggregateByMarketing,
				AggregateByProductAndMarketing
			}
			public enum SaleOrganizer
			{
				ProductListWithOneCustomer,
				OneProductWithCustomerList,
				ProductCardByOneMarketer
			}
			/// <summary>
			/// None has no Description, unlike Cash and Credit. Any caption lookup has to handle a
			/// member without the attribute.
			/// </summary>
			public enum SettlementMode
			{
				None,
				[Description("نقدی")]
				Cash,
				[Description("نسیه")]
				Credit
			}
			public enum StoneType
			{
				All,
				Stone,
				Koop,
				Product,
				// The names the stone grids open the stone list under
				AllItems = All,
				ProductRelated = Product
			}
		}
	}
}
