/*
 * Defines a single int-backed enumeration of result and error codes. Its names cover insert,
 * update and delete outcomes and the records that block an action across coding, cost centers,
 * financial years, warehouse, sales, fund and point-of-sale work. Members are numbered partly by
 * implicit increment and partly by explicit assignment, so a member's value is the nearest
 * explicit value above it plus its distance from that member. The explicit jumps leave gaps such
 * as 26, 55, 79 and 80, and once step backwards, yet every member has a distinct value. The last
 * block starts at 3001.
 */
namespace CommonUtilities.Tools
{
    /// <summary>
    /// The underlying type is int and there is no Flags attribute, so each value is one code rather
    /// than combinable bits. default(EnumErrorCode) is 0, which no member has because numbering
    /// starts at 1.
    /// </summary>
    public enum EnumErrorCode
    {
        /// <summary>
        /// The success codes take 1 to 3. The implicit run continues from here without a break
        /// through FullCodingAlreadyExist = 25.
        /// </summary>
        Successful_Delete = 1,
        Successful_Insert,
        Successful_Update,

        /// <summary>
        /// None is 4, not 0, so a zero-initialized or unset value never equals None.
        /// </summary>
        None,
        AlreadNameExist,
        AlreadyUserNameExist,
        EmptyName,
        EmptyUserName,
        EmptyPassword,
        InvalidPassword,
        DeleteQuestion,

        Coding_LevelNumber_Before_Exist,
        Coding_HasChild,
        Coding_NameExistBefore,
        InvalidParent,

        InvalidLevel,
        RowExist,

        /// <summary>
        /// Unsuccessful_Operation gets 18 by counting from Successful_Delete = 1. It is a different
        /// member from the explicit Unsuccessful_Operation_UpdateDocument = 27 below.
        /// </summary>
        Unsuccessful_Operation,


        Lock_Successful,
        Lock_lockedBefore,
        Update_NotExistID,
        Delete_NotExistID,
        CodingCodeExists,
        CodingUsedInDocument,

        /// <summary>
        /// FullCodingAlreadyExist is 25, and the next member jumps to 27, leaving 26 unnamed. One
        /// member added here would take 26, and a second would take 27 and collide with
        /// Unsuccessful_Operation_UpdateDocument.
        /// </summary>
        FullCodingAlreadyExist,

        /// <summary>
        /// The explicit 27 restarts counting, so the financial-year run below reaches 54. For
        /// example, ThisFinancialYearsHasDocument is 27 + 3 = 30.
        /// </summary>
        Unsuccessful_Operation_UpdateDocument = 27,
        Unsuccessful_Operation_InsertDocument,
        Unsuccessful_Conversion_Update,

        ThisFinancialYearsHasDocument,
        ThisFinancialYearHaveBankPayments,
        ThisFinancialYearHaveBankReceiveds,
        ThisFinancialYearHaveCashPayments,
        ThisFinancialYearHaveCashReceiveds,
        ThisFinancialYearHaveChequePayments,
        ThisFinancialYearHaveChequePaymentsOperations,
        ThisFinancialYearHaveChequeReceived,
        ThisFinancialYearHaveChequeReceivedOperations,
        ThisFinancialYearHaveProductOrderConfirmations,
        ThisFinancialYearHaveProductOrder,
        ThisFinancialYearHaveProductValueReceipts,
        /// <summary>
        /// ExistFinancialYeraInThisInterval is 42 and sits inside the financial-year codes, so the
        /// ThisFinancialYearHave... run resumes at 43 after it.
        /// </summary>
        ExistFinancialYeraInThisInterval,


        ThisFinancialYearHaveProductValueReturn,
        ThisFinancialYearHaveProductOrderBuy,
        ThisFinancialYearHaveProductValueReturnFromSale,
        ThisFinancialYearHaveProductPaymentLoans,
        ThisFinancialYearHaveProductReceivedLoans,
        ThisFinancialYearHaveProductReturnFromPaymentLoans,
        ThisFinancialYearHaveProductReturnFromReceivedLoans,
        ThisFinancialYearHaveDynamicReportSettingArticles,
        ThisFinancialYearHaveProductConsumptions,
        ThisFinancialYearHaveProductProductions,
        ThisFinancialYearHaveProductTransferBetweenWareHouses,
        /// <summary>
        /// ThisFinancialYearHaveProductValueBuys is 54, and the explicit 56 below leaves 55 unused.
        /// </summary>
        ThisFinancialYearHaveProductValueBuys,
        /// <summary>
        /// The InOldInterval run counts from 56 to
        /// ThisFinancialYearHaveProductTransferBetweenWareHouseInOldInterval = 78.
        /// </summary>
        ThisFinancialYearHaveBankPaymentsInOldInterval = 56,
        ThisFinancialYearHaveBankReceivedInOldInterval,
        ThisFinancialYearHaveCashPaymentInOldInterval,
        ThisFinancialYearHaveCashReceivedInOldInterval,
        ThisFinancialYearHaveChequePaymentInOldInterval,
        ThisFinancialYearHaveChequePaymentOperationInOldInterval,
        ThisFinancialYearHaveChequeReceivedInOldInterval,
        ThisFinancialYearHaveChequeReceivedOperationInOldInterval,
        ThisFinancialYearHaveDocumentInOldInterval,
        ThisFinancialYearHaveProductOrderSaleInOldInterval,
        ThisFinancialYearHaveProductOrderConfirmationBuyInOldInterval,
        ThisFinancialYearHaveProductOrderBuyInOldInterval,
        ThisFinancialYearHaveProductValueSaleInOldInterval,
        ThisFinancialYearHaveProductValueBuyReceiptInOldInterval,
        ThisFinancialYearHaveProductValueReturnFromSaleInOldInterval,
        ThisFinancialYearHaveProductValueReturnFromBuyInOldInterval,
        ThisFinancialYearHaveProductPaymentLoansInOldInterval,
        ThisFinancialYearHaveProductReceivedLoansInOldInterval,
        ThisFinancialYearHaveProductReturnFromPaymentLoansInOldInterval,
        ThisFinancialYearHaveProductReturnFromReceivedLoansInOldInterval,
        ThisFinancialYearHaveProductConsumptionInOldInterval,
        ThisFinancialYearHaveProductProductionInOldInterval,
        ThisFinancialYearHaveProductTransferBetweenWareHouseInOldInterval,

        /// <summary>
        /// The explicit 81 leaves 79 and 80 unused. The run reaches CodingSeparatorUsedInCostCenter
        /// = 89, and the explicit 91 below leaves 90 free.
        /// </summary>
        CodingUsedInDocumentArticle = 81,
        CodingUsedInCashPayment,
        CodingUsedInCashPaymentArticles,
        CodingUsedInCashReceived,
        CodingUsedInCashReceivedArticle,
        CodingUsedInProduct,
        CodingUsedInWareHouseAccountTheProfiles,


        CodingSeparatorUsedInCoding,
        CodingSeparatorUsedInCostCenter,

        /// <summary>
        /// The bank, cheque-received and cheque-payments groups are each pinned to their own start
        /// (91, 96, 101) and hold four members, as does the run from 106. That leaves 95, 100 and
        /// 105 free. A fifth member in a group would take its free value, and a sixth would collide
        /// with the next group's start.
        /// </summary>
        CodingUsedInBankReceived = 91,
        CodingUsedInBankReceivedArticle,
        CodingUsedInBankPayment,
        CodingUsedInBankPaymentArticle,
        CodingUsedInChequeReceived = 96,
        CodingUsedInChequeReceivedArticle,
        CodingUsedInChequeReceivedOperation,
        CodingUsedInChequeReceivedOperationArticle,
        CodingUsedInChequePayments = 101,
        CodingUsedInChequePaymentsArticle,
        CodingUsedInChequePaymentsOperation,
        CodingUsedInChequePaymentsOperationArticle,
        /// <summary>
        /// Counting from 106, the run ends at ThisCoddingIsUniqueNotAllowToCreateCodingInto = 119,
        /// which leaves 120 to 122 free before Has_FinancialYears = 123.
        /// </summary>
        CodingUsedInProductSupplier = 106,
        CodingUsedInReceiptParameters,
        CodingUsedInProductBuyer,
        CodingUsedInProductValueReceiptArticles,
        CodingUsedInProductSaleCoding,
        CodingUsedInProductReturnFromSaleCoding,
        CodingUsedInDocumentClosingAccounts,
        CodingUsedInDynamicReportSettingArticles,
        CodingUsedInListOfCodingArticles,
        CodingUsedInProductPaymentLoanArticles,
        CodingUsedInProductReceivedLoanArticles,
        CodingUsedInProductTransferBetweenWareHouseArticles,
        ThisCodingUsedInSmsServicess,
        ThisCoddingIsUniqueNotAllowToCreateCodingInto,

        Has_FinancialYears = 123,
        Has_CodingLevel,
        InUse_NotAllowForDelete,
        InvalidSelectedGroup,
        AlreadyCodeExist,
        UniqueUsedInCoding,
        ThisUniqueInThisCodingByAnotherUniqueGroupHasOneParameters,
        /// <summary>
        /// CodingIDNotExists = 131 skips 130, because
        /// ThisUniqueInThisCodingByAnotherUniqueGroupHasOneParameters is 129.
        /// </summary>
        CodingIDNotExists = 131,
        UniqueGroupIDNotExists,
        UniqueGroupHaveUniqu,
        CodeHasAUniqeThenYouCanInsertACodeForIt,

        /// <summary>
        /// The explicit 136 leaves 135 free. The implicit run then reaches
        /// InvalidCodingFixAccountType = 144, leaving 145 unused.
        /// </summary>
        EndDateSmallestAsStartDate = 136,
        EndDateSmallestAsLastDateDocument,

        UnableToChangeValueOfCodingCostCenter,
        InvalidFullCodingCode,
        InvalidFullCostCenterCode,

        AccessDeniedToCreateCodingGroup,

        InvalidCodingNature,
        InvalidCodingType,
        InvalidCodingFixAccountType,

        /// <summary>
        /// The _HasTwoParameters suffix is only part of the name. The member itself carries nothing
        /// but its number, 146.
        /// </summary>
        DocumentDateInvalidInThisCurrentFinancialYear_HasTwoParameters = 146,
        DocumentDateMustBeGreaterEqualThanLastDocument,
        DocumentDateMustBeLessEqualThanLastDocument,

        /// <summary>
        /// OperationAlreadyExist = 150 stands alone, and 149 and 151 to 153 are unused.
        /// </summary>
        OperationAlreadyExist = 150,

        //جمع اسنادی که مرکز هزینه دارند
        CostCenterUsedInDocumentArticle = 154,
        /// <summary>
        /// The cost-center block starts at 154, so this member is 155 and the cash group ends at
        /// CostCenterUsedInCashReceivedArticle = 158.
        /// </summary>
        CostCenterUsedInCashPayment,
        CostCenterUsedInCashPaymentArticles,
        CostCenterUsedInCashReceived,
        CostCenterUsedInCashReceivedArticle,

        /// <summary>
        /// The bank group is 161 to 164. The cheque members after it have no explicit values, so
        /// they continue straight on: cheque received takes 165 to 168 and cheque payments 169 to
        /// 171.
        /// </summary>
        CostCenterUsedInBankReceived = 161,
        CostCenterUsedInBankReceivedArticle,
        CostCenterUsedInBankPayment,
        CostCenterUsedInBankPaymentArticle,

        CostCenterUsedInChequeReceived,
        CostCenterUsedInChequeReceivedArticle,
        CostCenterUsedInChequeReceivedOperation,
        CostCenterUsedInChequeReceivedOperationArticle,

        CostCenterUsedInChequePayments,
        /// <summary>
        /// The article is listed before the operation here, so
        /// CostCenterUsedInChequePaymentsOperationArticle is 170 and
        /// CostCenterUsedInChequePaymentsOperation is 171. In the cheque-received group the
        /// operation comes first.
        /// </summary>
        CostCenterUsedInChequePaymentsOperationArticle,
        CostCenterUsedInChequePaymentsOperation,
        //اسناد انبارداری
        CostCenterUsedInProductValueReceipt,

        /// <summary>
        /// CostCenterUsedInProductValueReceipt gets 172, and this explicit 174 leaves 173 free. The
        /// run after it reaches CostCenterUsedInReceiptParameters = 186.
        /// </summary>
        CostCenterUsedInListOfCodingArticles = 174,

        CostCenterUsedInProductComponents,
        CostCenterUsedInProductConsumptions,
        CostCenterUsedInProductPaymentLoanArticlesForCoding,
        CostCenterUsedInProductPaymentLoanArticlesForProduct,
        CostCenterUsedInProductProductionArticles,
        CostCenterUsedInProductReceivedLoanArticles,
        CostCenterUsedInProductTransferBetweenWareHouseArticles,
        CostCenterUsedInProductValueBuyArticlesForProduct,
        CostCenterUsedInProductValueBuyArticlesForProductBuyer,
        CostCenterUsedInProductValueReceiptArticlesProductSupplier,
        CostCenterUsedInProductValueReceiptOrArticle_Parameters,
        CostCenterUsedInReceiptParameters,

        /// <summary>
        /// Here members take explicit values with small gaps (189, 192, 194, 195, 197, 199, 201).
        /// Then an implicit run goes from HaveDocument = 203 to ThisDocumentPatternUsedInDocument =
        /// 215.
        /// </summary>
        NotHaveAnyArticle = 189,
        NotHaveAnyArticleForUsersGroupAccessDynamicReportSettings = 192,
        SomeOfChequeArticleInChequePaymentHasOperation = 194,
        SomeOfChequeArticleInChequeReceivedHasOperation,
        SomeOfChequeArticleIsNotLastOperation = 197,
        CannotChangeBedCodingBecuseOperationArticleUsedThis = 199,

        ThisDynamicReportUsedInAnotherDynamicReport_HasOneParameters = 201,
        HaveDocument = 203,
        SelectCodingForCash,
        DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
        CircularReport,
        ThisListOfCodingUsedInDocumentPattern,


        ThisMeasurementUnitOfProductIsBase,
        ThisMeasurementUnitOfProductUsedInProduct,
        CodeAlreadyExists,
        HasChild,
        WareHouseTypeUsedInWareHouse,
        WareHouseNameNotExist,
        IDNotFound,
        ThisDocumentPatternUsedInDocument,
        /// <summary>
        /// The ThisCompanyHave... codes count from 217 to ThisCompanyHaveProductLevel = 230,
        /// leaving 231 free.
        /// </summary>
        ThisCompanyHaveDocumentPattern = 217,
        ThisCompanyHaveDynamicReport,
        ThisCompanyHavePhysicalLocation,
        ThisCompanyHaveProductGroup,
        ThisCompanyHaveUniqueGroups,
        ThisCompanyHaveUnique,
        ThisCompanyHaveWareHouse,
        ThisCompanyHaveCodingList,
        ThisCompanyHaveProduct,
        ThisCompanyHaveWorkMan,
        ThisCompanyHaveProductBuyer,
        ThisCompanyHaveProductUnitRequesting,
        ThisCompanyHaveProductSupplier,
        ThisCompanyHaveProductLevel,
        /// <summary>
        /// ProductTypeUsedInProduct = 232 starts a run that ends at OnlySubMeasurementUnit = 237.
        /// </summary>
        ProductTypeUsedInProduct = 232,
        BarCodeAlreadyExists,
        NationalCodeAlreadyExists,
        IranCodeAlreadyExists,
        NumberOfTechnicalAlreadyExists,
        OnlySubMeasurementUnit,
        ThisProductGroupHaveProduct = 239,
        /// <summary>
        /// The run from 241 ends at SomeOfProductValueReceiptArticleHaveValueReturn = 247. After
        /// it, ProductUsedInOrderArticle restarts at 249.
        /// </summary>
        ThisPhysicalLocationUsedInProduct = 241,
        ThisProductOrderNumberAlreadyExists,
        ThisProductOrderConfirmationNumberAlreadyExists,
        SomeOfProductOrderArticleHaveConfirmation,
        ThisProductValueReceiptNumberAlreadyExists,
        SomeOfProductOrderConfirmationArticleHaveValueReceipt,
        SomeOfProductValueReceiptArticleHaveValueReturn,
        ProductUsedInOrderArticle = 249,
        ProductUsedInOrderConfirmationArticle,
        ProductUsedInProductReceipt,


        /// <summary>
        /// This explicit 254 starts a run that ends at ChangeCodingLevelDigitsCauseDuplicateCode =
        /// 258.
        /// </summary>
        CannotChangeDigitCountBecauseUsedInCoding = 254,
        CannotChangeDigitCountBecauseUsedInCostCenter,

        ThisCodingLevelHaveCoding,
        ThisCodingLevelHaveCostCenter,

        ChangeCodingLevelDigitsCauseDuplicateCode,
        /// <summary>
        /// The explicit 252 steps back below both neighbours (258 above, 259 below). It stays
        /// unique only because ProductUsedInProductReceipt is 251 and the next run starts at 254. A
        /// member added right after ProductUsedInProductReceipt would take 252 and collide with
        /// this one.
        /// </summary>
        ChangeCodingLevelDigitsCauseInvalidCode = 252,

        /// <summary>
        /// The run from 259 ends at ThisProductValueReturnNumberAlreadyExists = 262.
        /// </summary>
        ThisWorkManUsedInProductOrderConfirmation = 259,
        MaximumOfReceiptParametersIs26,
        ReceiptParametersInUsed,
        ThisProductValueReturnNumberAlreadyExists,
        /// <summary>
        /// The following explicit starts split the runs into 264–266, 269–277, 279–281, 283–286,
        /// 288–290 and 292–293.
        /// </summary>
        ThisProductOrderBuyNumberAlreadyExists = 264,
        ThisProductValueBuyNumberAlreadyExists,
        SomeOfProductValueBuyArticleHaveProductValueReturnFromSaleArticles,
        SomeOfProductOrderBuyArticleHaveValueOrderBuy = 269,
        ThisProductValueReturnFromSaleNumberAlreadyExists,
        ThisProductPaymentLoanNumberAlreadyExists,
        ThisProductReturnFromPaymentLoanNumberAlreadyExists,
        ThisProductReceivedLoanNumberAlreadyExists,
        ThisProductReturnFromReceivedLoanNumberAlreadyExists,
        ThisProductTransferBetweenWareHouseNumberAlreadyExists,
        SomeOfProductReceivedLoanArticleHaveProductReturnFromReceivedLoanArticles,
        SomeOfProductPaymentLoanArticleHaveProductReturnFromPaymentLoanArticles,
        ThisBankUsedInBankPaymentArticle = 279,
        ThisBankUsedInBankReceivedArticle,
        ThisBankUsedInChequeReceivedArticle,
        ThisProductProductionNumberAlreadyExists = 283,
        SomeOfProductProductionArticleHaveConsumption,
        ThisProductConsumptionNumberAlreadyExists,
        ProductComponentUsedInProductProduction,
        ProductBuyerUsedInProductOrderBuyArticles = 288,
        ProductBuyerUsedInProductValueBuyArticles,
        ProductBuyerUsedInProductValueReturnFromSales,
        ThisProductSupplierUsedInProductValueReceiptArticles = 292,
        ThisProductSupplierUsedInReceiptParametersArticles,
        /// <summary>
        /// The warehouse-usage run goes from 295 to ThisWareHouseUsedInProductValueReceiptArticles
        /// = 308, leaving 309 free before 310.
        /// </summary>
        ThisWareHouseUsedInProductComponents = 295,
        ThisWareHouseUsedInProductConsumption,
        ThisWareHouseUsedInProductRelWareHouse,
        ThisWareHouseUsedInProductOrderArticle,
        ThisWareHouseUsedInProductOrderBuyArticle,
        ThisWareHouseusedInProductPaymentLoadArticle,
        ThisWareHouseUsedInProductProductionArticle,
        ThisWareHouseUsedInProductReceivedLoadArticle,
        ThisWareHouseUsedInProductReturnFromPaymentLoanArticles,
        ThisWareHouseUsedInProductReturnFromReceivedLoanArticles,
        ThisWareHouseUsedInProductTransferBetweenWareHouseArticlesFrom,
        ThisWareHouseUsedInProductTransferBetweenWareHouseArticlesTo,
        ThisWareHouseUsedInProductValueBuyArticles,
        ThisWareHouseUsedInProductValueReceiptArticles,

        ThisUniqueMobileForSMSAlreadyExists = 310,
        /// <summary>
        /// The explicit values 310, 312 and 315 leave 311 and 314 unused.
        /// ThisUniqueUsedInSmsServicessAndAddInSmsGroup is 313.
        /// </summary>
        ThisSMSTemplateUsedInSMSGroupRelSMSActionType = 312,
        ThisUniqueUsedInSmsServicessAndAddInSmsGroup,
        AlreadIdentityExist = 315,

        /// <summary>
        /// The run from 317 reaches ThisProductLevelHaveProduct = 319, and 320 is skipped.
        /// </summary>
        ProductLevelNumberAlreadyExist = 317,
        CannotChangeDigitCountBecauseUsedInProduct,
        ThisProductLevelHaveProduct,
        /// <summary>
        /// The run from 321 reaches ProductHasUniqeThenYouCanInsertAProductForIt = 329.
        /// ProductUniqueGroupHaveProductUniqu (325) and ProductUniqueGroupHaveProductUnique (326)
        /// are separate members with separate values.
        /// </summary>
        ProductUniqueUsedInProduct = 321,
        ProductHasChild,
        ThisProductIsUniqueNotAllowToCreateProductInto,
        ThisProductUniqueInThisProductByAnotherProductUniqueGroupHasOneParameters,
        ProductUniqueGroupHaveProductUniqu,
        ProductUniqueGroupHaveProductUnique,
        ProductIDNotExists,
        InvalidFullProductCode,
        ProductHasUniqeThenYouCanInsertAProductForIt,
        /// <summary>
        /// The run from 331 continues to DuplicateArticleExists = 347.
        /// </summary>
        ThisProductUsedInProductComponent = 331,
        ThisProductHaveComponent,

        ThisProductUsedOrder,
        ThisProductUsedInOrderForSaleArticle,
        ThisProductUsedInPaymentLoanArticle,
        ThisProductUsedInProductionArticle,
        ThisProductUsedInReceivedLoanArticle,
        ThisProductUsedInSupplierRelProducts,
        ThisProductUsedInTransferBetweenWareHouseArticles,
        ThisProductUsedInValueSaleArticle,
        ThisProductUsedInValueReceiptArticles,
        ProductUniqueUsedInProductUniqueGroup,

        FullProductAlreadyExist,

        UnableToChangeValueOfProductCostCenter,
        InvalidMeasurementUnitOfProduct,
        InvalidProductPricingOfProduct,

        DuplicateArticleExists,

        /// <summary>
        /// Implicit counting would have given 348 here, so the explicit 349 leaves 348 unused.
        /// </summary>
        FundGroupHaveFund = 349,
        ThisFundGroupDistributionUsedInFundGroup,
        ThisMeliCodeAlreadyExists,
        ThisFundOperationNumberAlreadyExists,
        SomeOfChequeArticleUsedInFundSystem,
        /// <summary>
        /// The run from 355 ends at ThisChequeReceivedOperationUsedInFundOperation = 359, and
        /// SomeOfDocumentArticleCodingHaveCostCenterButNotSet is pinned to 361.
        /// </summary>
        ThisPoliceDocumentsNumberAlreadyExists = 355,
        ThisCashPaymentUsedInFundOperation,
        SelectCashCodingForCharge,
        ThisChequePaymentsOperationCreatedByFundOperation,
        ThisChequeReceivedOperationUsedInFundOperation,
        SomeOfDocumentArticleCodingHaveCostCenterButNotSet = 361,

        /// <summary>
        /// The explicit 363 starts a run. The ten PoliceDocuments_... codes take 364 to 373, then
        /// ThisFundHaveFundOperation takes 374 and ThisPoliceDocumentHaveRegress 375.
        /// </summary>
        NotValidToChangeRegressMode = 363,

        PoliceDocuments_BuildingArticlesHasRegress,
        PoliceDocuments_CarsAndMachineryArticlesHasRegress,
        PoliceDocuments_ChequeArticlesHasRegress,
        PoliceDocuments_CustomsGuaranteeArticlesHasRegress,
        PoliceDocuments_GroundArticlesHasRegress,
        PoliceDocuments_GuaranteePaymentArticlesHasRegress,
        PoliceDocuments_OtherArticlesHasRegress,
        PoliceDocuments_PromissoryNoteArticlesHasRegress,
        PoliceDocuments_WarrantyCompanyTenderArticlesHasRegress,
        PoliceDocuments_WarrantyWorkArticlesHasRegress,
        ThisFundHaveFundOperation,
        ThisPoliceDocumentHaveRegress,

        /// <summary>
        /// The run from 377 ends at the NotChangePriority member, which is 384. The explicit 386
        /// after it leaves 385 free.
        /// </summary>
        ThisSaleCustomerGroupHaveChild = 377,
        ThisSaleCustomerGroupHaveSaleCustomer,
        ThisSaleGeographicLocationHaveChild,
        ThisSaleGeographicLocationHaveSaleCustomer,
        ThisSaleRegionHaveChild,
        ThisSaleRegionHaveSaleCustomer,
        SomeOfSaleRegionNotChild,
        ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangePriority,
        ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangeParameterAction = 386,
        ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangeParameterType,
        ThisSalePricingHaveSalePricingAssign,
        ThisSalePricingHaveChild,
        ThisSaleParametersHaveAssignedTo,
        CodingForSaleParameterNotSet,
        ThisSalePricingInUsed,
        ThisSaleContractNumberAlreadyExists,
        ThisSaleContractHaveAmendment,
        /// <summary>
        /// The explicit starts 396, 404 and 411 give the runs 396–401, 404–408 and 411–421.
        /// </summary>
        ThisSaleAmendmentNumberAlreadyExists = 396,
        ThisSalePreFactorNumberAlreadyExists,
        ThisProductBuyerGroupHaveProductBuyer,
        ThisProductBuyerGroupHaveChild,

        ThisCashReceivedUsedInSalePreFactor,
        ThisChequeReceivedUsedInSalePreFactor,
        ThisSaleQuotasTypeUsedInSaleQuotas = 404,
        SaleMarketingGroupHaveSaleMarketing,
        ThisSaleQuotasNumberAlreadyExists,
        ThisCashReceivedUsedInSaleContract,
        ThisChequeReceivedUsedInSaleContract,
        ThisSaleFactorNumberAlreadyExists = 411,
        UnableToChangeContractNumberBecauseHaveAmendment,
        thisSaleQuotasUsedInSaleFactor,
        ThisSaleFactorUsedInSaleFactorReturnFromSale,
        ThisSaleFactorReturnFromSaleNumberAlreadyExists,
        ThisSaleCommissionOperationNumberAlreadyExists,
        ThisSaleMarketingHaveSaleCommissionOperation,
        ThisSaleMarketingHaveSaleFactorReturnFromSales,
        ThisSaleMarketingHaveSaleFactors,
        ThisSaleMarketingHaveSaleCommission,
        ThisSaleMarketingHaveSalePreFactor,
        /// <summary>
        /// The run from 423 reaches ThisSaleFactorHaveProductValueBuy = 425. The next members are
        /// pinned to 427–428 and 430–433.
        /// </summary>
        ThisProductValueFirstEnterNumberAlreadyExists = 423,
        ConnotUpdateProductValueBuyBecauseCreatedBySaleFactor,
        ThisSaleFactorHaveProductValueBuy,
        CodingForChequeBesMustBeNotEqualOfFundCoding = 427,
        ThisPRoductIDExistInProductOrderArticle,
        ThisParameterUsedBefore = 430,
        ThisSalePricingUsedBefore,
        ExistsChequeIndex,
        ThisSaleParametersUsedInSaleCommission,

        /// <summary>
        /// This run goes implicitly from 435 through ThisCashPaymentCreatedByProductValueReceipt =
        /// 457. One member inserted inside it moves 457 to the free 458, and a second would push it
        /// to 459, colliding with ThisCashReceivedCreatedBySaleFactor.
        /// </summary>
        ThisWareHouseDocumentCaptionUsedInProductConsumptions = 435,
        ThisWareHouseDocumentCaptionUsedInProductOrderBuys,
        ThisWareHouseDocumentCaptionUsedInProductOrderConfirmations,
        ThisWareHouseDocumentCaptionUsedInProductOrders,
        ThisWareHouseDocumentCaptionUsedInProductPaymentLoans,
        ThisWareHouseDocumentCaptionUsedInProductProductions,
        ThisWareHouseDocumentCaptionUsedInProductReceivedLoans,
        ThisWareHouseDocumentCaptionUsedInProductReturnFromPaymentLoans,
        ThisWareHouseDocumentCaptionUsedInProductReturnFromReceivedLoans,
        ThisWareHouseDocumentCaptionUsedInProductTransferBetweenWareHouses,
        ThisWareHouseDocumentCaptionUsedInProductValueBuys,
        ThisWareHouseDocumentCaptionUsedInProductValueFirstEnters,
        ThisWareHouseDocumentCaptionUsedInProductValueReceipts,
        ThisWareHouseDocumentCaptionUsedInProductValueReturnFromSales,
        ThisWareHouseDocumentCaptionUsedInProductValueReturns,
        CodingForSaleNotSet,
        ThisSaleParametersCreatedBySystem,
        NotValidToUpdate,
        NotValidToDelete,
        ConnotUpdateProductValueReturnFromSaleBecauseCreatedBySaleFactorReturnFromSale,
        ThisSaleFactorReturnFromSaleHaveProductValueReturnFromSales,
        DocumentNotBalance,
        ThisCashPaymentCreatedByProductValueReceipt,
        /// <summary>
        /// ThisCashReceivedCreatedBySaleFactor (459) and ThisCashReceivedCreatedBySaleFactors (465)
        /// are different members. The run from 461 ends at 466.
        /// </summary>
        ThisCashReceivedCreatedBySaleFactor = 459,
        ThisCashPaymentCreatedBySaleFactorReturnFromSales = 461,
        ThisChequePaymentsOperationCreatedByProductValueReceipts,
        ThisChequeReceivedCreatedBySaleFactors,
        ThisChequeReceivedOperationCreatedByProductValueReceipts,
        ThisCashReceivedCreatedBySaleFactors,
        ThisBankPaymentCreatedBySaleFactorReturnFromSales,
        /// <summary>
        /// The run from 468 ends at ThisProductConsumptionHaveProductValueBuy = 472.
        /// </summary>
        ThisReceiptParameterCreatedBySystem = 468,
        WareHouseOrderQuantityLessThanZero,
        ThisProductUsedInConsumption,
        ConnotUpdateProductValueBuyBecauseCreatedByProductConsumption,
        ThisProductConsumptionHaveProductValueBuy,

        /// <summary>
        /// The explicit 476 leaves 473 to 475 free. AccessDeniedToDeleteCodingGroup follows as 477.
        /// </summary>
        ThisSubSystemIsLock_HaveTwoParamaters = 476,

        AccessDeniedToDeleteCodingGroup,
        //Generate tag

        GenerateTagForEnumrationHaveTagOfArticle = 480,

        /// <summary>
        /// GenerateTagForEnumrationHaveTagOfArticle is 480, so the four _OneParameters codes take
        /// 481 to 484.
        /// </summary>
        SaleFactorUsedInSaleCommissionOperation_OneParameters,
        SaleFactorReturnFromSaleUsedInSaleCommissionOperation_OneParameters,
        ThisSaleCommissionUsedInSaleCommissionOperation_OneParameters,
        ThisSaleMarketingUsedInSaleCommissionOperation_OneParameters,

        /// <summary>
        /// The explicit 486 starts an implicit run of 31 members that ends at
        /// AlreadyExistBarcodeScanner = 516.
        /// </summary>
        ThisDocumentClosingAccountsNumberAlreadyExists = 486,

        FileInThisPathNotFound,

        FinancialYearOldMethod,
        ThisProductUsedInProductPricing,

        LevelNumberAfterThisLevelAlreadyExists,
        ThisSalePricingAssignUsedInSaleFactorReturnFromSale,
        ThisSalePricingAssignUsedInSaleFactor,
        ThisSalePricingAssignUsedInSalePreFactor,
        ThisSalePreFactorUsedInSaleFactor,

        ThisCostCenterLevelHaveCostCenter,
        ThisProductUsedInProductValueFirstEnterArticles,

        ErrorInUpdateSanye,

        ThisBankReceivedCreatedBySaleFactors,
        /// <summary>
        /// YouOnlyAllowedToInsertMaxInsertCount gets 499 by counting from 486.
        /// </summary>
        YouOnlyAllowedToInsertMaxInsertCount,
        CustomDescriptionTypeInUsed,
        ProductSupplierNotSelected,
        ThisAdjustmentNumberAlreadyExists,
        ThisCodingUsedInSaleParameter,
        CannotChangeDocumentDateBecauseThisDocumentHaveSubSystem,
        SubSystemDateNotMachToDocumentDate_5Param,
        ThisBankReceivedUsedInSalePreFactor,
        CodingForReturnFromSaleNotSet,
        CodingNotValidForDocument_HasTwoParam,
        ThisEvidenceCaptionUsedInProductValueReceipts,
        ThisEvidenceCaptionUsedInProductValueReturns,
        ThisEvidenceCaptionUsedInSaleFactors,
        ThisEvidenceCaptionUsedInReturnFromSales,
        ThisSaleFactorHaveCashReceived,
        ThisSaleFactorHaveBankReceived,
        
        //POS
        ChequeIdIsAlreadyExist,
        /// <summary>
        /// ChequeIdIsAlreadyExist is 515 and this member is 516. Any member inserted before these
        /// two shifts them up toward the explicit 520.
        /// </summary>
        AlreadyExistBarcodeScanner,
        /// <summary>
        /// The three Exhibition codes are 520 to 522, followed by two lone explicit values, 532 and
        /// 545.
        /// </summary>
        ExhibitionCanNotDeleteCashiersExist = 520,
        ExhibitionCanNotDeleteExhibitorsExist,
        ExhibitionCanNotDeleteProductsExist,
        CashierDuplicateCode = 532,
        InvalidShortcutkey = 545,
        /// <summary>
        /// Every member from here on has its own explicit value, so reordering among them changes
        /// no number. The values sit far above the rest, which stop at 545.
        /// </summary>
        TypeMismachCodingNature = 3001,
        TypeMismachFixedAccountType = 3002,
        TypeMismachCodingType = 3003,
        UniqueUsedInDocumentArticle = 3004,

        UniqueUsedInCashPayment = 3005,
        UniqueUsedInCashPaymentArticles = 3006,
        UniqueUsedInCashReceived = 3007,
        UniqueUsedInCashReceivedArticle = 3008,
        /// <summary>
        /// WareHouseOrderQuantityLessThanZeroWithContinue = 3009 and
        /// WareHouseOrderQuantityLessThanZero = 469 are distinct, so a comparison against one never
        /// matches the other.
        /// </summary>
        WareHouseOrderQuantityLessThanZeroWithContinue = 3009,

        /// <summary>
        /// The explicit values continue to ChequePaymentArticlePriceNotDefined = 3012. A member
        /// appended after it with no value would get 3013.
        /// </summary>
        WarrningForNotAllowToChangeMeasurementBecuseHaveOrderOrBuy = 3010,
        ChequePaymentArticleMuturityDateNotDefined = 3011,
        ChequePaymentArticlePriceNotDefined = 3012
    }
}
