/*
 * Turns an EnumErrorCode value into display text. The constructor stores the code and any message
 * arguments. ToString asks the static Get for the code's message template, uses the enum member's
 * name when there is no template, and then fills the template's numbered placeholders from
 * Parameters. Get is one large switch that maps each listed member to an ErrorWords resource
 * string, and its default returns the member's name. isWarrning classes a code by its numeric
 * value alone, so it never consults Get or the message text.
 */
using System;

namespace BLL
{
    [Serializable]
    public partial class ErrorCode
    {
        /// <summary>
        /// Because parameters is a params array, a call with only a code, such as new
        /// ErrorCode(EnumErrorCode.RowExist), stores an empty array. A call with two strings stores
        /// a two-element array. Parameters is left null only when a caller passes null explicitly.
        /// Nothing is formatted here. The template and its arguments are matched against each other
        /// only when ToString builds the text.
        /// </summary>
        public ErrorCode(EnumErrorCode enumDesc, params string[] parameters)
        {
            Error = enumDesc;
            // When a caller passes an existing array, this keeps that same array, so changing one
            // of its elements before ToString runs changes the text produced. When values are
            // passed one by one, they go into a new array that the compiler builds for this call.
            Parameters = parameters;
        }

        /// <summary>
        /// Get's switch, isWarrning and ToString's fallback all read this value at the moment they
        /// run. Setting it after construction therefore changes both the text and the warning test.
        /// Parameters stays as it was and fills the new template.
        /// </summary>
        public EnumErrorCode Error { get; set; }
        /// <summary>
        /// Element i fills placeholder {i}. With Parameters {"A", "B"}, the template "{1} before
        /// {0}" yields "B before A". A null element prints as an empty string. Elements past the
        /// template's highest index are ignored. A placeholder with no matching element makes
        /// string.Format throw FormatException, for example "{0} and {1}" with only {"A"}.
        /// </summary>
        public string[] Parameters { get; set; }

        /// <summary>
        /// Looks up the message template for Error, then fills its {0}, {1}… placeholders from
        /// Parameters. For example, the template "Coding {0} has no level {1}" with Parameters
        /// {"101", "3"} gives "Coding 101 has no level 3". A code given no Parameters shows its
        /// template as it stands: some callers pass none to a template with a placeholder (the tax
        /// sending's AddYourLockForSendingInvoice, the levels' CannotChangeDigitCountBecauseUsedIn...),
        /// where string.Format threw FormatException in place of the message.
        /// </summary>
        public override string ToString()
        {
            // The fallback in Get means that for a code with no message, the template is the enum
            // member's own name. That name has no braces, so Format returns it unchanged.
            // The same for a code whose message the resources don't hold (ErrorWords.resx holds only the texts the
            // comments of ErrorWords.Designer.cs give).
            string error = Get(this) ?? Error.ToString();

            // When Parameters is null, Length is null and the lifted comparison null > 0 is false,
            // so a null array and an empty array both return the template untouched, literal
            // braces included. With at least one value, the template goes through Format. There, a
            // lone brace that is not a valid placeholder throws FormatException, so a literal
            // brace must be doubled as {{ or }}. The string[] is passed as Format's params
            // object[] list, so each element is its own argument rather than the whole array
            // appearing in {0}.
            return Parameters?.Length > 0 ? string.Format(error, Parameters) : error;
        }

        /// <summary>
        /// The test reads only the code's underlying integer. A member whose value is 3001 is a
        /// warning; 3000 and anything lower, negatives included, are not. It does not look at Get,
        /// the message text or Parameters. A member's classification therefore changes only when
        /// its number in EnumErrorCode changes, not when its case here is moved or its text is
        /// edited.
        /// </summary>
        public bool isWarrning
        {
            get
            {
                // The cast yields the enum's underlying value, so a number that no member
                // declares, once cast into EnumErrorCode, is classed by the same threshold as a
                // declared member.
                return (int)Error > 3000;
            }
        }

        /// <summary>
        /// Returns the raw template for erroCode.Error and ignores erroCode.Parameters, so a direct
        /// caller gets placeholders such as {0} unfilled; ToString is the path that fills them. A
        /// null erroCode throws NullReferenceException when Error is read. Every listed case
        /// returns an ErrorWords property; only the default branch builds text from the enum
        /// itself.
        /// </summary>
        public static string Get(ErrorCode erroCode)
        {
            // Case order does not affect the result, because each label is a distinct constant
            // that is matched exactly. C# rejects two labels with the same value, so if two
            // EnumErrorCode members ever shared a number, only one of them could be listed here.
            switch (erroCode.Error)
            {
                // This case reads a property without the ErrorCode_ prefix that the other cases
                // use. A search or rename that relies on that prefix will not reach this one.
                case EnumErrorCode.ThisSaleFactorHaveContracs:
                    return ErrorWords.ThisSaleFactorHaveContracs;

                // From here on, nearly every case returns the ErrorWords property named ErrorCode_
                // followed by the member name. A new member therefore needs both a resource entry
                // and a case here. Without the case, the default branch shows the bare identifier
                // to the user.
                case EnumErrorCode.IndexNotValid:
                    return ErrorWords.ErrorCode_IndexNotValid;

                // Like every case, this returns a fixed resource text. Wording supplied by a
                // caller reaches the output only through Parameters, and only at placeholders that
                // this template contains.
                case EnumErrorCode.CustomMessage:
                    return ErrorWords.ErrorCode_CustomMessage;

                case EnumErrorCode.CheckCreditCeiling:
                    return ErrorWords.ErrorCode_CheckCreditCeiling;

                case EnumErrorCode.ComplimentaryCodeNotSetForProduct:
                    return ErrorWords.ErrorCode_ComplimentaryCodeNotSetForProduct;

                case EnumErrorCode.CodingNotSetForReceiptParameter:
                    return ErrorWords.ErrorCode_CodingNotSetForReceiptParameter;

                case EnumErrorCode.CodingNotSetForSupplier:
                    return ErrorWords.ErrorCode_CodingNotSetForSupplier;

                // The Transfer…Before… members are spread over three runs of this switch: here,
                // around the user-group and cheque transfers further down, and near the
                // receipt-parameter transfers. Since case order changes nothing, new ones can sit
                // anywhere, so searching by member name is how to find a given text.
                case EnumErrorCode.TransferExhibitorBeforeTransferExhibition:
                    return ErrorWords.ErrorCode_TransferExhibitorBeforeTransferExhibition;

                case EnumErrorCode.TransferCashierBeforeTransferCashierRelExhibition:
                    return ErrorWords.ErrorCode_TransferCashierBeforeTransferCashierRelExhibition;

                case EnumErrorCode.TransferCodingsBeforeTransferProducts:
                    return ErrorWords.ErrorCode_TransferCodingsBeforeTransferProducts;

                case EnumErrorCode.TransferWageTypesBeforeTransferProduct:
                    return ErrorWords.ErrorCode_TransferWageTypesBeforeTransferProduct;

                case EnumErrorCode.TransferWarehousesBeforeTransferLoan:
                    return ErrorWords.ErrorCode_TransferWarehousesBeforeTransferLoan;

                case EnumErrorCode.TransferCodingsBeforeTransferLoan:
                    return ErrorWords.ErrorCode_TransferCodingsBeforeTransferLoan;

                case EnumErrorCode.TransferCostCentersBeforeTransferLoan:
                    return ErrorWords.ErrorCode_TransferCostCentersBeforeTransferLoan;

                case EnumErrorCode.TransferUsersBeforeTransferLoan:
                    return ErrorWords.ErrorCode_TransferUsersBeforeTransferLoan;

                // Members spelled Measurments, as here, and Measurements, as in the sale-pricing
                // case below, are separate enum members with separate resources. Each resource
                // name repeats its own member's spelling, so renaming either spelling means
                // renaming the member, the property and this case together. Otherwise the build
                // breaks.
                case EnumErrorCode.TransferMeasurmentsBeforeTransferLoan:
                    return ErrorWords.ErrorCode_TransferMeasurmentsBeforeTransferLoan;

                case EnumErrorCode.TransferProductsBeforeTransferLoan:
                    return ErrorWords.ErrorCode_TransferProductsBeforeTransferLoan;

                case EnumErrorCode.TransferWarehouseDocumentCaptionsBeforeTransferLoan:
                    return ErrorWords.ErrorCode_TransferWarehouseDocumentCaptionsBeforeTransferLoan;

                case EnumErrorCode.TransferWarehousesBeforeTransferFirstEnter:
                    return ErrorWords.ErrorCode_TransferWarehousesBeforeTransferFirstEnter;

                case EnumErrorCode.TransferProductsBeforeTransferFirstEnter:
                    return ErrorWords.ErrorCode_TransferProductsBeforeTransferFirstEnter;

                case EnumErrorCode.TransferMeasurmentsBeforeTransferFirstEnter:
                    return ErrorWords.ErrorCode_TransferMeasurmentsBeforeTransferFirstEnter;

                case EnumErrorCode.TransferCostCentersBeforeTransferFirstEnter:
                    return ErrorWords.ErrorCode_TransferCostCentersBeforeTransferFirstEnter;

                case EnumErrorCode.TransferStoneFloatingLevelBeforeTransferFirstEnter:
                    return ErrorWords.ErrorCode_TransferStoneFloatingLevelBeforeTransferFirstEnter;

                case EnumErrorCode.TransferUsersBeforeTransferFirstEnter:
                    return ErrorWords.ErrorCode_TransferUsersBeforeTransferFirstEnter;

                case EnumErrorCode.TransferWarehouseDocumentCaptionsBeforeTransferFirstEnter:
                    return ErrorWords.ErrorCode_TransferWarehouseDocumentCaptionsBeforeTransferFirstEnter;

                case EnumErrorCode.TransferExhibitionsBeforeTransferFirstEnter:
                    return ErrorWords.ErrorCode_TransferExhibitionsBeforeTransferFirstEnter;

                // These four sale-pricing prerequisites each read their own property. A caller
                // that raises one of them gets only that one text, even where several conditions
                // hold at once; combining them would have to happen in the caller.
                case EnumErrorCode.TransferProductsBeforeTransferSalePricing:
                    return ErrorWords.ErrorCode_TransferProductsBeforeTransferSalePricing;

                case EnumErrorCode.TransferMeasurementsBeforeTransferSalePricing:
                    return ErrorWords.ErrorCode_TransferMeasurementsBeforeTransferSalePricing;

                case EnumErrorCode.TransferProductBuyersBeforeTransferSalePricing:
                    return ErrorWords.ErrorCode_TransferProductBuyersBeforeTransferSalePricing;

                case EnumErrorCode.TransferProductPricingsBeforeTransferSalePricing:
                    return ErrorWords.ErrorCode_TransferProductPricingsBeforeTransferSalePricing;

                case EnumErrorCode.TransferProductsBeforeTransferSaleParameter:
                    return ErrorWords.ErrorCode_TransferProductsBeforeTransferSaleParameter;

                case EnumErrorCode.TransferProductBuyersBeforeTransferSaleParameter:
                    return ErrorWords.ErrorCode_TransferProductBuyersBeforeTransferSaleParameter;

                case EnumErrorCode.TransferCodingsBeforeTransferSaleParameter:
                    return ErrorWords.ErrorCode_TransferCodingsBeforeTransferSaleParameter;

                case EnumErrorCode.TransferCostCentersBeforeTransferSaleParameter:
                    return ErrorWords.ErrorCode_TransferCostCentersBeforeTransferSaleParameter;

                case EnumErrorCode.TransferUsersBeforeTransferSaleQuatas:
                    return ErrorWords.ErrorCode_TransferUsersBeforeTransferSaleQuatas;

                case EnumErrorCode.TransferProductBuyersBeforeTransferSubscribers:
                    return ErrorWords.ErrorCode_TransferProductBuyersBeforeTransferSubscribers;

                case EnumErrorCode.TransferProductsBeforeTransferComplimentary:
                    return ErrorWords.ErrorCode_TransferProductsBeforeTransferComplimentary;

                case EnumErrorCode.TransferMeasurementsBeforeTransferComplimentary:
                    return ErrorWords.ErrorCode_TransferMeasurementsBeforeTransferComplimentary;

                // This case belongs with the sale-pricing transfers above but sits after the
                // complimentary ones. Placement has no effect, but anyone scanning the
                // sale-pricing run alone will miss it.
                case EnumErrorCode.TransferUsersBeforeTransferSalePricing:
                    return ErrorWords.ErrorCode_TransferUsersBeforeTransferSalePricing;

                case EnumErrorCode.TransferUsersBeforeTransferReceptions:
                    return ErrorWords.ErrorCode_TransferUsersBeforeTransferReceptions;

                case EnumErrorCode.TransferReceptionTypesBeforeTransferReceptions:
                    return ErrorWords.ErrorCode_TransferReceptionTypesBeforeTransferReceptions;

                case EnumErrorCode.TransferCapacityTypesBeforeTransferReceptions:
                    return ErrorWords.ErrorCode_TransferCapacityTypesBeforeTransferReceptions;

                case EnumErrorCode.TransferProductBuyersBeforeTransferReceptions:
                    return ErrorWords.ErrorCode_TransferProductBuyersBeforeTransferReceptions;

                case EnumErrorCode.TransferSubscribersBeforeTransferReceptions:
                    return ErrorWords.ErrorCode_TransferSubscribersBeforeTransferReceptions;

                case EnumErrorCode.TransferCarsBeforeTransferReceptions:
                    return ErrorWords.ErrorCode_TransferCarsBeforeTransferReceptions;

                case EnumErrorCode.TransferPersonsBeforeTransferContractors:
                    return ErrorWords.ErrorCode_TransferPersonsBeforeTransferContractors;

                case EnumErrorCode.TransferCodingsBeforeTransferContractors:
                    return ErrorWords.ErrorCode_TransferCodingsBeforeTransferContractors;

                case EnumErrorCode.TransferCostCentersBeforeTransferContractors:
                    return ErrorWords.ErrorCode_TransferCostCentersBeforeTransferContractors;

                case EnumErrorCode.TransferCodingsBeforeTransferGuaranteeCompany:
                    return ErrorWords.ErrorCode_TransferCodingsBeforeTransferGuaranteeCompany;

                case EnumErrorCode.TransferProductBuyersBeforeTransferCars:
                    return ErrorWords.ErrorCode_TransferProductBuyersBeforeTransferCars;

                case EnumErrorCode.TransferSubscribersBeforeTransferCars:
                    return ErrorWords.ErrorCode_TransferSubscribersBeforeTransferCars;

                case EnumErrorCode.TransferUsersBeforeTransferCoding:
                    return ErrorWords.ErrorCode_TransferUsersBeforeTransferCoding;

                case EnumErrorCode.TransferProductBuyersBeforeTransferSaleRegionRelProductBuyer:
                    return ErrorWords.ErrorCode_TransferProductBuyersBeforeTransferSaleRegionRelProductBuyer;

                case EnumErrorCode.TransferProductsBeforeTransferProductIndexes:
                    return ErrorWords.ErrorCode_TransferProductsBeforeTransferProductIndexes;

                // From here the switch leaves the transfer members and moves through unrelated
                // topics. The lookup still has one case per member, so grouping carries no meaning
                // and any member can be added at the end just before default.
                case EnumErrorCode.SomeOfInvoicesCancelledBeforeAreYouSureEdit:
                    return ErrorWords.ErrorCode_SomeOfInvoicesCancelledBeforeAreYouSureEdit;

                // This member and EnterCompanyPayBillForBillDocument further down are separate
                // members with separate resources. Choosing one when raising the code decides
                // which text appears; nothing here falls back from one to the other.
                case EnumErrorCode.EnterCompanyPayBillForBillDocumentOrBedDriverCoding:
                    return ErrorWords.ErrorCode_EnterCompanyPayBillForBillDocumentOrBedDriverCoding;

                case EnumErrorCode.EnterInsuranceCodinngDriverForBillDocument:
                    return ErrorWords.ErrorCode_EnterInsuranceCodinngDriverForBillDocument;

                // These two tax history cases sit far from the other TaxCollect cases near the end
                // of the switch. Both places have to be checked when the set of tax texts changes.
                case EnumErrorCode.TaxCollectInvoiceHistoryPendingCheckInvoiceSentState:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceHistoryPendingCheckInvoiceSentState;

                case EnumErrorCode.TaxCollectGuaranteeInvoiceHistoryPendingCheckInvoiceSentState:
                    return ErrorWords.ErrorCode_TaxCollectGuaranteeInvoiceHistoryPendingCheckInvoiceSentState;

                // The guarantee and free members come in three parallel sets, for pieces, wage and
                // external. Each reads its own property, so a wording change for one set leaves
                // the other five texts as they were.
                case EnumErrorCode.SetCodingGuaranteeForPieces:
                    return ErrorWords.ErrorCode_SetCodingGuaranteeForPieces;

                case EnumErrorCode.SetCodingGuaranteeForWage:
                    return ErrorWords.ErrorCode_SetCodingGuaranteeForWage;

                case EnumErrorCode.SetCodingGuaranteeForExternal:
                    return ErrorWords.ErrorCode_SetCodingGuaranteeForExternal;

                case EnumErrorCode.SetCodingFreeForPieces:
                    return ErrorWords.ErrorCode_SetCodingFreeForPieces;

                case EnumErrorCode.SetCodingFreeForWage:
                    return ErrorWords.ErrorCode_SetCodingFreeForWage;

                case EnumErrorCode.SetCodingFreeForExternal:
                    return ErrorWords.ErrorCode_SetCodingFreeForExternal;

                // The members from here come in parallel pairs that differ only in their leading
                // prefix. Each member of a pair reads its own property, so the two texts can be
                // changed or localised independently.
                case EnumErrorCode.SaipaErrorCommodityFactorArticles:
                    return ErrorWords.ErrorCode_SaipaErrorCommodityFactorArticles;

                case EnumErrorCode.IranKhodroErrorCommodityFactorArticles:
                    return ErrorWords.ErrorCode_IranKhodroErrorCommodityFactorArticles;

                case EnumErrorCode.SaipaErrorCommodityFactors:
                    return ErrorWords.ErrorCode_SaipaErrorCommodityFactors;

                case EnumErrorCode.IranKhodroErrorCommodityFactors:
                    return ErrorWords.ErrorCode_IranKhodroErrorCommodityFactors;

                // This member and its un-numbered sibling above read different properties, so the
                // two can carry different wording. The trailing 2 is part of both names, and
                // nothing in this switch relates the numbered member to the plain one.
                case EnumErrorCode.IranKhodroErrorCommodityFactors2:
                    return ErrorWords.ErrorCode_IranKhodroErrorCommodityFactors2;

                case EnumErrorCode.SaipaErrorCommodityReturnFactorArticles:
                    return ErrorWords.ErrorCode_SaipaErrorCommodityReturnFactorArticles;

                case EnumErrorCode.IranKhodroErrorCommodityReturnFactorArticles:
                    return ErrorWords.ErrorCode_IranKhodroErrorCommodityReturnFactorArticles;

                case EnumErrorCode.SaipaErrorCommodityReturnFactors:
                    return ErrorWords.ErrorCode_SaipaErrorCommodityReturnFactors;

                case EnumErrorCode.IranKhodroErrorCommodityReturnFactors:
                    return ErrorWords.ErrorCode_IranKhodroErrorCommodityReturnFactors;

                case EnumErrorCode.SaipaErrorLaborReception:
                    return ErrorWords.ErrorCode_SaipaErrorLaborReception;

                case EnumErrorCode.IranKhodroErrorLaborReception:
                    return ErrorWords.ErrorCode_IranKhodroErrorLaborReception;

                case EnumErrorCode.SaipaErrorTroubleReception:
                    return ErrorWords.ErrorCode_SaipaErrorTroubleReception;

                case EnumErrorCode.IranKhodroErrorTroubleReception:
                    return ErrorWords.ErrorCode_IranKhodroErrorTroubleReception;

                case EnumErrorCode.SaipaErrorCommodityReception:
                    return ErrorWords.ErrorCode_SaipaErrorCommodityReception;

                case EnumErrorCode.IranKhodroErrorCommodityReception:
                    return ErrorWords.ErrorCode_IranKhodroErrorCommodityReception;

                case EnumErrorCode.IranKhodroErrorFranchiseReception:
                    return ErrorWords.ErrorCode_IranKhodroErrorFranchiseReception;

                case EnumErrorCode.SaipaErrorSubLetReception:
                    return ErrorWords.ErrorCode_SaipaErrorSubLetReception;

                case EnumErrorCode.SaipaErrorReceptionCard:
                    return ErrorWords.ErrorCode_SaipaErrorReceptionCard;

                case EnumErrorCode.SaipaErrorReception:
                    return ErrorWords.ErrorCode_SaipaErrorReception;

                case EnumErrorCode.IranKhodroErrorReception:
                    return ErrorWords.ErrorCode_IranKhodroErrorReception;

                case EnumErrorCode.SaipaErrorBuyFactors:
                    return ErrorWords.ErrorCode_SaipaErrorBuyFactors;

                case EnumErrorCode.IranKhodroErrorBuyFactors:
                    return ErrorWords.ErrorCode_IranKhodroErrorBuyFactors;

                // As with the numbered member above, these 2-suffixed members are independent
                // entries. Raising the plain member instead of the numbered one, or the other way
                // round, silently shows the other text.
                case EnumErrorCode.SaipaErrorBuyFactors2:
                    return ErrorWords.ErrorCode_SaipaErrorBuyFactors2;

                case EnumErrorCode.SaipaErrorBuyFactorArticles:
                    return ErrorWords.ErrorCode_SaipaErrorBuyFactorArticles;

                // The property name here differs from the member name in the case of one letter.
                // An exact, case-sensitive search for the member name will not find its resource,
                // although this mapping is what Get uses.
                case EnumErrorCode.IranKhodroErrorBuyFactorArticles:
                    return ErrorWords.ErrorCode_IrankhodroErrorBuyFactorArticles;

                case EnumErrorCode.SaipaErrorBuyFactor2Articles:
                    return ErrorWords.ErrorCode_SaipaErrorBuyFactor2Articles;

                case EnumErrorCode.SaipaErrorProduct:
                    return ErrorWords.ErrorCode_SaipaErrorProduct;

                case EnumErrorCode.IranKhodroErrorProduct:
                    return ErrorWords.ErrorCode_IranKhodroErrorProduct;

                // The members from here through the shipping and attribute selections are grouped
                // by an integration prefix. Each member has its own text, even where two members
                // differ only in that prefix.
                case EnumErrorCode.OpenCartErrorProduct:
                    return ErrorWords.ErrorCode_OpenCartErrorProduct;

                case EnumErrorCode.VelmeLorErrorProduct:
                    return ErrorWords.ErrorCode_VelmeLorErrorProduct;

                case EnumErrorCode.OpenCartErrorProductBuyer:
                    return ErrorWords.ErrorCode_OpenCartErrorProductBuyer;

                case EnumErrorCode.VelmeLorErrorProductBuyer:
                    return ErrorWords.ErrorCode_VelmeLorErrorProductBuyer;

                case EnumErrorCode.OpenCartErrorSaleFactor:
                    return ErrorWords.ErrorCode_OpenCartErrorSaleFactor;

                // The member's spelling, SaleFator, appears unchanged in the resource name, so the
                // two must be renamed together if either changes.
                case EnumErrorCode.VelmeLorErrorSaleFator:
                    return ErrorWords.ErrorCode_VelmeLorErrorSaleFator;

                case EnumErrorCode.OpenCartSelectDiscountParameter:
                    return ErrorWords.ErrorCode_OpenCartSelectDiscountParameter;

                case EnumErrorCode.VelmeLorSelectDiscountParameter:
                    return ErrorWords.ErrorCode_VelmeLorSelectDiscountParameter;

                case EnumErrorCode.IranKhodroSelectDiscountParameter:
                    return ErrorWords.ErrorCode_IranKhodroSelectDiscountParameter;

                case EnumErrorCode.IranKhodroSelectDiscountBuyParameter:
                    return ErrorWords.ErrorCode_IranKhodroSelectDiscountBuyParameter;

                case EnumErrorCode.OpenCartSelectTaxParameter:
                    return ErrorWords.ErrorCode_OpenCartSelectTaxParameter;

                case EnumErrorCode.VelmeLorSelectTaxParameter:
                    return ErrorWords.ErrorCode_VelmeLorSelectTaxParameter;

                case EnumErrorCode.IranKhodroSelectTaxParameter:
                    return ErrorWords.ErrorCode_IranKhodroSelectTaxParameter;

                case EnumErrorCode.IranKhodroSelectTaxBuyParameter:
                    return ErrorWords.ErrorCode_IranKhodroSelectTaxBuyParameter;

                case EnumErrorCode.OpenCartSelectOptionParameter:
                    return ErrorWords.ErrorCode_OpenCartSelectOptionParameter;

                case EnumErrorCode.OpenCartSelectTotalDiscountParameter:
                    return ErrorWords.ErrorCode_OpenCartSelectTotalDiscountParameter;

                case EnumErrorCode.IranKhodroSelectTotalDiscountParameter:
                    return ErrorWords.ErrorCode_IranKhodroSelectTotalDiscountParameter;

                case EnumErrorCode.OpenCartSelectShippingParameter:
                    return ErrorWords.ErrorCode_OpenCartSelectShippingParameter;

                case EnumErrorCode.VelmeLorSelectShippingParameter:
                    return ErrorWords.ErrorCode_VelmeLorSelectShippingParameter;

                // This case and the settlement and attribute selections after it have no
                // counterparts under the other prefixes in this switch. A message for the same
                // situation in another integration would need a new member and a new case.
                case EnumErrorCode.VelmeLorImportProductBuyersBeforeSaleFactor:
                    return ErrorWords.ErrorCode_VelmeLorImportProductBuyersBeforeSaleFactor;

                case EnumErrorCode.VelmeLorSelectBankSettlementSetting:
                    return ErrorWords.ErrorCode_VelmeLorSelectBankSettlementSetting;

                case EnumErrorCode.VelmeLorSelectCashSettlementSetting:
                    return ErrorWords.ErrorCode_VelmeLorSelectCashSettlementSetting;

                case EnumErrorCode.VelmeLorSelectShabakAttribute:
                    return ErrorWords.ErrorCode_VelmeLorSelectShabakAttribute;

                case EnumErrorCode.VelmeLorSelectPrintTypeAttribute:
                    return ErrorWords.ErrorCode_VelmeLorSelectPrintTypeAttribute;

                case EnumErrorCode.VelmeLorSelectCoverTypeAttribute:
                    return ErrorWords.ErrorCode_VelmeLorSelectCoverTypeAttribute;

                case EnumErrorCode.VelmeLorSelectPageCountAttribute:
                    return ErrorWords.ErrorCode_VelmeLorSelectPageCountAttribute;

                case EnumErrorCode.VelmeLorSelectPublicationYearAttribute:
                    return ErrorWords.ErrorCode_VelmeLorSelectPublicationYearAttribute;

                case EnumErrorCode.VelmeLorSelectPublisherAttribute:
                    return ErrorWords.ErrorCode_VelmeLorSelectPublisherAttribute;

                case EnumErrorCode.VelmeLorSelectTranslatorAttribute:
                    return ErrorWords.ErrorCode_VelmeLorSelectTranslatorAttribute;

                case EnumErrorCode.OpenCartSelectTotalTaxParameter:
                    return ErrorWords.ErrorCode_OpenCartSelectTotalTaxParameter;

                // This member and the one for buying are two separate texts. Raising the
                // consumption member for a buy case, or the reverse, still succeeds and simply
                // shows the other text.
                case EnumErrorCode.ProductHasNoCodingForConsumption:
                    return ErrorWords.ErrorCode_ProductHasNoCodingForConsumption;

                case EnumErrorCode.ProductHasNoCodingForBuy:
                    return ErrorWords.ErrorCode_ProductHasNoCodingForBuy;

                case EnumErrorCode.OpenCartOrderSomeProductsNotExist:
                    return ErrorWords.ErrorCode_OpenCartOrderSomeProductsNotExist;

                // A second run of Transfer…Before… members starts here and continues to the branch
                // transfer. They follow the same one-member, one-property rule as the first run
                // near the top.
                case EnumErrorCode.TransferUserGroupsBeforeTransferUsersAccess:
                    return ErrorWords.ErrorCode_TransferUserGroupsBeforeTransferUsersAccess;

                case EnumErrorCode.TransferUsersBeforeTransferCodingRelUserExcludes:
                    return ErrorWords.ErrorCode_TransferUsersBeforeTransferCodingRelUserExcludes;

                case EnumErrorCode.TransferPoliceDocumentsBeforeTransferCourier:
                    return ErrorWords.ErrorCode_TransferPoliceDocumentsBeforeTransferCourier;

                case EnumErrorCode.TransferCodingsBeforeTransferDocument:
                    return ErrorWords.ErrorCode_TransferCodingsBeforeTransferDocument;

                case EnumErrorCode.TransferCodingsBeforeTransferPoliceDocument:
                    return ErrorWords.ErrorCode_TransferCodingsBeforeTransferPoliceDocument;

                case EnumErrorCode.TransferCodingsBeforeTransferPos:
                    return ErrorWords.ErrorCode_TransferCodingsBeforeTransferPos;

                case EnumErrorCode.TransferBanksBeforeTransferPos:
                    return ErrorWords.ErrorCode_TransferBanksBeforeTransferPos;

                case EnumErrorCode.TransferCodingsBeforeTransferGiftCards:
                    return ErrorWords.ErrorCode_TransferCodingsBeforeTransferGiftCards;

                case EnumErrorCode.TransferCodingsBeforeTransferChequeReceive:
                    return ErrorWords.ErrorCode_TransferCodingsBeforeTransferChequeReceive;

                case EnumErrorCode.TransferUsersBeforeTransferChequeReceive:
                    return ErrorWords.ErrorCode_TransferUsersBeforeTransferChequeReceive;

                case EnumErrorCode.TransferCostCentersBeforeTransferChequeReceive:
                    return ErrorWords.ErrorCode_TransferCostCentersBeforeTransferChequeReceive;

                case EnumErrorCode.TransferBanksBeforeTransferChequeReceive:
                    return ErrorWords.ErrorCode_TransferBanksBeforeTransferChequeReceive;

                case EnumErrorCode.TransferBanksBeforeTransferChequePayment:
                    return ErrorWords.ErrorCode_TransferBanksBeforeTransferChequePayment;

                case EnumErrorCode.TransferCodingsBeforeTransferChequePayment:
                    return ErrorWords.ErrorCode_TransferCodingsBeforeTransferChequePayment;

                case EnumErrorCode.TransferCostCentersBeforeTransferChequePayment:
                    return ErrorWords.ErrorCode_TransferCostCentersBeforeTransferChequePayment;

                case EnumErrorCode.TransferUsersBeforeTransferChequePayment:
                    return ErrorWords.ErrorCode_TransferUsersBeforeTransferChequePayment;

                case EnumErrorCode.TransferProductBuyersBeforeTransferBranch:
                    return ErrorWords.ErrorCode_TransferProductBuyersBeforeTransferBranch;

                // The members from here to the bank and cash coding settings form a third prefixed
                // set. It parallels the earlier storefront set in part but has its own members and
                // texts, so changes in one set do not carry over.
                case EnumErrorCode.WooCommerceErrorProduct:
                    return ErrorWords.ErrorCode_WooCommerceErrorProduct;

                case EnumErrorCode.WooCommerceErrorProductBuyer:
                    return ErrorWords.ErrorCode_WooCommerceErrorProductBuyer;

                case EnumErrorCode.WooCommerceSelectDiscountParameter:
                    return ErrorWords.ErrorCode_WooCommerceSelectDiscountParameter;

                case EnumErrorCode.WooCommerceSelectTaxParameter:
                    return ErrorWords.ErrorCode_WooCommerceSelectTaxParameter;

                case EnumErrorCode.WooCommerceSelectOptionParameter:
                    return ErrorWords.ErrorCode_WooCommerceSelectOptionParameter;

                case EnumErrorCode.WooCommerceSelectTotalDiscountParameter:
                    return ErrorWords.ErrorCode_WooCommerceSelectTotalDiscountParameter;

                case EnumErrorCode.WooCommerceSelectShippingParameter:
                    return ErrorWords.ErrorCode_WooCommerceSelectShippingParameter;

                case EnumErrorCode.WooCommerceSelectTotalTaxParameter:
                    return ErrorWords.ErrorCode_WooCommerceSelectTotalTaxParameter;

                case EnumErrorCode.WooCommerceOrderSomeProductsNotExist:
                    return ErrorWords.ErrorCode_WooCommerceOrderSomeProductsNotExist;

                case EnumErrorCode.WooCommerceSetBankCoding:
                    return ErrorWords.ErrorCode_WooCommerceSetBankCoding;

                case EnumErrorCode.WooCommerceSetCashCoding:
                    return ErrorWords.ErrorCode_WooCommerceSetCashCoding;

                // This and the two receipt-parameter transfers that follow are the last transfer
                // prerequisites in the switch. The transfer members end here, apart from the
                // TransferCanceled and …TransferFail members much further down.
                case EnumErrorCode.TransferProductSuppliersBeforeTransferProductSupplierRelProduct:
                    return ErrorWords.ErrorCode_TransferProductSuppliersBeforeTransferProductSupplierRelProduct;

                case EnumErrorCode.TransferCodingsBeforeTransferReceiptParameters:
                    return ErrorWords.ErrorCode_TransferCodingsBeforeTransferReceiptParameters;

                case EnumErrorCode.TransferCostCentersBeforeTransferReceiptParameters:
                    return ErrorWords.ErrorCode_TransferCostCentersBeforeTransferReceiptParameters;

                // Status members such as Successful_Delete, Successful_Insert and
                // Successful_Update are mapped exactly like failures, so ToString gives their text
                // by the same path. Whether isWarrning is true for them depends only on their
                // numeric values.
                case EnumErrorCode.Successful_Delete:
                    return ErrorWords.ErrorCode_Successful_Delete;

                case EnumErrorCode.Successful_Insert:
                    return ErrorWords.ErrorCode_Successful_Insert;

                case EnumErrorCode.Successful_Update:
                    return ErrorWords.ErrorCode_Successful_Update;

                // None still maps to a resource. ToString on a code holding None returns that
                // resource's text rather than an empty string or the word None, unless the
                // resource lookup yields null.
                case EnumErrorCode.None:
                    return ErrorWords.ErrorCode_None;

                // The spelling Alread in this member, and in AlreadIdentityExist further down, is
                // carried into the property name as it stands. Renaming the member or the property
                // alone breaks the build.
                case EnumErrorCode.AlreadNameExist:
                    return ErrorWords.ErrorCode_AlreadNameExist;

                case EnumErrorCode.AlreadyUserNameExist:
                    return ErrorWords.ErrorCode_AlreadyUserNameExist;

                case EnumErrorCode.EmptyName:
                    return ErrorWords.ErrorCode_EmptyName;

                case EnumErrorCode.EmptyUserName:
                    return ErrorWords.ErrorCode_EmptyUserName;

                case EnumErrorCode.EmptyPassword:
                    return ErrorWords.ErrorCode_EmptyPassword;

                // This member and EmptyPassword are separate entries with separate texts. Which
                // one a user sees depends only on which member the caller passes.
                case EnumErrorCode.EmptyPasswordForAndroid:
                    return ErrorWords.ErrorCode_EmptyPasswordForAndroid;

                case EnumErrorCode.OnlyLastLevelCodingAllowed:
                    return ErrorWords.ErrorCode_OnlyLastLevelCodingAllowed;

                case EnumErrorCode.InvalidComplimentaryCoding:
                    return ErrorWords.ErrorCode_InvalidComplimentaryCoding;

                case EnumErrorCode.InvalidComplimentaryCodingForBuy:
                    return ErrorWords.ErrorCode_InvalidComplimentaryCodingForBuy;

                // Four members that differ only in their letter A to D each map to their own
                // property. Picking the wrong letter when raising the code gives another valid
                // text with no error of any kind.
                case EnumErrorCode.InvalidStaticParameterACoding:
                    return ErrorWords.ErrorCode_InvalidStaticParameterACoding;

                case EnumErrorCode.InvalidStaticParameterBCoding:
                    return ErrorWords.ErrorCode_InvalidStaticParameterBCoding;

                case EnumErrorCode.InvalidStaticParameterCCoding:
                    return ErrorWords.ErrorCode_InvalidStaticParameterCCoding;

                case EnumErrorCode.InvalidStaticParameterDCoding:
                    return ErrorWords.ErrorCode_InvalidStaticParameterDCoding;

                case EnumErrorCode.InvalidPassword:
                    return ErrorWords.ErrorCode_InvalidPassword;

                // This member's text comes through the same lookup as the failures around it.
                // Whether a caller shows it as a question is not decided here, and isWarrning
                // classes it only by its number.
                case EnumErrorCode.DeleteQuestion:
                    return ErrorWords.ErrorCode_DeleteQuestion;

                // Underscores in member names are kept in the property names, as here, so
                // ErrorCode_ plus the exact member name still finds the resource.
                case EnumErrorCode.Coding_LevelNumber_Before_Exist:
                    return ErrorWords.ErrorCode_Coding_LevelNumber_Before_Exist;

                case EnumErrorCode.Coding_HasChild:
                    return ErrorWords.ErrorCode_Coding_HasChild;

                case EnumErrorCode.Coding_NameExistBefore:
                    return ErrorWords.ErrorCode_Coding_NameExistBefore;

                case EnumErrorCode.InvalidParent:
                    return ErrorWords.ErrorCode_InvalidParent;

                case EnumErrorCode.InvalidLevel:
                    return ErrorWords.ErrorCode_InvalidLevel;

                case EnumErrorCode.RowExist:
                    return ErrorWords.ErrorCode_RowExist;

                // Unsuccessful_Operation and its variants _Update, _UpdateDocument,
                // _InsertDocument, _Insert and _Delete, spread over the next few hundred lines,
                // are distinct members with distinct texts. A caller that raises the plain one
                // gets its text, not one of the more specific ones.
                case EnumErrorCode.Unsuccessful_Operation:
                    return ErrorWords.ErrorCode_Unsuccessful_Operation;

                // The two lock members map to different texts. Which one is shown is chosen
                // entirely by the caller; this switch holds no lock state.
                case EnumErrorCode.Lock_Successful:
                    return ErrorWords.ErrorCode_Lock_Successful;

                case EnumErrorCode.Lock_lockedBefore:
                    return ErrorWords.ErrorCode_Lock_lockedBefore;

                // Update_NotExistID, Delete_NotExistID and, further down, IDNotFound are three
                // separate members. Each reads its own property, and nothing here picks one over
                // another.
                case EnumErrorCode.Update_NotExistID:
                    return ErrorWords.ErrorCode_Update_NotExistID;

                case EnumErrorCode.Delete_NotExistID:
                    return ErrorWords.ErrorCode_Delete_NotExistID;

                case EnumErrorCode.SaleFactorNotExist:
                    return ErrorWords.ErrorCode_SaleFactorNotExist;

                case EnumErrorCode.ReturnSaleFactorNotExist:
                    return ErrorWords.ErrorCode_ReturnSaleFactorNotExist;

                case EnumErrorCode.TaxCollectDetailForGuaranteeCompanyNotExist:
                    return ErrorWords.ErrorCode_TaxCollectDetailForGuaranteeCompanyNotExist;

                // CodingCodeExists, AlreadyCodeExist further down and CodeAlreadyExists later
                // still are three members with three texts. The caller's choice of member alone
                // decides which wording is shown.
                case EnumErrorCode.CodingCodeExists:
                    return ErrorWords.ErrorCode_CodingCodeExists;

                case EnumErrorCode.CodingUsedInDocument:
                    return ErrorWords.ErrorCode_CodingUsedInDocument;

                case EnumErrorCode.FullCodingAlreadyExist:
                    return ErrorWords.ErrorCode_FullCodingAlreadyExist;

                case EnumErrorCode.Unsuccessful_Operation_Update:
                    return ErrorWords.ErrorCode_Unsuccessful_Operation_Update;

                case EnumErrorCode.Unsuccessful_Operation_UpdateDocument:
                    return ErrorWords.ErrorCode_Unsuccessful_Operation_UpdateDocument;

                case EnumErrorCode.Unsuccessful_Operation_InsertDocument:
                    return ErrorWords.ErrorCode_Unsuccessful_Operation_InsertDocument;

                case EnumErrorCode.Unsuccessful_Conversion_Update:
                    return ErrorWords.ErrorCode_Unsuccessful_Conversion_Update;

                // The ThisFinancialYear… members come in two sets: the plain ones here and the
                // …InOldInterval ones after Unsuccessful_Operation_Insert. The two sets are not
                // exactly parallel; for example, there is ProductValueBuys here and
                // ProductValueBuyReceiptInOldInterval there. A member in one set may therefore
                // have no counterpart in the other.
                case EnumErrorCode.ThisFinancialYearsHasDocument:
                    return ErrorWords.ErrorCode_ThisFinancialYearsHasDocument;

                case EnumErrorCode.ThisFinancialYearHaveBankPayments:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveBankPayments;

                case EnumErrorCode.ThisFinancialYearHaveBankReceiveds:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveBankReceiveds;

                case EnumErrorCode.ThisFinancialYearHaveCashPayments:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveCashPayments;

                case EnumErrorCode.ThisFinancialYearHaveCashReceiveds:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveCashReceiveds;

                case EnumErrorCode.ThisFinancialYearHaveChequePayments:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveChequePayments;

                case EnumErrorCode.ThisFinancialYearHaveChequePaymentsOperations:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveChequePaymentsOperations;

                case EnumErrorCode.ThisFinancialYearHaveChequeReceived:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveChequeReceived;

                case EnumErrorCode.ThisFinancialYearHaveChequeReceivedOperations:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveChequeReceivedOperations;

                case EnumErrorCode.ThisFinancialYearHaveProductOrderConfirmations:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductOrderConfirmations;

                case EnumErrorCode.ThisFinancialYearHaveProductOrder:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductOrder;

                case EnumErrorCode.ThisFinancialYearHaveProductValueReceipts:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductValueReceipts;

                // The spelling Yera is shared by the member and its property, so the exact member
                // name still locates the resource.
                case EnumErrorCode.ExistFinancialYeraInThisInterval:
                    return ErrorWords.ErrorCode_ExistFinancialYeraInThisInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductValueReturn:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductValueReturn;

                case EnumErrorCode.ThisFinancialYearHaveProductOrderBuy:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductOrderBuy;

                case EnumErrorCode.ThisFinancialYearHaveProductValueReturnFromSale:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductValueReturnFromSale;

                case EnumErrorCode.ThisFinancialYearHaveProductPaymentLoans:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductPaymentLoans;

                case EnumErrorCode.ThisFinancialYearHaveProductReceivedLoans:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductReceivedLoans;

                case EnumErrorCode.ThisFinancialYearHaveProductReturnFromPaymentLoans:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductReturnFromPaymentLoans;

                case EnumErrorCode.ThisFinancialYearHaveProductReturnFromReceivedLoans:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductReturnFromReceivedLoans;

                case EnumErrorCode.ThisFinancialYearHaveDynamicReportSettingArticles:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveDynamicReportSettingArticles;

                case EnumErrorCode.ThisFinancialYearHaveProductConsumptions:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductConsumptions;

                case EnumErrorCode.ThisFinancialYearHaveProductProductions:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductProductions;

                case EnumErrorCode.ThisFinancialYearHaveProductTransferBetweenWareHouses:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductTransferBetweenWareHouses;

                case EnumErrorCode.ThisFinancialYearHaveProductValueBuys:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductValueBuys;

                case EnumErrorCode.Unsuccessful_Operation_Insert:
                    return ErrorWords.ErrorCode_Unsuccessful_Operation_Insert;

                // The …InOldInterval set starts here and runs through the
                // transfer-between-warehouse member. Each maps to its own property in the same way
                // as the plain set above.
                case EnumErrorCode.ThisFinancialYearHaveBankPaymentsInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveBankPaymentsInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveBankReceivedInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveBankReceivedInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveCashPaymentInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveCashPaymentInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveCashReceivedInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveCashReceivedInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveChequePaymentInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveChequePaymentInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveChequePaymentOperationInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveChequePaymentOperationInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveChequeReceivedInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveChequeReceivedInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveChequeReceivedOperationInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveChequeReceivedOperationInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveDocumentInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveDocumentInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductOrderSaleInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductOrderSaleInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductOrderConfirmationBuyInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductOrderConfirmationBuyInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductOrderBuyInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductOrderBuyInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductValueSaleInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductValueSaleInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductValueBuyReceiptInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductValueBuyReceiptInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductValueReturnFromSaleInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductValueReturnFromSaleInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductValueReturnFromBuyInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductValueReturnFromBuyInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductPaymentLoansInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductPaymentLoansInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductReceivedLoansInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductReceivedLoansInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductReturnFromPaymentLoansInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductReturnFromPaymentLoansInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductReturnFromReceivedLoansInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductReturnFromReceivedLoansInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductConsumptionInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductConsumptionInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductProductionInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductProductionInOldInterval;

                case EnumErrorCode.ThisFinancialYearHaveProductTransferBetweenWareHouseInOldInterval:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductTransferBetweenWareHouseInOldInterval;

                case EnumErrorCode.Unsuccessful_Operation_Delete:
                    return ErrorWords.ErrorCode_Unsuccessful_Operation_Delete;

                case EnumErrorCode.ContractClearingIsNotInContractDuring:
                    return ErrorWords.ErrorCode_ContractClearingIsNotInContractDuring;

                // The CodingUsedIn… members are split up: a run here, then numbered ones such as
                // CodingUsedInBankReceived2, CodingUsedInCashPayment2 and
                // CodingUsedInChequeReceived2 placed among unrelated cases further down. All of
                // them have to be found when the set of coding-in-use texts changes.
                case EnumErrorCode.CodingUsedInDocumentArticle:
                    return ErrorWords.ErrorCode_CodingUsedInDocumentArticle;

                case EnumErrorCode.CodingUsedInCashPayment:
                    return ErrorWords.ErrorCode_CodingUsedInCashPayment;

                case EnumErrorCode.CodingUsedInCashPaymentArticles:
                    return ErrorWords.ErrorCode_CodingUsedInCashPaymentArticles;

                case EnumErrorCode.CodingUsedInCashReceived:
                    return ErrorWords.ErrorCode_CodingUsedInCashReceived;

                case EnumErrorCode.CodingUsedInCashReceivedArticle:
                    return ErrorWords.ErrorCode_CodingUsedInCashReceivedArticle;

                case EnumErrorCode.CodingUsedInProduct:
                    return ErrorWords.ErrorCode_CodingUsedInProduct;

                case EnumErrorCode.CodingUsedInWareHouseAccountTheProfiles:
                    return ErrorWords.ErrorCode_CodingUsedInWareHouseAccountTheProfiles;

                // These two separator members read separate properties, one for codings and one
                // for cost centres. Raising the wrong one shows the other text.
                case EnumErrorCode.CodingSeparatorUsedInCoding:
                    return ErrorWords.ErrorCode_CodingSeparatorUsedInCoding;

                case EnumErrorCode.CodingSeparatorUsedInCostCenter:
                    return ErrorWords.ErrorCode_CodingSeparatorUsedInCostCenter;

                case EnumErrorCode.ContractClearingPlanIsNotInContractClearingDuring:
                    return ErrorWords.ErrorCode_ContractClearingPlanIsNotInContractClearingDuring;

                case EnumErrorCode.CodingUsedInBankReceived:
                    return ErrorWords.ErrorCode_CodingUsedInBankReceived;

                case EnumErrorCode.CodingUsedInBankReceivedArticle:
                    return ErrorWords.ErrorCode_CodingUsedInBankReceivedArticle;

                case EnumErrorCode.CodingUsedInBankPayment:
                    return ErrorWords.ErrorCode_CodingUsedInBankPayment;

                case EnumErrorCode.CodingUsedInBankPaymentArticle:
                    return ErrorWords.ErrorCode_CodingUsedInBankPaymentArticle;

                // The numbered members BankPayment2 here and BankPaymentArticle2 a few lines down
                // sit apart from their plain siblings. Each still reads its own property.
                case EnumErrorCode.CodingUsedInBankPayment2:
                    return ErrorWords.ErrorCode_CodingUsedInBankPayment2;

                case EnumErrorCode.CodingUsedInChequeReceived:
                    return ErrorWords.ErrorCode_CodingUsedInChequeReceived;

                case EnumErrorCode.CodingUsedInChequeReceivedArticle:
                    return ErrorWords.ErrorCode_CodingUsedInChequeReceivedArticle;

                case EnumErrorCode.CodingUsedInChequeReceivedOperation:
                    return ErrorWords.ErrorCode_CodingUsedInChequeReceivedOperation;

                case EnumErrorCode.CodingUsedInChequeReceivedOperationArticle:
                    return ErrorWords.ErrorCode_CodingUsedInChequeReceivedOperationArticle;

                case EnumErrorCode.CodingUsedInBankPaymentArticle2:
                    return ErrorWords.ErrorCode_CodingUsedInBankPaymentArticle2;

                case EnumErrorCode.CodingUsedInChequePayments:
                    return ErrorWords.ErrorCode_CodingUsedInChequePayments;

                case EnumErrorCode.CodingUsedInChequePaymentsArticle:
                    return ErrorWords.ErrorCode_CodingUsedInChequePaymentsArticle;

                case EnumErrorCode.CodingUsedInChequePaymentsOperation:
                    return ErrorWords.ErrorCode_CodingUsedInChequePaymentsOperation;

                case EnumErrorCode.CodingUsedInChequePaymentsOperationArticle:
                    return ErrorWords.ErrorCode_CodingUsedInChequePaymentsOperationArticle;

                // Another numbered sibling. Its plain counterpart, CodingUsedInChequePayments,
                // appears a few cases above, and the two texts are independent.
                case EnumErrorCode.CodingUsedInChequePayments2:
                    return ErrorWords.ErrorCode_CodingUsedInChequePayments2;

                case EnumErrorCode.CodingUsedInProductSupplier:
                    return ErrorWords.ErrorCode_CodingUsedInProductSupplier;

                case EnumErrorCode.CodingUsedInReceiptParameters:
                    return ErrorWords.ErrorCode_CodingUsedInReceiptParameters;

                case EnumErrorCode.CodingUsedInProductBuyer:
                    return ErrorWords.ErrorCode_CodingUsedInProductBuyer;

                case EnumErrorCode.CodingUsedInProductValueReceiptArticles:
                    return ErrorWords.ErrorCode_CodingUsedInProductValueReceiptArticles;

                case EnumErrorCode.CodingUsedInProductSaleCoding:
                    return ErrorWords.ErrorCode_CodingUsedInProductSaleCoding;

                case EnumErrorCode.CodingUsedInProductReturnFromSaleCoding:
                    return ErrorWords.ErrorCode_CodingUsedInProductReturnFromSaleCoding;

                case EnumErrorCode.CodingUsedInDocumentClosingAccounts:
                    return ErrorWords.ErrorCode_CodingUsedInDocumentClosingAccounts;

                case EnumErrorCode.CodingUsedInDynamicReportSettingArticles:
                    return ErrorWords.ErrorCode_CodingUsedInDynamicReportSettingArticles;

                case EnumErrorCode.CodingUsedInListOfCodingArticles:
                    return ErrorWords.ErrorCode_CodingUsedInListOfCodingArticles;

                case EnumErrorCode.CodingUsedInProductPaymentLoanArticles:
                    return ErrorWords.ErrorCode_CodingUsedInProductPaymentLoanArticles;

                case EnumErrorCode.CodingUsedInProductReceivedLoanArticles:
                    return ErrorWords.ErrorCode_CodingUsedInProductReceivedLoanArticles;

                case EnumErrorCode.CodingUsedInProductTransferBetweenWareHouseArticles:
                    return ErrorWords.ErrorCode_CodingUsedInProductTransferBetweenWareHouseArticles;

                // The doubled s in Servicess appears in both the member and the property, and
                // again in ThisUniqueUsedInSmsServicessAndAddInSmsGroup further down.
                case EnumErrorCode.ThisCodingUsedInSmsServicess:
                    return ErrorWords.ErrorCode_ThisCodingUsedInSmsServicess;

                // The spelling Codding is shared by the member and the property, so the mapping
                // follows the exact-name rule.
                case EnumErrorCode.ThisCoddingIsUniqueNotAllowToCreateCodingInto:
                    return ErrorWords.ErrorCode_ThisCoddingIsUniqueNotAllowToCreateCodingInto;

                case EnumErrorCode.CodingUsedInChequePaymentsBank:
                    return ErrorWords.ErrorCode_CodingUsedInChequePaymentsBank;

                // These two numbered bank-received members are placed far from
                // CodingUsedInBankReceived and its article member. Placement has no effect on the
                // lookup.
                case EnumErrorCode.CodingUsedInBankReceived2:
                    return ErrorWords.ErrorCode_CodingUsedInBankReceived2;

                case EnumErrorCode.CodingUsedInBankReceivedArticle2:
                    return ErrorWords.ErrorCode_CodingUsedInBankReceivedArticle2;

                case EnumErrorCode.Has_FinancialYears:
                    return ErrorWords.ErrorCode_Has_FinancialYears;

                case EnumErrorCode.Has_CodingLevel:
                    return ErrorWords.ErrorCode_Has_CodingLevel;

                case EnumErrorCode.InUse_NotAllowForDelete:
                    return ErrorWords.ErrorCode_InUse_NotAllowForDelete;

                case EnumErrorCode.InvalidSelectedGroup:
                    return ErrorWords.ErrorCode_InvalidSelectedGroup;

                case EnumErrorCode.AlreadyCodeExist:
                    return ErrorWords.ErrorCode_AlreadyCodeExist;

                case EnumErrorCode.UniqueUsedInCoding:
                    return ErrorWords.ErrorCode_UniqueUsedInCoding;

                // The member name ends in HasOneParameters, but Get and ToString never check the
                // count. If the template uses {0} and the caller passes no values, the template is
                // returned with {0} still in it. If the caller passes two values, the second is
                // ignored.
                case EnumErrorCode.ThisUniqueInThisCodingByAnotherUniqueGroupHasOneParameters:
                    return ErrorWords.ErrorCode_ThisUniqueInThisCodingByAnotherUniqueGroupHasOneParameters;

                case EnumErrorCode.CodingUsedInCashPayment2:
                    return ErrorWords.ErrorCode_CodingUsedInCashPayment2;

                case EnumErrorCode.CodingIDNotExists:
                    return ErrorWords.ErrorCode_CodingIDNotExists;

                case EnumErrorCode.UniqueGroupIDNotExists:
                    return ErrorWords.ErrorCode_UniqueGroupIDNotExists;

                case EnumErrorCode.UniqueGroupHaveUniqu:
                    return ErrorWords.ErrorCode_UniqueGroupHaveUniqu;

                case EnumErrorCode.CodeHasAUniqeThenYouCanInsertACodeForIt:
                    return ErrorWords.ErrorCode_CodeHasAUniqeThenYouCanInsertACodeForIt;

                case EnumErrorCode.CodingUsedInCashPaymentArticles2:
                    return ErrorWords.ErrorCode_CodingUsedInCashPaymentArticles2;

                // EndDateSmallestAsStartDate and EndDateSmallestAsLastDateDocument read separate
                // properties. Any dates shown would have to come from Parameters, since Get adds
                // nothing to the text.
                case EnumErrorCode.EndDateSmallestAsStartDate:
                    return ErrorWords.ErrorCode_EndDateSmallestAsStartDate;

                case EnumErrorCode.EndDateSmallestAsLastDateDocument:
                    return ErrorWords.ErrorCode_EndDateSmallestAsLastDateDocument;

                case EnumErrorCode.UnableToChangeValueOfCodingCostCenter:
                    return ErrorWords.ErrorCode_UnableToChangeValueOfCodingCostCenter;

                case EnumErrorCode.InvalidFullCodingCode:
                    return ErrorWords.ErrorCode_InvalidFullCodingCode;

                case EnumErrorCode.InvalidFullCostCenterCode:
                    return ErrorWords.ErrorCode_InvalidFullCostCenterCode;

                case EnumErrorCode.AccessDeniedToCreateCodingGroup:
                    return ErrorWords.ErrorCode_AccessDeniedToCreateCodingGroup;

                case EnumErrorCode.InvalidCodingNature:
                    return ErrorWords.ErrorCode_InvalidCodingNature;

                case EnumErrorCode.InvalidCodingType:
                    return ErrorWords.ErrorCode_InvalidCodingType;

                case EnumErrorCode.InvalidCodingFixAccountType:
                    return ErrorWords.ErrorCode_InvalidCodingFixAccountType;

                case EnumErrorCode.CodingUsedInCashReceived2:
                    return ErrorWords.ErrorCode_CodingUsedInCashReceived2;

                // The name records two parameters. If the template uses {0} and {1}, passing one
                // value makes string.Format throw FormatException inside ToString, and passing
                // none returns the template with both placeholders showing. Nothing here counts
                // them.
                case EnumErrorCode.DocumentDateInvalidInThisCurrentFinancialYear_HasTwoParameters:
                    return ErrorWords.ErrorCode_DocumentDateInvalidInThisCurrentFinancialYear_HasTwoParameters;

                case EnumErrorCode.DocumentDateMustBeGreaterEqualThanLastDocument:
                    return ErrorWords.ErrorCode_DocumentDateMustBeGreaterEqualThanLastDocument;

                case EnumErrorCode.DocumentDateMustBeLessEqualThanLastDocument:
                    return ErrorWords.ErrorCode_DocumentDateMustBeLessEqualThanLastDocument;

                case EnumErrorCode.CodingUsedInCashReceivedArticle2:
                    return ErrorWords.ErrorCode_CodingUsedInCashReceivedArticle2;

                // OperationAlreadyExist and the later ExistsChequeIndex and ChequeIdIsAlreadyExist
                // are separate members. A caller reporting a duplicate chooses among them; this
                // switch holds no rule linking them.
                case EnumErrorCode.OperationAlreadyExist:
                    return ErrorWords.ErrorCode_OperationAlreadyExist;

                case EnumErrorCode.ContractClearingDateInvalidPeriod:
                    return ErrorWords.ErrorCode_ContractClearingDateInvalidPeriod;

                case EnumErrorCode.CodingUsedInChequePaymentsOperation2:
                    return ErrorWords.ErrorCode_CodingUsedInChequePaymentsOperation2;

                // The CostCenterUsedIn… members mirror only part of the CodingUsedIn… list. For
                // instance, no CostCenterUsedInProductBuyer member is mapped here. Where no mirror
                // exists, the code to raise has to be picked from what is listed.
                case EnumErrorCode.CostCenterUsedInDocumentArticle:
                    return ErrorWords.ErrorCode_CostCenterUsedInDocumentArticle;

                case EnumErrorCode.CostCenterUsedInCashPayment:
                    return ErrorWords.ErrorCode_CostCenterUsedInCashPayment;

                case EnumErrorCode.CostCenterUsedInCashPaymentArticles:
                    return ErrorWords.ErrorCode_CostCenterUsedInCashPaymentArticles;

                case EnumErrorCode.CostCenterUsedInCashReceived:
                    return ErrorWords.ErrorCode_CostCenterUsedInCashReceived;

                case EnumErrorCode.CostCenterUsedInCashReceivedArticle:
                    return ErrorWords.ErrorCode_CostCenterUsedInCashReceivedArticle;

                case EnumErrorCode.CodingUsedInChequeReceivedOperation2:
                    return ErrorWords.ErrorCode_CodingUsedInChequeReceivedOperation2;

                case EnumErrorCode.CodingUsedInChequeReceived2:
                    return ErrorWords.ErrorCode_CodingUsedInChequeReceived2;

                case EnumErrorCode.CostCenterUsedInBankReceived:
                    return ErrorWords.ErrorCode_CostCenterUsedInBankReceived;

                case EnumErrorCode.CostCenterUsedInBankReceivedArticle:
                    return ErrorWords.ErrorCode_CostCenterUsedInBankReceivedArticle;

                case EnumErrorCode.CostCenterUsedInBankPayment:
                    return ErrorWords.ErrorCode_CostCenterUsedInBankPayment;

                case EnumErrorCode.CostCenterUsedInBankPaymentArticle:
                    return ErrorWords.ErrorCode_CostCenterUsedInBankPaymentArticle;

                case EnumErrorCode.CostCenterUsedInChequeReceived:
                    return ErrorWords.ErrorCode_CostCenterUsedInChequeReceived;

                case EnumErrorCode.CostCenterUsedInChequeReceivedArticle:
                    return ErrorWords.ErrorCode_CostCenterUsedInChequeReceivedArticle;

                case EnumErrorCode.CostCenterUsedInChequeReceivedOperation:
                    return ErrorWords.ErrorCode_CostCenterUsedInChequeReceivedOperation;

                case EnumErrorCode.CostCenterUsedInChequeReceivedOperationArticle:
                    return ErrorWords.ErrorCode_CostCenterUsedInChequeReceivedOperationArticle;

                case EnumErrorCode.CostCenterUsedInChequePayments:
                    return ErrorWords.ErrorCode_CostCenterUsedInChequePayments;

                // The operation-article member comes before the plain operation member here, the
                // reverse of the cheque-received pair above. Order has no effect on which text
                // each member gets.
                case EnumErrorCode.CostCenterUsedInChequePaymentsOperationArticle:
                    return ErrorWords.ErrorCode_CostCenterUsedInChequePaymentsOperationArticle;

                case EnumErrorCode.CostCenterUsedInChequePaymentsOperation:
                    return ErrorWords.ErrorCode_CostCenterUsedInChequePaymentsOperation;

                case EnumErrorCode.CostCenterUsedInProductValueReceipt:
                    return ErrorWords.ErrorCode_CostCenterUsedInProductValueReceipt;

                case EnumErrorCode.CostCenterUsedInListOfCodingArticles:
                    return ErrorWords.ErrorCode_CostCenterUsedInListOfCodingArticles;

                case EnumErrorCode.CostCenterUsedInProductComponents:
                    return ErrorWords.ErrorCode_CostCenterUsedInProductComponents;

                case EnumErrorCode.CostCenterUsedInProductConsumptions:
                    return ErrorWords.ErrorCode_CostCenterUsedInProductConsumptions;

                case EnumErrorCode.CostCenterUsedInProductPaymentLoanArticlesForCoding:
                    return ErrorWords.ErrorCode_CostCenterUsedInProductPaymentLoanArticlesForCoding;

                case EnumErrorCode.CostCenterUsedInProductPaymentLoanArticlesForProduct:
                    return ErrorWords.ErrorCode_CostCenterUsedInProductPaymentLoanArticlesForProduct;

                case EnumErrorCode.CostCenterUsedInProductProductionArticles:
                    return ErrorWords.ErrorCode_CostCenterUsedInProductProductionArticles;

                case EnumErrorCode.CostCenterUsedInProductReceivedLoanArticles:
                    return ErrorWords.ErrorCode_CostCenterUsedInProductReceivedLoanArticles;

                case EnumErrorCode.CostCenterUsedInProductTransferBetweenWareHouseArticles:
                    return ErrorWords.ErrorCode_CostCenterUsedInProductTransferBetweenWareHouseArticles;

                case EnumErrorCode.CostCenterUsedInProductValueBuyArticlesForProduct:
                    return ErrorWords.ErrorCode_CostCenterUsedInProductValueBuyArticlesForProduct;

                case EnumErrorCode.CostCenterUsedInProductValueBuyArticlesForProductBuyer:
                    return ErrorWords.ErrorCode_CostCenterUsedInProductValueBuyArticlesForProductBuyer;

                case EnumErrorCode.CostCenterUsedInProductValueReceiptArticlesProductSupplier:
                    return ErrorWords.ErrorCode_CostCenterUsedInProductValueReceiptArticlesProductSupplier;

                // The trailing _Parameters is part of the member name and of the property name. It
                // does not make Get or ToString expect any particular number of values.
                case EnumErrorCode.CostCenterUsedInProductValueReceiptOrArticle_Parameters:
                    return ErrorWords.ErrorCode_CostCenterUsedInProductValueReceiptOrArticle_Parameters;

                case EnumErrorCode.CostCenterUsedInReceiptParameters:
                    return ErrorWords.ErrorCode_CostCenterUsedInReceiptParameters;

                case EnumErrorCode.CodingUsedInPerson:
                    return ErrorWords.ErrorCode_CodingUsedInPerson;

                // NotHaveAnyArticle, the report-settings variant below it and
                // NotHaveAnyArticleForProductValueBuy further down are three independent texts
                // chosen by the caller.
                case EnumErrorCode.NotHaveAnyArticle:
                    return ErrorWords.ErrorCode_NotHaveAnyArticle;

                case EnumErrorCode.NotHaveAnyArticleForUsersGroupAccessDynamicReportSettings:
                    return ErrorWords.ErrorCode_NotHaveAnyArticleForUsersGroupAccessDynamicReportSettings;

                case EnumErrorCode.SomeOfChequeArticleInChequePaymentHasOperation:
                    return ErrorWords.ErrorCode_SomeOfChequeArticleInChequePaymentHasOperation;

                case EnumErrorCode.SomeOfChequeArticleInChequeReceivedHasOperation:
                    return ErrorWords.ErrorCode_SomeOfChequeArticleInChequeReceivedHasOperation;

                case EnumErrorCode.SomeOfGiftCardHasOperation:
                    return ErrorWords.ErrorCode_SomeOfGiftCardHasOperation;

                case EnumErrorCode.SomeOfChequeArticleIsNotLastOperation:
                    return ErrorWords.ErrorCode_SomeOfChequeArticleIsNotLastOperation;

                case EnumErrorCode.CannotChangeBedCodingBecuseOperationArticleUsedThis:
                    return ErrorWords.ErrorCode_CannotChangeBedCodingBecuseOperationArticleUsedThis;

                // As with the other names that record a parameter count, a template using {0}
                // needs at least one value in Parameters when any are passed. With none, the
                // template is returned as written.
                case EnumErrorCode.ThisDynamicReportUsedInAnotherDynamicReport_HasOneParameters:
                    return ErrorWords.ErrorCode_ThisDynamicReportUsedInAnotherDynamicReport_HasOneParameters;

                case EnumErrorCode.HaveDocument:
                    return ErrorWords.ErrorCode_HaveDocument;

                // The cash-coding selection here and the series of prefixed selections that
                // follows each read their own property. Nothing in the switch ties them to one
                // another or to any setting.
                case EnumErrorCode.SelectCodingForCash:
                    return ErrorWords.ErrorCode_SelectCodingForCash;

                case EnumErrorCode.SelectCodingForCashValrotia:
                    return ErrorWords.ErrorCode_SelectCodingForCashValrotia;

                case EnumErrorCode.SelectCouponParameterValrotia:
                    return ErrorWords.ErrorCode_SelectCouponParameterValrotia;

                case EnumErrorCode.SelectWalletGiftCardValrotia:
                    return ErrorWords.ErrorCode_SelectWalletGiftCardValrotia;

                case EnumErrorCode.SelectTransportParameterValrotia:
                    return ErrorWords.ErrorCode_SelectTransportParameterValrotia;

                case EnumErrorCode.SelectProductBuyerValrotia:
                    return ErrorWords.ErrorCode_SelectProductBuyerValrotia;

                // This member differs from
                // DocumentDateInvalidInThisCurrentFinancialYear_HasTwoParameters above only in
                // lacking the Document prefix. The two read different properties, so a caller that
                // passes the wrong member gets the other wording, with its own placeholders.
                case EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters:
                    return ErrorWords.ErrorCode_DateInvalidInThisCurrentFinancialYear_HasTwoParameters;

                case EnumErrorCode.CircularReport:
                    return ErrorWords.ErrorCode_CircularReport;

                case EnumErrorCode.ThisListOfCodingUsedInDocumentPattern:
                    return ErrorWords.ErrorCode_ThisListOfCodingUsedInDocumentPattern;

                case EnumErrorCode.ThisMeasurementUnitOfProductIsBase:
                    return ErrorWords.ErrorCode_ThisMeasurementUnitOfProductIsBase;

                case EnumErrorCode.ThisMeasurementUnitOfProductUsedInProduct:
                    return ErrorWords.ErrorCode_ThisMeasurementUnitOfProductUsedInProduct;

                case EnumErrorCode.CodeAlreadyExists:
                    return ErrorWords.ErrorCode_CodeAlreadyExists;

                // HasChild here, Coding_HasChild earlier and ProductHasChild later are three
                // separate members. Choosing among them is the caller's job.
                case EnumErrorCode.HasChild:
                    return ErrorWords.ErrorCode_HasChild;

                case EnumErrorCode.WareHouseTypeUsedInWareHouse:
                    return ErrorWords.ErrorCode_WareHouseTypeUsedInWareHouse;

                case EnumErrorCode.WareHouseNameNotExist:
                    return ErrorWords.ErrorCode_WareHouseNameNotExist;

                case EnumErrorCode.IDNotFound:
                    return ErrorWords.ErrorCode_IDNotFound;

                case EnumErrorCode.ThisDocumentPatternUsedInDocument:
                    return ErrorWords.ErrorCode_ThisDocumentPatternUsedInDocument;

                // The ThisCompanyHave… members that follow each map to their own property. None of
                // them carries data, so any name or count a text shows must arrive through
                // Parameters.
                case EnumErrorCode.ThisCompanyHaveDocumentPattern:
                    return ErrorWords.ErrorCode_ThisCompanyHaveDocumentPattern;

                case EnumErrorCode.ThisCompanyHaveDynamicReport:
                    return ErrorWords.ErrorCode_ThisCompanyHaveDynamicReport;

                case EnumErrorCode.ThisCompanyHavePhysicalLocation:
                    return ErrorWords.ErrorCode_ThisCompanyHavePhysicalLocation;

                case EnumErrorCode.ThisCompanyHaveProductGroup:
                    return ErrorWords.ErrorCode_ThisCompanyHaveProductGroup;

                case EnumErrorCode.ThisCompanyHaveUniqueGroups:
                    return ErrorWords.ErrorCode_ThisCompanyHaveUniqueGroups;

                case EnumErrorCode.ThisCompanyHaveUnique:
                    return ErrorWords.ErrorCode_ThisCompanyHaveUnique;

                case EnumErrorCode.ThisCompanyHaveWareHouse:
                    return ErrorWords.ErrorCode_ThisCompanyHaveWareHouse;

                case EnumErrorCode.ThisCompanyHaveCodingList:
                    return ErrorWords.ErrorCode_ThisCompanyHaveCodingList;

                case EnumErrorCode.ThisCompanyHaveProduct:
                    return ErrorWords.ErrorCode_ThisCompanyHaveProduct;

                case EnumErrorCode.ThisCompanyHaveWorkMan:
                    return ErrorWords.ErrorCode_ThisCompanyHaveWorkMan;

                case EnumErrorCode.ThisCompanyHaveProductBuyer:
                    return ErrorWords.ErrorCode_ThisCompanyHaveProductBuyer;

                case EnumErrorCode.ThisCompanyHaveProductUnitRequesting:
                    return ErrorWords.ErrorCode_ThisCompanyHaveProductUnitRequesting;

                case EnumErrorCode.ThisCompanyHaveProductSupplier:
                    return ErrorWords.ErrorCode_ThisCompanyHaveProductSupplier;

                case EnumErrorCode.ThisCompanyHaveProductLevel:
                    return ErrorWords.ErrorCode_ThisCompanyHaveProductLevel;

                case EnumErrorCode.ProductTypeUsedInProduct:
                    return ErrorWords.ErrorCode_ProductTypeUsedInProduct;

                // These AlreadyExists members for barcode, national code and the others that
                // follow are independent. Each reads its own resource, and none of them refers to
                // another.
                case EnumErrorCode.BarCodeAlreadyExists:
                    return ErrorWords.ErrorCode_BarCodeAlreadyExists;

                case EnumErrorCode.NationalCodeAlreadyExists:
                    return ErrorWords.ErrorCode_NationalCodeAlreadyExists;

                case EnumErrorCode.IranCodeAlreadyExists:
                    return ErrorWords.ErrorCode_IranCodeAlreadyExists;

                case EnumErrorCode.NumberOfTechnicalAlreadyExists:
                    return ErrorWords.ErrorCode_NumberOfTechnicalAlreadyExists;

                case EnumErrorCode.OnlySubMeasurementUnit:
                    return ErrorWords.ErrorCode_OnlySubMeasurementUnit;

                case EnumErrorCode.ThisProductGroupHaveProduct:
                    return ErrorWords.ErrorCode_ThisProductGroupHaveProduct;

                case EnumErrorCode.ThisPhysicalLocationUsedInProduct:
                    return ErrorWords.ErrorCode_ThisPhysicalLocationUsedInProduct;

                case EnumErrorCode.ThisProductOrderNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductOrderNumberAlreadyExists;

                case EnumErrorCode.ThisProductOrderConfirmationNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductOrderConfirmationNumberAlreadyExists;

                case EnumErrorCode.SomeOfProductOrderArticleHaveConfirmation:
                    return ErrorWords.ErrorCode_SomeOfProductOrderArticleHaveConfirmation;

                case EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductValueReceiptNumberAlreadyExists;

                case EnumErrorCode.SomeOfProductOrderConfirmationArticleHaveValueReceipt:
                    return ErrorWords.ErrorCode_SomeOfProductOrderConfirmationArticleHaveValueReceipt;

                case EnumErrorCode.SomeOfProductValueReceiptArticleHaveValueReturn:
                    return ErrorWords.ErrorCode_SomeOfProductValueReceiptArticleHaveValueReturn;

                case EnumErrorCode.ProductUsedInOrderArticle:
                    return ErrorWords.ErrorCode_ProductUsedInOrderArticle;

                case EnumErrorCode.ProductUsedInOrderConfirmationArticle:
                    return ErrorWords.ErrorCode_ProductUsedInOrderConfirmationArticle;

                case EnumErrorCode.ProductUsedInProductReceipt:
                    return ErrorWords.ErrorCode_ProductUsedInProductReceipt;

                // The two …CauseInvalidCode and …CauseDuplicateCode members, with the digit-count
                // members between them, are separate texts. A caller that detects both conditions
                // has to choose which one to report, because an ErrorCode holds a single code.
                case EnumErrorCode.ChangeCodingLevelDigitsCauseInvalidCode:
                    return ErrorWords.ErrorCode_ChangeCodingLevelDigitsCauseInvalidCode;

                case EnumErrorCode.CannotChangeDigitCountBecauseUsedInCoding:
                    return ErrorWords.ErrorCode_CannotChangeDigitCountBecauseUsedInCoding;

                case EnumErrorCode.CannotChangeDigitCountBecauseUsedInCostCenter:
                    return ErrorWords.ErrorCode_CannotChangeDigitCountBecauseUsedInCostCenter;

                case EnumErrorCode.ThisCodingLevelHaveCoding:
                    return ErrorWords.ErrorCode_ThisCodingLevelHaveCoding;

                case EnumErrorCode.ThisCodingLevelHaveCostCenter:
                    return ErrorWords.ErrorCode_ThisCodingLevelHaveCostCenter;

                case EnumErrorCode.ChangeCodingLevelDigitsCauseDuplicateCode:
                    return ErrorWords.ErrorCode_ChangeCodingLevelDigitsCauseDuplicateCode;

                case EnumErrorCode.ThisWorkManUsedInProductOrderConfirmation:
                    return ErrorWords.ErrorCode_ThisWorkManUsedInProductOrderConfirmation;

                // The value in this member's name is not used by any code here. The text shown is
                // whatever the resource holds, returned unchanged when no Parameters are given.
                case EnumErrorCode.MaximumOfReceiptParametersIs26:
                    return ErrorWords.ErrorCode_MaximumOfReceiptParametersIs26;

                case EnumErrorCode.ReceiptParametersInUsed:
                    return ErrorWords.ErrorCode_ReceiptParametersInUsed;

                case EnumErrorCode.ThisProductValueReturnNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductValueReturnNumberAlreadyExists;

                case EnumErrorCode.ThisProductOrderBuyNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductOrderBuyNumberAlreadyExists;

                case EnumErrorCode.ThisProductValueBuyNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductValueBuyNumberAlreadyExists;

                case EnumErrorCode.SomeOfProductValueBuyArticleHaveProductValueReturnFromSaleArticles:
                    return ErrorWords.ErrorCode_SomeOfProductValueBuyArticleHaveProductValueReturnFromSaleArticles;

                case EnumErrorCode.SomeOfProductOrderBuyArticleHaveValueOrderBuy:
                    return ErrorWords.ErrorCode_SomeOfProductOrderBuyArticleHaveValueOrderBuy;

                case EnumErrorCode.ThisProductValueReturnFromSaleNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductValueReturnFromSaleNumberAlreadyExists;

                case EnumErrorCode.ThisProductPaymentLoanNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductPaymentLoanNumberAlreadyExists;

                case EnumErrorCode.ThisProductReturnFromPaymentLoanNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductReturnFromPaymentLoanNumberAlreadyExists;

                case EnumErrorCode.ThisProductReceivedLoanNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductReceivedLoanNumberAlreadyExists;

                case EnumErrorCode.ThisProductReturnFromReceivedLoanNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductReturnFromReceivedLoanNumberAlreadyExists;

                case EnumErrorCode.ThisProductTransferBetweenWareHouseNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductTransferBetweenWareHouseNumberAlreadyExists;

                case EnumErrorCode.SomeOfProductReceivedLoanArticleHaveProductReturnFromReceivedLoanArticles:
                    return ErrorWords.ErrorCode_SomeOfProductReceivedLoanArticleHaveProductReturnFromReceivedLoanArticles;

                case EnumErrorCode.SomeOfProductPaymentLoanArticleHaveProductReturnFromPaymentLoanArticles:
                    return ErrorWords.ErrorCode_SomeOfProductPaymentLoanArticleHaveProductReturnFromPaymentLoanArticles;

                // The three bank-in-use members read separate properties. A bank used in several
                // places can be reported only one place per ErrorCode.
                case EnumErrorCode.ThisBankUsedInBankPaymentArticle:
                    return ErrorWords.ErrorCode_ThisBankUsedInBankPaymentArticle;

                case EnumErrorCode.ThisBankUsedInBankReceivedArticle:
                    return ErrorWords.ErrorCode_ThisBankUsedInBankReceivedArticle;

                case EnumErrorCode.ThisBankUsedInChequeReceivedArticle:
                    return ErrorWords.ErrorCode_ThisBankUsedInChequeReceivedArticle;

                case EnumErrorCode.ThisProductProductionNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductProductionNumberAlreadyExists;

                case EnumErrorCode.SomeOfProductProductionArticleHaveConsumption:
                    return ErrorWords.ErrorCode_SomeOfProductProductionArticleHaveConsumption;

                case EnumErrorCode.ThisProductConsumptionNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductConsumptionNumberAlreadyExists;

                case EnumErrorCode.ProductComponentUsedInProductProduction:
                    return ErrorWords.ErrorCode_ProductComponentUsedInProductProduction;

                case EnumErrorCode.ProductBuyerUsedInProductOrderBuyArticles:
                    return ErrorWords.ErrorCode_ProductBuyerUsedInProductOrderBuyArticles;

                case EnumErrorCode.ProductBuyerUsedInProductValueBuyArticles:
                    return ErrorWords.ErrorCode_ProductBuyerUsedInProductValueBuyArticles;

                case EnumErrorCode.ProductBuyerUsedInProductValueReturnFromSales:
                    return ErrorWords.ErrorCode_ProductBuyerUsedInProductValueReturnFromSales;

                case EnumErrorCode.ThisProductSupplierUsedInProductValueReceiptArticles:
                    return ErrorWords.ErrorCode_ThisProductSupplierUsedInProductValueReceiptArticles;

                case EnumErrorCode.ThisProductSupplierUsedInReceiptParametersArticles:
                    return ErrorWords.ErrorCode_ThisProductSupplierUsedInReceiptParametersArticles;

                // The ThisWareHouseUsedIn… members run to the value-receipt one below. Two of them
                // carry the word Load where their neighbours carry Loan, and one has a lower-case
                // u in used; the property names repeat each spelling exactly, so the exact member
                // name still finds its resource.
                case EnumErrorCode.ThisWareHouseUsedInProductComponents:
                    return ErrorWords.ErrorCode_ThisWareHouseUsedInProductComponents;

                case EnumErrorCode.ThisWareHouseUsedInProductConsumption:
                    return ErrorWords.ErrorCode_ThisWareHouseUsedInProductConsumption;

                case EnumErrorCode.ThisWareHouseUsedInProductRelWareHouse:
                    return ErrorWords.ErrorCode_ThisWareHouseUsedInProductRelWareHouse;

                case EnumErrorCode.ThisWareHouseUsedInProductOrderArticle:
                    return ErrorWords.ErrorCode_ThisWareHouseUsedInProductOrderArticle;

                case EnumErrorCode.ThisWareHouseUsedInProductOrderBuyArticle:
                    return ErrorWords.ErrorCode_ThisWareHouseUsedInProductOrderBuyArticle;

                case EnumErrorCode.ThisWareHouseusedInProductPaymentLoadArticle:
                    return ErrorWords.ErrorCode_ThisWareHouseusedInProductPaymentLoadArticle;

                case EnumErrorCode.ThisWareHouseUsedInProductProductionArticle:
                    return ErrorWords.ErrorCode_ThisWareHouseUsedInProductProductionArticle;

                case EnumErrorCode.ThisWareHouseUsedInProductReceivedLoadArticle:
                    return ErrorWords.ErrorCode_ThisWareHouseUsedInProductReceivedLoadArticle;

                case EnumErrorCode.ThisWareHouseUsedInProductReturnFromPaymentLoanArticles:
                    return ErrorWords.ErrorCode_ThisWareHouseUsedInProductReturnFromPaymentLoanArticles;

                case EnumErrorCode.ThisWareHouseUsedInProductReturnFromReceivedLoanArticles:
                    return ErrorWords.ErrorCode_ThisWareHouseUsedInProductReturnFromReceivedLoanArticles;

                case EnumErrorCode.ThisWareHouseUsedInProductTransferBetweenWareHouseArticlesFrom:
                    return ErrorWords.ErrorCode_ThisWareHouseUsedInProductTransferBetweenWareHouseArticlesFrom;

                case EnumErrorCode.ThisWareHouseUsedInProductTransferBetweenWareHouseArticlesTo:
                    return ErrorWords.ErrorCode_ThisWareHouseUsedInProductTransferBetweenWareHouseArticlesTo;

                case EnumErrorCode.ThisWareHouseUsedInProductValueBuyArticles:
                    return ErrorWords.ErrorCode_ThisWareHouseUsedInProductValueBuyArticles;

                case EnumErrorCode.ThisWareHouseUsedInProductValueReceiptArticles:
                    return ErrorWords.ErrorCode_ThisWareHouseUsedInProductValueReceiptArticles;

                case EnumErrorCode.ThisUniqueMobileForSMSAlreadyExists:
                    return ErrorWords.ErrorCode_ThisUniqueMobileForSMSAlreadyExists;

                case EnumErrorCode.ThisSMSTemplateUsedInSMSGroupRelSMSActionType:
                    return ErrorWords.ErrorCode_ThisSMSTemplateUsedInSMSGroupRelSMSActionType;

                case EnumErrorCode.ThisUniqueUsedInSmsServicessAndAddInSmsGroup:
                    return ErrorWords.ErrorCode_ThisUniqueUsedInSmsServicessAndAddInSmsGroup;

                // The Alread spelling matches AlreadNameExist near the top, and the property
                // repeats it, so the exact-name rule holds.
                case EnumErrorCode.AlreadIdentityExist:
                    return ErrorWords.ErrorCode_AlreadIdentityExist;

                case EnumErrorCode.ProductLevelNumberAlreadyExist:
                    return ErrorWords.ErrorCode_ProductLevelNumberAlreadyExist;

                case EnumErrorCode.CannotChangeDigitCountBecauseUsedInProduct:
                    return ErrorWords.ErrorCode_CannotChangeDigitCountBecauseUsedInProduct;

                case EnumErrorCode.ThisProductLevelHaveProduct:
                    return ErrorWords.ErrorCode_ThisProductLevelHaveProduct;

                case EnumErrorCode.ProductUniqueUsedInProduct:
                    return ErrorWords.ErrorCode_ProductUniqueUsedInProduct;

                case EnumErrorCode.ProductHasChild:
                    return ErrorWords.ErrorCode_ProductHasChild;

                case EnumErrorCode.ThisProductIsUniqueNotAllowToCreateProductInto:
                    return ErrorWords.ErrorCode_ThisProductIsUniqueNotAllowToCreateProductInto;

                // The name records one parameter. If the template uses {0}, passing any values at
                // all requires at least one. Passing two leaves the second unused.
                case EnumErrorCode.ThisProductUniqueInThisProductByAnotherProductUniqueGroupHasOneParameters:
                    return ErrorWords.ErrorCode_ThisProductUniqueInThisProductByAnotherProductUniqueGroupHasOneParameters;

                // This member, ending Uniqu, and the next one, ending Unique, are two members with
                // two properties. They differ by one letter, so the right one must be picked when
                // raising the code; otherwise the other text appears with no error.
                case EnumErrorCode.ProductUniqueGroupHaveProductUniqu:
                    return ErrorWords.ErrorCode_ProductUniqueGroupHaveProductUniqu;

                case EnumErrorCode.ProductUniqueGroupHaveProductUnique:
                    return ErrorWords.ErrorCode_ProductUniqueGroupHaveProductUnique;

                case EnumErrorCode.ProductIDNotExists:
                    return ErrorWords.ErrorCode_ProductIDNotExists;

                case EnumErrorCode.InvalidFullProductCode:
                    return ErrorWords.ErrorCode_InvalidFullProductCode;

                case EnumErrorCode.ProductHasUniqeThenYouCanInsertAProductForIt:
                    return ErrorWords.ErrorCode_ProductHasUniqeThenYouCanInsertAProductForIt;

                case EnumErrorCode.ThisProductUsedInProductComponent:
                    return ErrorWords.ErrorCode_ThisProductUsedInProductComponent;

                case EnumErrorCode.ThisProductHaveComponent:
                    return ErrorWords.ErrorCode_ThisProductHaveComponent;

                case EnumErrorCode.ThisProductUsedOrder:
                    return ErrorWords.ErrorCode_ThisProductUsedOrder;

                case EnumErrorCode.ThisProductUsedInOrderForSaleArticle:
                    return ErrorWords.ErrorCode_ThisProductUsedInOrderForSaleArticle;

                case EnumErrorCode.ThisProductUsedInPaymentLoanArticle:
                    return ErrorWords.ErrorCode_ThisProductUsedInPaymentLoanArticle;

                case EnumErrorCode.ThisProductUsedInProductionArticle:
                    return ErrorWords.ErrorCode_ThisProductUsedInProductionArticle;

                case EnumErrorCode.ThisProductUsedInReceivedLoanArticle:
                    return ErrorWords.ErrorCode_ThisProductUsedInReceivedLoanArticle;

                case EnumErrorCode.ThisProductUsedInSupplierRelProducts:
                    return ErrorWords.ErrorCode_ThisProductUsedInSupplierRelProducts;

                case EnumErrorCode.ThisProductUsedInTransferBetweenWareHouseArticles:
                    return ErrorWords.ErrorCode_ThisProductUsedInTransferBetweenWareHouseArticles;

                case EnumErrorCode.ThisProductUsedInValueSaleArticle:
                    return ErrorWords.ErrorCode_ThisProductUsedInValueSaleArticle;

                case EnumErrorCode.ThisProductUsedInValueReceiptArticles:
                    return ErrorWords.ErrorCode_ThisProductUsedInValueReceiptArticles;

                case EnumErrorCode.ProductUniqueUsedInProductUniqueGroup:
                    return ErrorWords.ErrorCode_ProductUniqueUsedInProductUniqueGroup;

                case EnumErrorCode.FullProductAlreadyExist:
                    return ErrorWords.ErrorCode_FullProductAlreadyExist;

                case EnumErrorCode.UnableToChangeValueOfProductCostCenter:
                    return ErrorWords.ErrorCode_UnableToChangeValueOfProductCostCenter;

                case EnumErrorCode.InvalidMeasurementUnitOfProduct:
                    return ErrorWords.ErrorCode_InvalidMeasurementUnitOfProduct;

                case EnumErrorCode.InvalidProductPricingOfProduct:
                    return ErrorWords.ErrorCode_InvalidProductPricingOfProduct;

                // DuplicateArticleExists reads its own property, separate from the document-number
                // duplicate members. No numbers are passed here, so any article detail must come
                // through Parameters.
                case EnumErrorCode.DuplicateArticleExists:
                    return ErrorWords.ErrorCode_DuplicateArticleExists;

                case EnumErrorCode.FundGroupHaveFund:
                    return ErrorWords.ErrorCode_FundGroupHaveFund;

                case EnumErrorCode.ThisFundGroupDistributionUsedInFundGroup:
                    return ErrorWords.ErrorCode_ThisFundGroupDistributionUsedInFundGroup;

                case EnumErrorCode.ThisMeliCodeAlreadyExists:
                    return ErrorWords.ErrorCode_ThisMeliCodeAlreadyExists;

                case EnumErrorCode.ThisFundOperationNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisFundOperationNumberAlreadyExists;

                case EnumErrorCode.SomeOfChequeArticleUsedInFundSystem:
                    return ErrorWords.ErrorCode_SomeOfChequeArticleUsedInFundSystem;

                case EnumErrorCode.ThisPoliceDocumentsNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisPoliceDocumentsNumberAlreadyExists;

                case EnumErrorCode.ThisCashPaymentUsedInFundOperation:
                    return ErrorWords.ErrorCode_ThisCashPaymentUsedInFundOperation;

                case EnumErrorCode.SelectCashCodingForCharge:
                    return ErrorWords.ErrorCode_SelectCashCodingForCharge;

                case EnumErrorCode.ThisChequePaymentsOperationCreatedByFundOperation:
                    return ErrorWords.ErrorCode_ThisChequePaymentsOperationCreatedByFundOperation;

                case EnumErrorCode.ThisChequeReceivedOperationUsedInFundOperation:
                    return ErrorWords.ErrorCode_ThisChequeReceivedOperationUsedInFundOperation;

                case EnumErrorCode.SomeOfDocumentArticleCodingHaveCostCenterButNotSet:
                    return ErrorWords.ErrorCode_SomeOfDocumentArticleCodingHaveCostCenterButNotSet;

                // The PoliceDocuments_… members keep their inner underscore in the property names,
                // so ErrorCode_ plus the exact member name still finds each one.
                case EnumErrorCode.NotValidToChangeRegressMode:
                    return ErrorWords.ErrorCode_NotValidToChangeRegressMode;

                case EnumErrorCode.PoliceDocuments_BuildingArticlesHasRegress:
                    return ErrorWords.ErrorCode_PoliceDocuments_BuildingArticlesHasRegress;

                case EnumErrorCode.PoliceDocuments_CarsAndMachineryArticlesHasRegress:
                    return ErrorWords.ErrorCode_PoliceDocuments_CarsAndMachineryArticlesHasRegress;

                case EnumErrorCode.PoliceDocuments_ChequeArticlesHasRegress:
                    return ErrorWords.ErrorCode_PoliceDocuments_ChequeArticlesHasRegress;

                case EnumErrorCode.PoliceDocuments_CustomsGuaranteeArticlesHasRegress:
                    return ErrorWords.ErrorCode_PoliceDocuments_CustomsGuaranteeArticlesHasRegress;

                case EnumErrorCode.PoliceDocuments_GroundArticlesHasRegress:
                    return ErrorWords.ErrorCode_PoliceDocuments_GroundArticlesHasRegress;

                case EnumErrorCode.PoliceDocuments_GuaranteePaymentArticlesHasRegress:
                    return ErrorWords.ErrorCode_PoliceDocuments_GuaranteePaymentArticlesHasRegress;

                case EnumErrorCode.PoliceDocuments_OtherArticlesHasRegress:
                    return ErrorWords.ErrorCode_PoliceDocuments_OtherArticlesHasRegress;

                case EnumErrorCode.PoliceDocuments_PromissoryNoteArticlesHasRegress:
                    return ErrorWords.ErrorCode_PoliceDocuments_PromissoryNoteArticlesHasRegress;

                case EnumErrorCode.PoliceDocuments_WarrantyCompanyTenderArticlesHasRegress:
                    return ErrorWords.ErrorCode_PoliceDocuments_WarrantyCompanyTenderArticlesHasRegress;

                case EnumErrorCode.PoliceDocuments_WarrantyWorkArticlesHasRegress:
                    return ErrorWords.ErrorCode_PoliceDocuments_WarrantyWorkArticlesHasRegress;

                case EnumErrorCode.ThisFundHaveFundOperation:
                    return ErrorWords.ErrorCode_ThisFundHaveFundOperation;

                case EnumErrorCode.ThisPoliceDocumentHaveRegress:
                    return ErrorWords.ErrorCode_ThisPoliceDocumentHaveRegress;

                case EnumErrorCode.ThisSaleCustomerGroupHaveChild:
                    return ErrorWords.ErrorCode_ThisSaleCustomerGroupHaveChild;

                case EnumErrorCode.ThisSaleCustomerGroupHaveSaleCustomer:
                    return ErrorWords.ErrorCode_ThisSaleCustomerGroupHaveSaleCustomer;

                case EnumErrorCode.ThisSaleGeographicLocationHaveChild:
                    return ErrorWords.ErrorCode_ThisSaleGeographicLocationHaveChild;

                case EnumErrorCode.ThisSaleGeographicLocationHaveSaleCustomer:
                    return ErrorWords.ErrorCode_ThisSaleGeographicLocationHaveSaleCustomer;

                case EnumErrorCode.ThisSaleRegionHaveChild:
                    return ErrorWords.ErrorCode_ThisSaleRegionHaveChild;

                case EnumErrorCode.ThisSaleRegionHaveSaleCustomer:
                    return ErrorWords.ErrorCode_ThisSaleRegionHaveSaleCustomer;

                case EnumErrorCode.SomeOfSaleRegionNotChild:
                    return ErrorWords.ErrorCode_SomeOfSaleRegionNotChild;

                // These three long members differ only in their last words: Priority,
                // ParameterAction and ParameterType. Each reads a separate property, so the caller
                // decides which of the three restrictions is reported.
                case EnumErrorCode.ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangePriority:
                    return ErrorWords.ErrorCode_ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangePriority;

                case EnumErrorCode.ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangeParameterAction:
                    return ErrorWords.ErrorCode_ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangeParameterAction;

                case EnumErrorCode.ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangeParameterType:
                    return ErrorWords.ErrorCode_ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangeParameterType;

                case EnumErrorCode.ThisSalePricingHaveSalePricingAssign:
                    return ErrorWords.ErrorCode_ThisSalePricingHaveSalePricingAssign;

                case EnumErrorCode.ThisSalePricingHaveChild:
                    return ErrorWords.ErrorCode_ThisSalePricingHaveChild;

                case EnumErrorCode.ThisSaleParametersHaveAssignedTo:
                    return ErrorWords.ErrorCode_ThisSaleParametersHaveAssignedTo;

                case EnumErrorCode.CodingForSaleParameterNotSet:
                    return ErrorWords.ErrorCode_CodingForSaleParameterNotSet;

                case EnumErrorCode.ThisSalePricingInUsed:
                    return ErrorWords.ErrorCode_ThisSalePricingInUsed;

                case EnumErrorCode.ThisSaleContractNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisSaleContractNumberAlreadyExists;

                case EnumErrorCode.ThisSaleContractHaveAmendment:
                    return ErrorWords.ErrorCode_ThisSaleContractHaveAmendment;

                case EnumErrorCode.ThisSaleAmendmentNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisSaleAmendmentNumberAlreadyExists;

                case EnumErrorCode.ThisSalePreFactorNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisSalePreFactorNumberAlreadyExists;

                case EnumErrorCode.ThisProductBuyerGroupHaveProductBuyer:
                    return ErrorWords.ErrorCode_ThisProductBuyerGroupHaveProductBuyer;

                case EnumErrorCode.ThisProductBuyerGroupHaveChild:
                    return ErrorWords.ErrorCode_ThisProductBuyerGroupHaveChild;

                case EnumErrorCode.ThisCashReceivedUsedInSalePreFactor:
                    return ErrorWords.ErrorCode_ThisCashReceivedUsedInSalePreFactor;

                case EnumErrorCode.ThisChequeReceivedUsedInSalePreFactor:
                    return ErrorWords.ErrorCode_ThisChequeReceivedUsedInSalePreFactor;

                case EnumErrorCode.ThisSaleQuotasTypeUsedInSaleQuotas:
                    return ErrorWords.ErrorCode_ThisSaleQuotasTypeUsedInSaleQuotas;

                case EnumErrorCode.SaleMarketingGroupHaveSaleMarketing:
                    return ErrorWords.ErrorCode_SaleMarketingGroupHaveSaleMarketing;

                case EnumErrorCode.ThisSaleQuotasNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisSaleQuotasNumberAlreadyExists;

                case EnumErrorCode.ThisCashReceivedUsedInSaleContract:
                    return ErrorWords.ErrorCode_ThisCashReceivedUsedInSaleContract;

                case EnumErrorCode.ThisChequeReceivedUsedInSaleContract:
                    return ErrorWords.ErrorCode_ThisChequeReceivedUsedInSaleContract;

                case EnumErrorCode.ThisSaleFactorNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisSaleFactorNumberAlreadyExists;

                case EnumErrorCode.ThisReturnSaleFactorNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisReturnSaleFactorNumberAlreadyExists;

                case EnumErrorCode.TaxCollectGuaranteeInvoiceNotSavedYet:
                    return ErrorWords.ErrorCode_TaxCollectGuaranteeInvoiceNotSavedYet;

                case EnumErrorCode.TaxCollectGuaranteeInvoiceSentSuccessfullyBeforeYouCanNotDeleteIt:
                    return ErrorWords.ErrorCode_TaxCollectGuaranteeInvoiceSentSuccessfullyBeforeYouCanNotDeleteIt;

                case EnumErrorCode.TaxCollectGuaranteeInvoiceSentAndWaitForResultBeforeYouCanNotDeleteIt:
                    return ErrorWords.ErrorCode_TaxCollectGuaranteeInvoiceSentAndWaitForResultBeforeYouCanNotDeleteIt;

                case EnumErrorCode.UnableToChangeContractNumberBecauseHaveAmendment:
                    return ErrorWords.ErrorCode_UnableToChangeContractNumberBecauseHaveAmendment;

                // This member begins with a lower-case t, and its property repeats that exactly.
                // The mapping is found by the exact, case-sensitive name.
                case EnumErrorCode.thisSaleQuotasUsedInSaleFactor:
                    return ErrorWords.ErrorCode_thisSaleQuotasUsedInSaleFactor;

                case EnumErrorCode.ThisSaleFactorUsedInSaleFactorReturnFromSale:
                    return ErrorWords.ErrorCode_ThisSaleFactorUsedInSaleFactorReturnFromSale;

                case EnumErrorCode.ThisSaleFactorHaveCosts:
                    return ErrorWords.ErrorCode_ThisSaleFactorHaveCosts;

                case EnumErrorCode.ThisSaleFactorReturnFromSaleNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisSaleFactorReturnFromSaleNumberAlreadyExists;

                case EnumErrorCode.ThisSaleCommissionOperationNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisSaleCommissionOperationNumberAlreadyExists;

                case EnumErrorCode.ThisSaleMarketingHaveSaleCommissionOperation:
                    return ErrorWords.ErrorCode_ThisSaleMarketingHaveSaleCommissionOperation;

                case EnumErrorCode.ThisSaleMarketingHaveSaleFactorReturnFromSales:
                    return ErrorWords.ErrorCode_ThisSaleMarketingHaveSaleFactorReturnFromSales;

                case EnumErrorCode.ThisSaleMarketingHaveSaleFactors:
                    return ErrorWords.ErrorCode_ThisSaleMarketingHaveSaleFactors;

                case EnumErrorCode.ThisSaleMarketingHaveSaleCommission:
                    return ErrorWords.ErrorCode_ThisSaleMarketingHaveSaleCommission;

                case EnumErrorCode.ThisSaleMarketingHaveSalePreFactor:
                    return ErrorWords.ErrorCode_ThisSaleMarketingHaveSalePreFactor;

                case EnumErrorCode.ThisProductValueFirstEnterNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisProductValueFirstEnterNumberAlreadyExists;

                // The spelling Connot is shared by this member, the later ConnotUpdate… members
                // and their properties, so the exact-name rule still applies to them.
                case EnumErrorCode.ConnotUpdateProductValueBuyBecauseCreatedBySaleFactor:
                    return ErrorWords.ErrorCode_ConnotUpdateProductValueBuyBecauseCreatedBySaleFactor;

                case EnumErrorCode.ThisSaleFactorHaveProductValueBuy:
                    return ErrorWords.ErrorCode_ThisSaleFactorHaveProductValueBuy;

                case EnumErrorCode.ThisReceiptFactorIsRepeatitive:
                    return ErrorWords.ErrorCode_ThisReceiptFactorIsRepeatitive;

                case EnumErrorCode.CodingForChequeBesMustBeNotEqualOfFundCoding:
                    return ErrorWords.ErrorCode_CodingForChequeBesMustBeNotEqualOfFundCoding;

                case EnumErrorCode.ThisPRoductIDExistInProductOrderArticle:
                    return ErrorWords.ErrorCode_ThisPRoductIDExistInProductOrderArticle;

                case EnumErrorCode.ThisParameterUsedBefore:
                    return ErrorWords.ErrorCode_ThisParameterUsedBefore;

                case EnumErrorCode.ThisSalePricingUsedBefore:
                    return ErrorWords.ErrorCode_ThisSalePricingUsedBefore;

                case EnumErrorCode.ExistsChequeIndex:
                    return ErrorWords.ErrorCode_ExistsChequeIndex;

                case EnumErrorCode.ThisSaleParametersUsedInSaleCommission:
                    return ErrorWords.ErrorCode_ThisSaleParametersUsedInSaleCommission;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductConsumptions:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductConsumptions;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductOrderBuys:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductOrderBuys;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductOrderConfirmations:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductOrderConfirmations;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductOrders:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductOrders;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductPaymentLoans:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductPaymentLoans;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductProductions:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductProductions;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductReceivedLoans:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductReceivedLoans;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductReturnFromPaymentLoans:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductReturnFromPaymentLoans;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductReturnFromReceivedLoans:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductReturnFromReceivedLoans;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductTransferBetweenWareHouses:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductTransferBetweenWareHouses;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueBuys:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductValueBuys;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueFirstEnters:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductValueFirstEnters;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueReceipts:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductValueReceipts;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueReturnFromSales:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductValueReturnFromSales;

                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueReturns:
                    return ErrorWords.ErrorCode_ThisWareHouseDocumentCaptionUsedInProductValueReturns;

                case EnumErrorCode.ThisSaleParametersCreatedBySystem:
                    return ErrorWords.ErrorCode_ThisSaleParametersCreatedBySystem;

                case EnumErrorCode.NotValidToUpdate:
                    return ErrorWords.ErrorCode_NotValidToUpdate;

                case EnumErrorCode.NotValidToDelete:
                    return ErrorWords.ErrorCode_NotValidToDelete;

                case EnumErrorCode.ConnotUpdateProductValueReturnFromSaleBecauseCreatedBySaleFactorReturnFromSale:
                    return ErrorWords.ErrorCode_ConnotUpdateProductValueReturnFromSaleBecauseCreatedBySaleFactorReturnFromSale;

                case EnumErrorCode.ThisSaleFactorReturnFromSaleHaveProductValueReturnFromSales:
                    return ErrorWords.ErrorCode_ThisSaleFactorReturnFromSaleHaveProductValueReturnFromSales;

                case EnumErrorCode.DocumentNotBalance:
                    return ErrorWords.ErrorCode_DocumentNotBalance;

                case EnumErrorCode.ThisCashPaymentCreatedByProductValueReceipt:
                    return ErrorWords.ErrorCode_ThisCashPaymentCreatedByProductValueReceipt;

                case EnumErrorCode.CodingForSaleNotSetByParam:
                    return ErrorWords.ErrorCode_CodingForSaleNotSetByParam;

                // This member, without a final s, and ThisCashReceivedCreatedBySaleFactors, with
                // one, a few cases down, are two members mapped to two properties. Which text
                // appears depends on which spelling the caller raises.
                case EnumErrorCode.ThisCashReceivedCreatedBySaleFactor:
                    return ErrorWords.ErrorCode_ThisCashReceivedCreatedBySaleFactor;

                case EnumErrorCode.ThisCashPaymentCreatedBySaleFactorReturnFromSales:
                    return ErrorWords.ErrorCode_ThisCashPaymentCreatedBySaleFactorReturnFromSales;

                case EnumErrorCode.ThisChequePaymentsOperationCreatedByProductValueReceipts:
                    return ErrorWords.ErrorCode_ThisChequePaymentsOperationCreatedByProductValueReceipts;

                case EnumErrorCode.ThisChequeReceivedCreatedBySaleFactors:
                    return ErrorWords.ErrorCode_ThisChequeReceivedCreatedBySaleFactors;

                case EnumErrorCode.ThisChequeReceivedOperationCreatedByProductValueReceipts:
                    return ErrorWords.ErrorCode_ThisChequeReceivedOperationCreatedByProductValueReceipts;

                case EnumErrorCode.ThisCashReceivedCreatedBySaleFactors:
                    return ErrorWords.ErrorCode_ThisCashReceivedCreatedBySaleFactors;

                case EnumErrorCode.ThisBankPaymentCreatedBySaleFactorReturnFromSales:
                    return ErrorWords.ErrorCode_ThisBankPaymentCreatedBySaleFactorReturnFromSales;

                case EnumErrorCode.ThisReceiptParameterCreatedBySystem:
                    return ErrorWords.ErrorCode_ThisReceiptParameterCreatedBySystem;

                case EnumErrorCode.WareHouseOrderQuantityLessThanZero:
                    return ErrorWords.ErrorCode_WareHouseOrderQuantityLessThanZero;

                case EnumErrorCode.ThisProductUsedInConsumption:
                    return ErrorWords.ErrorCode_ThisProductUsedInConsumption;

                case EnumErrorCode.ConnotUpdateProductValueBuyBecauseCreatedByProductConsumption:
                    return ErrorWords.ErrorCode_ConnotUpdateProductValueBuyBecauseCreatedByProductConsumption;

                case EnumErrorCode.ThisProductConsumptionHaveProductValueBuy:
                    return ErrorWords.ErrorCode_ThisProductConsumptionHaveProductValueBuy;

                // The name records two parameters; the spelling Paramaters is part of both names.
                // If the template uses {0} and {1}, a single value makes Format throw, and no
                // values at all return the template with both placeholders visible.
                case EnumErrorCode.ThisSubSystemIsLock_HaveTwoParamaters:
                    return ErrorWords.ErrorCode_ThisSubSystemIsLock_HaveTwoParamaters;

                case EnumErrorCode.AccessDeniedToDeleteCodingGroup:
                    return ErrorWords.ErrorCode_AccessDeniedToDeleteCodingGroup;

                case EnumErrorCode.GenerateTagForEnumrationHaveTagOfArticle:
                    return ErrorWords.ErrorCode_GenerateTagForEnumrationHaveTagOfArticle;

                // These four …_OneParameters members each expect, by name, one value. ToString
                // passes whatever the caller supplied, so a value that is missing when others are
                // present, or a template with a higher index, surfaces as FormatException rather
                // than as a check here.
                case EnumErrorCode.SaleFactorUsedInSaleCommissionOperation_OneParameters:
                    return ErrorWords.ErrorCode_SaleFactorUsedInSaleCommissionOperation_OneParameters;

                case EnumErrorCode.SaleFactorReturnFromSaleUsedInSaleCommissionOperation_OneParameters:
                    return ErrorWords.ErrorCode_SaleFactorReturnFromSaleUsedInSaleCommissionOperation_OneParameters;

                case EnumErrorCode.ThisSaleCommissionUsedInSaleCommissionOperation_OneParameters:
                    return ErrorWords.ErrorCode_ThisSaleCommissionUsedInSaleCommissionOperation_OneParameters;

                case EnumErrorCode.ThisSaleMarketingUsedInSaleCommissionOperation_OneParameters:
                    return ErrorWords.ErrorCode_ThisSaleMarketingUsedInSaleCommissionOperation_OneParameters;

                case EnumErrorCode.ThisDocumentClosingAccountsNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisDocumentClosingAccountsNumberAlreadyExists;

                case EnumErrorCode.FileInThisPathNotFound:
                    return ErrorWords.ErrorCode_FileInThisPathNotFound;

                // This member reads its own resource like any other. Get adds nothing to it, and
                // the text does not depend on any financial-year state.
                case EnumErrorCode.FinancialYearOldMethod:
                    return ErrorWords.ErrorCode_FinancialYearOldMethod;

                case EnumErrorCode.ThisProductUsedInProductPricing:
                    return ErrorWords.ErrorCode_ThisProductUsedInProductPricing;

                case EnumErrorCode.LevelNumberAfterThisLevelAlreadyExists:
                    return ErrorWords.ErrorCode_LevelNumberAfterThisLevelAlreadyExists;

                case EnumErrorCode.ThisSalePricingAssignUsedInSaleFactorReturnFromSale:
                    return ErrorWords.ErrorCode_ThisSalePricingAssignUsedInSaleFactorReturnFromSale;

                case EnumErrorCode.ThisSalePricingAssignUsedInSaleFactor:
                    return ErrorWords.ErrorCode_ThisSalePricingAssignUsedInSaleFactor;

                case EnumErrorCode.ThisSalePricingAssignUsedInSalePreFactor:
                    return ErrorWords.ErrorCode_ThisSalePricingAssignUsedInSalePreFactor;

                case EnumErrorCode.ThisSalePreFactorUsedInSaleFactor:
                    return ErrorWords.ErrorCode_ThisSalePreFactorUsedInSaleFactor;

                case EnumErrorCode.ThisCostCenterLevelHaveCostCenter:
                    return ErrorWords.ErrorCode_ThisCostCenterLevelHaveCostCenter;

                case EnumErrorCode.ThisProductUsedInProductValueFirstEnterArticles:
                    return ErrorWords.ErrorCode_ThisProductUsedInProductValueFirstEnterArticles;

                case EnumErrorCode.ErrorInUpdateSanye:
                    return ErrorWords.ErrorCode_ErrorInUpdateSanye;

                case EnumErrorCode.ThisBankReceivedCreatedBySaleFactors:
                    return ErrorWords.ErrorCode_ThisBankReceivedCreatedBySaleFactors;

                // No count is supplied by Get. If the template shows a limit, the value must
                // arrive as Parameters element 0 or higher, to match the placeholder the template
                // uses.
                case EnumErrorCode.YouOnlyAllowedToInsertMaxInsertCount:
                    return ErrorWords.ErrorCode_YouOnlyAllowedToInsertMaxInsertCount;

                case EnumErrorCode.YouOnlyAllowedToMaxAndroidUsersCount:
                    return ErrorWords.ErrorCode_YouOnlyAllowedToMaxAndroidUsersCount;

                case EnumErrorCode.CustomDescriptionTypeInUsed:
                    return ErrorWords.ErrorCode_CustomDescriptionTypeInUsed;

                case EnumErrorCode.ProductSupplierNotSelected:
                    return ErrorWords.ErrorCode_ProductSupplierNotSelected;

                case EnumErrorCode.ThisAdjustmentNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisAdjustmentNumberAlreadyExists;

                case EnumErrorCode.ThisCodingUsedInSaleParameter:
                    return ErrorWords.ErrorCode_ThisCodingUsedInSaleParameter;

                case EnumErrorCode.CannotChangeDocumentDateBecauseThisDocumentHaveSubSystem:
                    return ErrorWords.ErrorCode_CannotChangeDocumentDateBecauseThisDocumentHaveSubSystem;

                // The name records five parameters. With a template using {0} to {4}, five values
                // fill it; a sixth is ignored; four make Format throw, because {4} has no value.
                // With no values, the template appears with all five placeholders unfilled.
                case EnumErrorCode.SubSystemDateNotMachToDocumentDate_5Param:
                    return ErrorWords.ErrorCode_SubSystemDateNotMachToDocumentDate_5Param;

                case EnumErrorCode.ThisBankReceivedUsedInSalePreFactor:
                    return ErrorWords.ErrorCode_ThisBankReceivedUsedInSalePreFactor;

                // CodingForReturnFromSaleNotSet here and CodingForReturnFromSaleNotSetByParam
                // further down are separate members. The ByParam one is just another member name,
                // and Get treats it no differently.
                case EnumErrorCode.CodingForReturnFromSaleNotSet:
                    return ErrorWords.ErrorCode_CodingForReturnFromSaleNotSet;

                case EnumErrorCode.CodingNotValidForDocument_HasTwoParam:
                    return ErrorWords.ErrorCode_CodingNotValidForDocument_HasTwoParam;

                // CodingForBuyNotSet_1Param and, much later, CodingForBuyNotSetByParam are
                // separate entries. Only the first records a parameter count in its name, and
                // neither count is enforced here.
                case EnumErrorCode.CodingForBuyNotSet_1Param:
                    return ErrorWords.ErrorCode_CodingForBuyNotSet_1Param;

                case EnumErrorCode.CodingForCostAmountPricingNotSet_1Param:
                    return ErrorWords.ErrorCode_CodingForCostAmountPricingNotSet_1Param;

                // The four evidence-caption members read separate properties. A caption used in
                // several document kinds can be reported only one kind per ErrorCode.
                case EnumErrorCode.ThisEvidenceCaptionUsedInProductValueReceipts:
                    return ErrorWords.ErrorCode_ThisEvidenceCaptionUsedInProductValueReceipts;

                case EnumErrorCode.ThisEvidenceCaptionUsedInProductValueReturns:
                    return ErrorWords.ErrorCode_ThisEvidenceCaptionUsedInProductValueReturns;

                case EnumErrorCode.ThisEvidenceCaptionUsedInSaleFactors:
                    return ErrorWords.ErrorCode_ThisEvidenceCaptionUsedInSaleFactors;

                case EnumErrorCode.ThisEvidenceCaptionUsedInReturnFromSales:
                    return ErrorWords.ErrorCode_ThisEvidenceCaptionUsedInReturnFromSales;

                case EnumErrorCode.ThisSaleFactorHaveCashReceived:
                    return ErrorWords.ErrorCode_ThisSaleFactorHaveCashReceived;

                case EnumErrorCode.ThisSaleFactorHaveBankReceived:
                    return ErrorWords.ErrorCode_ThisSaleFactorHaveBankReceived;

                case EnumErrorCode.ChequeIdIsAlreadyExist:
                    return ErrorWords.ErrorCode_ChequeIdIsAlreadyExist;

                case EnumErrorCode.ThisSaleFactorHaveCashierSettlement:
                    return ErrorWords.ErrorCode_ThisSaleFactorHaveCashierSettlement;

                case EnumErrorCode.ThisSaleFactorHaveCheque:
                    return ErrorWords.ErrorCode_ThisSaleFactorHaveCheque;

                case EnumErrorCode.ExhibitionCanNotDeleteCashiersExist:
                    return ErrorWords.ErrorCode_ExhibitionCanNotDeleteCashiersExist;

                case EnumErrorCode.ExhibitionCanNotDeleteExhibitorsExist:
                    return ErrorWords.ErrorCode_ExhibitionCanNotDeleteExhibitorsExist;

                case EnumErrorCode.ExhibitionCanNotDeleteProductsExist:
                    return ErrorWords.ErrorCode_ExhibitionCanNotDeleteProductsExist;

                case EnumErrorCode.ExhibitionGroupCanNotDeleteExhibitionExist:
                    return ErrorWords.ErrorCode_ExhibitionGroupCanNotDeleteExhibitionExist;

                case EnumErrorCode.AlreadyExistBarcodeScanner:
                    return ErrorWords.ErrorCode_AlreadyExistBarcodeScanner;

                case EnumErrorCode.ThisSaleFactorHaveGiftCard:
                    return ErrorWords.ErrorCode_ThisSaleFactorHaveGiftCard;

                // The …ForUpdate member reads a different property from
                // ThisSaleFactorHaveCashierSettlement above, and
                // ThisReturnSaleFactorHaveCashierSettlementForUpdate further down is a third.
                // Picking the right one decides the wording.
                case EnumErrorCode.ThisSaleFactorHaveCashierSettlementForUpdate:
                    return ErrorWords.ErrorCode_ThisSaleFactorHaveCashierSettlementForUpdate;

                case EnumErrorCode.CashierDuplicateCode:
                    return ErrorWords.ErrorCode_CashierDuplicateCode;

                case EnumErrorCode.ProductBuyerDuplicateCode:
                    return ErrorWords.ErrorCode_ProductBuyerDuplicateCode;

                case EnumErrorCode.EnterCompanyPayBillForBillDocument:
                    return ErrorWords.ErrorCode_EnterCompanyPayBillForBillDocument;

                case EnumErrorCode.EnterBillDriverForBillDocument:
                    return ErrorWords.ErrorCode_EnterBillDriverForBillDocument;

                case EnumErrorCode.BrandNotExist:
                    return ErrorWords.ErrorCode_BrandNotExist;

                case EnumErrorCode.InvalidShortcutkey:
                    return ErrorWords.ErrorCode_InvalidShortcutkey;

                case EnumErrorCode.ThisSalePriceNumberAlreadyExists:
                    return ErrorWords.ErrorCode_ThisSalePriceNumberAlreadyExists;

                case EnumErrorCode.ChequePaymentArticleMuturityDateNotDefined:
                    return ErrorWords.ErrorCode_ChequePaymentArticleMuturityDateNotDefined;

                case EnumErrorCode.ChequePaymentArticlePriceNotDefined:
                    return ErrorWords.ErrorCode_ChequePaymentArticlePriceNotDefined;

                case EnumErrorCode.PersonHasOperations:
                    return ErrorWords.ErrorCode_PersonHasOperations;

                // The Clearing…CannotBeDeleted members each read their own property. A delete that
                // is blocked for several reasons can report only one of them through a single
                // ErrorCode.
                case EnumErrorCode.ClearingPlanProductsCannotBeDeleted:
                    return ErrorWords.ErrorCode_ClearingPlanProductsCannotBeDeleted;

                case EnumErrorCode.ClearingPlanArticlesCannotBeDeleted:
                    return ErrorWords.ErrorCode_ClearingPlanArticlesCannotBeDeleted;

                case EnumErrorCode.ClearingParametersCannotBeDeleted:
                    return ErrorWords.ErrorCode_ClearingParametersCannotBeDeleted;

                case EnumErrorCode.ClearingFactorsCannotBeDeleted:
                    return ErrorWords.ErrorCode_ClearingFactorsCannotBeDeleted;

                case EnumErrorCode.ClearingCannotBeDeleted:
                    return ErrorWords.ErrorCode_ClearingCannotBeDeleted;

                case EnumErrorCode.ClearingPlanHeadersCannotBeDeleted:
                    return ErrorWords.ErrorCode_ClearingPlanHeadersCannotBeDeleted;

                case EnumErrorCode.BrandIsRepeatitive:
                    return ErrorWords.ErrorCode_BrandIsRepeatitive;

                case EnumErrorCode.BrandIsConnectedToProduct:
                    return ErrorWords.ErrorCode_BrandIsConnectedToProduct;

                case EnumErrorCode.SalePricingIsNotDefined:
                    return ErrorWords.ErrorCode_SalePricingIsNotDefined;

                // The six ChequeReceiveOperation_… members split by Bed and Bes and by coding or
                // cost centre. Each is a separate text, so the caller must raise the member for
                // the exact side and kind it checked.
                case EnumErrorCode.ChequeReceiveOperation_SelectedCodingBedIsInvalid:
                    return ErrorWords.ErrorCode_ChequeReceiveOperation_SelectedCodingBedIsInvalid;

                case EnumErrorCode.ChequeReceiveOperation_SelectedCodingBesIsInvalid:
                    return ErrorWords.ErrorCode_ChequeReceiveOperation_SelectedCodingBesIsInvalid;

                case EnumErrorCode.ChequeReceiveOperation_SelectedCodingBedHasCostCenter:
                    return ErrorWords.ErrorCode_ChequeReceiveOperation_SelectedCodingBedHasCostCenter;

                case EnumErrorCode.ChequeReceiveOperation_SelectedCodingBesHasCostCenter:
                    return ErrorWords.ErrorCode_ChequeReceiveOperation_SelectedCodingBesHasCostCenter;

                case EnumErrorCode.ChequeReceiveOperation_SelectedCostCenterBedIsInvalid:
                    return ErrorWords.ErrorCode_ChequeReceiveOperation_SelectedCostCenterBedIsInvalid;

                case EnumErrorCode.ChequeReceiveOperation_SelectedCostCenterBesIsInvalid:
                    return ErrorWords.ErrorCode_ChequeReceiveOperation_SelectedCostCenterBesIsInvalid;

                case EnumErrorCode.ContractCannotBeDeletedHavingDocument:
                    return ErrorWords.ErrorCode_ContractCannotBeDeletedHavingDocument;

                case EnumErrorCode.ThisGiftCardOperationCreatedBySaleFactors:
                    return ErrorWords.ErrorCode_ThisGiftCardOperationCreatedBySaleFactors;

                case EnumErrorCode.WareHouseHandelingNewConflictUpdateError:
                    return ErrorWords.ErrorCode_WareHouseHandelingNewConflictUpdateError;

                case EnumErrorCode.WareHouseHandelingNewHasDocumentError:
                    return ErrorWords.ErrorCode_WareHouseHandelingNewHasDocumentError;

                case EnumErrorCode.StaticParameterCodingIdNotSet:
                    return ErrorWords.ErrorCode_StaticParameterCodingIdNotSet;

                case EnumErrorCode.CanNotUpdateSalePrice:
                    return ErrorWords.ErrorCode_CanNotUpdateSalePrice;

                case EnumErrorCode.CourierContractNotFound:
                    return ErrorWords.ErrorCode_CourierContractNotFound;

                case EnumErrorCode.CourierContracArticlestNotFound:
                    return ErrorWords.ErrorCode_CourierContracArticlestNotFound;

                case EnumErrorCode.CourierContractHasDocument:
                    return ErrorWords.ErrorCode_CourierContractHasDocument;

                case EnumErrorCode.CodingGroupIsCreatedBySystem:
                    return ErrorWords.ErrorCode_CodingGroupIsCreatedBySystem;

                // The CantNot spelling is shared by these two members and their properties, so the
                // exact-name rule applies.
                case EnumErrorCode.PosCantNotDeleteFactorClearing:
                    return ErrorWords.ErrorCode_PosCantNotDeleteFactorClearing;

                case EnumErrorCode.PosCantNotDeleteCashierSettelment:
                    return ErrorWords.ErrorCode_PosCantNotDeleteCashierSettelment;

                case EnumErrorCode.NotHaveAnyArticleForProductValueBuy:
                    return ErrorWords.ErrorCode_NotHaveAnyArticleForProductValueBuy;

                case EnumErrorCode.ThisSaleFactorUsedInSettelment:
                    return ErrorWords.ErrorCode_ThisSaleFactorUsedInSettelment;

                case EnumErrorCode.ThisSaleFactorUsedInExhibitorClearing:
                    return ErrorWords.ErrorCode_ThisSaleFactorUsedInExhibitorClearing;

                // This member's name records one parameter and the next one's records two. Neither
                // count is checked here, and Format's rules in ToString decide what happens when
                // the values do not match.
                case EnumErrorCode.CodingProductSupplierIdAndBesCodingId_1Param:
                    return ErrorWords.ErrorCode_CodingProductSupplierIdAndBesCodingId_1Param;

                case EnumErrorCode.WareHouseHandlingCodingNotSelected_2Param:
                    return ErrorWords.ErrorCode_WareHouseHandlingCodingNotSelected_2Param;

                case EnumErrorCode.RoundCodingNotExist:
                    return ErrorWords.ErrorCode_RoundCodingNotExist;

                case EnumErrorCode.CanNotDeleteProduct:
                    return ErrorWords.ErrorCode_CanNotDeleteProduct;

                case EnumErrorCode.CanNotDeleteCashierRelExhibition:
                    return ErrorWords.ErrorCode_CanNotDeleteCashierRelExhibition;

                case EnumErrorCode.CanNotDeleteContractorFactorExist:
                    return ErrorWords.ErrorCode_CanNotDeleteContractorFactorExist;

                case EnumErrorCode.ContractClearingHasDocumentCanNotDelete:
                    return ErrorWords.ErrorCode_ContractClearingHasDocumentCanNotDelete;

                case EnumErrorCode.ContractorCostCodingNotDefined:
                    return ErrorWords.ErrorCode_ContractorCostCodingNotDefined;

                case EnumErrorCode.AFactorExistWithThisIndexDifferentProductBuyer:
                    return ErrorWords.ErrorCode_AFactorExistWithThisIndexDifferentProductBuyer;

                case EnumErrorCode.ReceptionDuplicateNumber:
                    return ErrorWords.ErrorCode_ReceptionDuplicateNumber;

                // The three limit members for product count, coding level and product level carry
                // no numbers themselves. Any limit shown must be passed in Parameters.
                case EnumErrorCode.ProductCountLimit:
                    return ErrorWords.ErrorCode_ProductCountLimit;

                case EnumErrorCode.ProductCodingLevelLimit:
                    return ErrorWords.ErrorCode_ProductCodingLevelLimit;

                case EnumErrorCode.ProductLevelLimit:
                    return ErrorWords.ErrorCode_ProductLevelLimit;

                case EnumErrorCode.ContractorIncomeCodingNotDefined:
                    return ErrorWords.ErrorCode_ContractorIncomeCodingNotDefined;

                case EnumErrorCode.ChequePaymentArticleCanNotBeDeleted:
                    return ErrorWords.ErrorCode_ChequePaymentArticleCanNotBeDeleted;

                // IsSystemTypeField here and SystemicTypeCanNotDelete further down are separate
                // members with separate texts.
                case EnumErrorCode.IsSystemTypeField:
                    return ErrorWords.ErrorCode_IsSystemTypeField;

                case EnumErrorCode.ThisGiftCardHaveOperation:
                    return ErrorWords.ErrorCode_ThisGiftCardHaveOperation;

                case EnumErrorCode.ThisReturnSaleFactorHaveCashierSettlementForUpdate:
                    return ErrorWords.ErrorCode_ThisReturnSaleFactorHaveCashierSettlementForUpdate;

                // The ThisConversionUsedIn… members that follow each name one place where a
                // conversion is used. Each reads its own property, so only one place can be
                // reported per ErrorCode.
                case EnumErrorCode.ThisConversionUsedInSaleFactors:
                    return ErrorWords.ErrorCode_ThisConversionUsedInSaleFactors;

                case EnumErrorCode.ThisConversionUsedInReturnSaleFactors:
                    return ErrorWords.ErrorCode_ThisConversionUsedInReturnSaleFactors;

                case EnumErrorCode.ThisConversionUsedInBuyFactors:
                    return ErrorWords.ErrorCode_ThisConversionUsedInBuyFactors;

                case EnumErrorCode.ThisConversionUsedInReturnBuyFactors:
                    return ErrorWords.ErrorCode_ThisConversionUsedInReturnBuyFactors;

                case EnumErrorCode.ThisConversionUsedInValueReceipt:
                    return ErrorWords.ErrorCode_ThisConversionUsedInValueReceipt;

                case EnumErrorCode.ThisConversionUsedInValueBuy:
                    return ErrorWords.ErrorCode_ThisConversionUsedInValueBuy;

                case EnumErrorCode.ThisConversionUsedInValueReturnFromSale:
                    return ErrorWords.ErrorCode_ThisConversionUsedInValueReturnFromSale;

                case EnumErrorCode.ThisConversionUsedInFirstEnter:
                    return ErrorWords.ErrorCode_ThisConversionUsedInFirstEnter;

                case EnumErrorCode.ThisConversionUsedInProductProduction:
                    return ErrorWords.ErrorCode_ThisConversionUsedInProductProduction;

                case EnumErrorCode.ThisConversionUsedInProductConsumptions:
                    return ErrorWords.ErrorCode_ThisConversionUsedInProductConsumptions;

                case EnumErrorCode.ThisConversionUsedInProductPaymentLoan:
                    return ErrorWords.ErrorCode_ThisConversionUsedInProductPaymentLoan;

                case EnumErrorCode.ThisConversionUsedInProductReceivedLoan:
                    return ErrorWords.ErrorCode_ThisConversionUsedInProductReceivedLoan;

                case EnumErrorCode.ThisConversionUsedInReturnPaymentLoan:
                    return ErrorWords.ErrorCode_ThisConversionUsedInReturnPaymentLoan;

                case EnumErrorCode.ThisConversionUsedInReturnReceivedLoan:
                    return ErrorWords.ErrorCode_ThisConversionUsedInReturnReceivedLoan;

                // This member sits far from DocumentDateMustBeGreaterEqualThanLastDocument and
                // DocumentDateMustBeLessEqualThanLastDocument above. All three are independent
                // texts.
                case EnumErrorCode.DocumentDateMustBeEqualThanLastDocument:
                    return ErrorWords.ErrorCode_DocumentDateMustBeEqualThanLastDocument;

                case EnumErrorCode.HaveExhibitorContractClearing:
                    return ErrorWords.ErrorCode_HaveExhibitorContractClearing;

                case EnumErrorCode.ProductValueReturnFromSaleHaveExhibitorContractClearing:
                    return ErrorWords.ErrorCode_ProductValueReturnFromSaleHaveExhibitorContractClearing;

                // Another ByParam member. The suffix is only part of the name; Get returns its
                // text the same way and ToString fills it from whatever Parameters the caller
                // gave.
                case EnumErrorCode.CodingForReturnFromSaleNotSetByParam:
                    return ErrorWords.ErrorCode_CodingForReturnFromSaleNotSetByParam;

                case EnumErrorCode.ThisSaleFactorReturnFromSaleHaveExhibitorContractClearing:
                    return ErrorWords.ErrorCode_ThisSaleFactorReturnFromSaleHaveExhibitorContractClearing;

                case EnumErrorCode.ThisSaleFactorReturnFromSaleHaveCashierSettlement:
                    return ErrorWords.ErrorCode_ThisSaleFactorReturnFromSaleHaveCashierSettlement;

                case EnumErrorCode.CodingForReturnFromBuyNotSetByParam:
                    return ErrorWords.ErrorCode_CodingForReturnFromBuyNotSetByParam;

                case EnumErrorCode.BillHasDocument:
                    return ErrorWords.ErrorCode_BillHasDocument;

                case EnumErrorCode.ThisReceiptionTypeHasSomeReceiption:
                    return ErrorWords.ErrorCode_ThisReceiptionTypeHasSomeReceiption;

                case EnumErrorCode.ThisCapacityTypeHasSomeReceiption:
                    return ErrorWords.ErrorCode_ThisCapacityTypeHasSomeReceiption;

                case EnumErrorCode.ThisColorHasSomeCar:
                    return ErrorWords.ErrorCode_ThisColorHasSomeCar;

                case EnumErrorCode.ThisCarModelHasSomeCars:
                    return ErrorWords.ErrorCode_ThisCarModelHasSomeCars;

                case EnumErrorCode.ThisEntityDontExist:
                    return ErrorWords.ErrorCode_ThisEntityDontExist;

                // The ProductHas… members running to ProductHasBill each read their own property.
                // ProductHasNoSalePrice sits among them even though its name reads as the opposite
                // of ProductHasSalePrice; the two are separate members.
                case EnumErrorCode.ProductHasValueReceipt:
                    return ErrorWords.ErrorCode_ProductHasValueReceipt;

                case EnumErrorCode.ProductHasWarehouseHandling:
                    return ErrorWords.ErrorCode_ProductHasWarehouseHandling;

                case EnumErrorCode.ProductHasWarehouseHandlingTurn:
                    return ErrorWords.ErrorCode_ProductHasWarehouseHandlingTurn;

                case EnumErrorCode.ProductHasSaleQuotas:
                    return ErrorWords.ErrorCode_ProductHasSaleQuotas;

                case EnumErrorCode.ProductHasSalePrice:
                    return ErrorWords.ErrorCode_ProductHasSalePrice;

                case EnumErrorCode.ProductHasNoSalePrice:
                    return ErrorWords.ErrorCode_ProductHasNoSalePrice;

                case EnumErrorCode.ProductHasSalePreFactor:
                    return ErrorWords.ErrorCode_ProductHasSalePreFactor;

                case EnumErrorCode.ProductHasReturnSaleFactor:
                    return ErrorWords.ErrorCode_ProductHasReturnSaleFactor;

                case EnumErrorCode.ProductHasSaleFactor:
                    return ErrorWords.ErrorCode_ProductHasSaleFactor;

                case EnumErrorCode.ProductHasSaleContract:
                    return ErrorWords.ErrorCode_ProductHasSaleContract;

                case EnumErrorCode.ProductHasSaleCommission:
                    return ErrorWords.ErrorCode_ProductHasSaleCommission;

                case EnumErrorCode.ProductHasProductValueReturnFromSale:
                    return ErrorWords.ErrorCode_ProductHasProductValueReturnFromSale;

                case EnumErrorCode.ProductHasProductValueReturn:
                    return ErrorWords.ErrorCode_ProductHasProductValueReturn;

                case EnumErrorCode.ProductHasProductReturnFromReceivedLoan:
                    return ErrorWords.ErrorCode_ProductHasProductReturnFromReceivedLoan;

                case EnumErrorCode.ProductHasProductReturnFromPaymentLoan:
                    return ErrorWords.ErrorCode_ProductHasProductReturnFromPaymentLoan;

                case EnumErrorCode.ProductHasProductReceivedLoan:
                    return ErrorWords.ErrorCode_ProductHasProductReceivedLoan;

                case EnumErrorCode.ProductHasProductProduction:
                    return ErrorWords.ErrorCode_ProductHasProductProduction;

                case EnumErrorCode.ProductHasProductPaymentLoan:
                    return ErrorWords.ErrorCode_ProductHasProductPaymentLoan;

                case EnumErrorCode.ProductHasProductOrderBuy:
                    return ErrorWords.ErrorCode_ProductHasProductOrderBuy;

                case EnumErrorCode.ProductHasProductConsumption:
                    return ErrorWords.ErrorCode_ProductHasProductConsumption;

                case EnumErrorCode.ProductHasProductComponent:
                    return ErrorWords.ErrorCode_ProductHasProductComponent;

                case EnumErrorCode.ProductHasExhibitorContract:
                    return ErrorWords.ErrorCode_ProductHasExhibitorContract;

                case EnumErrorCode.ProductHasComplimentary:
                    return ErrorWords.ErrorCode_ProductHasComplimentary;

                case EnumErrorCode.ProductHasBill:
                    return ErrorWords.ErrorCode_ProductHasBill;

                // CodingForBuyNotSetByParam reads a different property from
                // CodingForBuyNotSet_1Param above. Callers pick one, and nothing here maps one to
                // the other.
                case EnumErrorCode.CodingForBuyNotSetByParam:
                    return ErrorWords.ErrorCode_CodingForBuyNotSetByParam;

                case EnumErrorCode.ExpenseHasDocument:
                    return ErrorWords.ErrorCode_ExpenseHasDocument;

                case EnumErrorCode.NextLevelNotAvailable:
                    return ErrorWords.ErrorCode_NextLevelNotAvailable;

                case EnumErrorCode.TypeMismachCodingNature:
                    return ErrorWords.ErrorCode_TypeMismachCodingNature;

                case EnumErrorCode.TypeMismachFixedAccountType:
                    return ErrorWords.ErrorCode_TypeMismachFixedAccountType;

                case EnumErrorCode.TypeMismachCodingType:
                    return ErrorWords.ErrorCode_TypeMismachCodingType;

                case EnumErrorCode.UniqueUsedInDocumentArticle:
                    return ErrorWords.ErrorCode_UniqueUsedInDocumentArticle;

                case EnumErrorCode.UniqueUsedInCashPayment:
                    return ErrorWords.ErrorCode_UniqueUsedInCashPayment;

                case EnumErrorCode.UniqueUsedInCashPaymentArticles:
                    return ErrorWords.ErrorCode_UniqueUsedInCashPaymentArticles;

                case EnumErrorCode.UniqueUsedInCashReceived:
                    return ErrorWords.ErrorCode_UniqueUsedInCashReceived;

                case EnumErrorCode.UniqueUsedInCashReceivedArticle:
                    return ErrorWords.ErrorCode_UniqueUsedInCashReceivedArticle;

                // Members with WithContinue, Ask or Warrning in their names, here and in the next
                // few cases, get their text like any other. Whether isWarrning reports them as
                // warnings depends only on their numeric values, not on these names.
                case EnumErrorCode.WareHouseOrderQuantityLessThanZeroWithContinue:
                    return ErrorWords.ErrorCode_WareHouseOrderQuantityLessThanZeroWithContinue;

                case EnumErrorCode.ProductIndexNotForSaleWithContinue:
                    return ErrorWords.ErrorCode_ProductIndexNotForSaleWithContinue;

                case EnumErrorCode.ProductIndexExpired:
                    return ErrorWords.ErrorCode_ProductIndexExpired;

                case EnumErrorCode.AskForDeactiveProductExpired:
                    return ErrorWords.ErrorCode_AskForDeactiveProductExpired;

                case EnumErrorCode.AskForSetNotForSaleProductExpired:
                    return ErrorWords.ErrorCode_AskForSetNotForSaleProductExpired;

                // Despite Warrning in its name, this member is classed by isWarrning purely by its
                // number. It follows the same lookup as every other case.
                case EnumErrorCode.WarrningForNotAllowToChangeMeasurementBecuseHaveOrderOrBuy:
                    return ErrorWords.ErrorCode_WarrningForNotAllowToChangeMeasurementBecuseHaveOrderOrBuy;

                // The …TransferFail members down to the cost-centre-level one each read their own
                // property. A transfer that fails in several parts can report only one part per
                // ErrorCode.
                case EnumErrorCode.ThisFinancialYearHaveUniqueTransferFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveUniqueTransferFail;

                case EnumErrorCode.ThisFinancialYearHaveUniqueGroupTransferFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveUniqueGroupTransferFail;

                case EnumErrorCode.ThisFinancialYearHaveProductUniqueTransferFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductUniqueTransferFail;

                case EnumErrorCode.ThisFinancialYearHaveProductUniqueGroupTransferFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductUniqueGroupTransferFail;

                case EnumErrorCode.ThisFinancialYearHaveWareHouseTransferFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveWareHouseTransferFail;

                case EnumErrorCode.ThisFinancialYearHaveCodingLevelTransferFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveCodingLevelTransferFail;

                case EnumErrorCode.ThisFinancialYearHaveCodingTransferFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveCodingTransferFail;

                case EnumErrorCode.ThisFinancialYearHaveCodingLevelTransferCodingsFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveCodingLevelTransferCodingsFail;

                case EnumErrorCode.ThisFinancialYearHavePhysicalLocationTransferFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHavePhysicalLocationTransferFail;

                case EnumErrorCode.ThisFinancialYearHaveProductLevelTransferFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductLevelTransferFail;

                case EnumErrorCode.ThisFinancialYearHaveProductTransferFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductTransferFail;

                case EnumErrorCode.ThisFinancialYearHaveProductLevelTransferProductsFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductLevelTransferProductsFail;

                case EnumErrorCode.ThisFinancialYearHaveProductBarcodeTransferFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveProductBarcodeTransferFail;

                case EnumErrorCode.ThisFinancialYearHaveCostCenterLevelTransferFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveCostCenterLevelTransferFail;

                case EnumErrorCode.ThisFinancialYearHaveCostCenterTransferFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveCostCenterTransferFail;

                case EnumErrorCode.ThisFinancialYearHaveCostCenterLevelTransferCostCentersFail:
                    return ErrorWords.ErrorCode_ThisFinancialYearHaveCostCenterLevelTransferCostCentersFail;

                // TransferCanceled is a single text with no variants here. It follows the default
                // ErrorCode_ naming.
                case EnumErrorCode.TransferCanceled:
                    return ErrorWords.ErrorCode_TransferCanceled;

                case EnumErrorCode.CanNotDeleteReceptionSaleFactorExists:
                    return ErrorWords.ErrorCode_CanNotDeleteReceptionSaleFactorExists;

                // The ImportSaleFactor_ members keep their underscore in the property names. Any
                // row number or value shown must come through Parameters.
                case EnumErrorCode.ImportSaleFactor_ProductBuyerNotExist:
                    return ErrorWords.ErrorCode_ImportSaleFactor_ProductBuyerNotExist;

                case EnumErrorCode.ImportSaleFactor_DateInvalid:
                    return ErrorWords.ErrorCode_ImportSaleFactor_DateInvalid;

                case EnumErrorCode.ImportSaleFactor_ProductNotExist:
                    return ErrorWords.ErrorCode_ImportSaleFactor_ProductNotExist;

                case EnumErrorCode.MeasurementNameNotExist:
                    return ErrorWords.ErrorCode_MeasurementNameNotExist;

                case EnumErrorCode.WareHouseHandlingNotExist:
                    return ErrorWords.ErrorCode_WareHouseHandlingNotExist;

                case EnumErrorCode.SystemicTypeCanNotDelete:
                    return ErrorWords.ErrorCode_SystemicTypeCanNotDelete;

                case EnumErrorCode.OfficialEvidenceCaptionCanNotDelete:
                    return ErrorWords.ErrorCode_OfficialEvidenceCaptionCanNotDelete;

                case EnumErrorCode.OfficialEvidenceCaptionCanNotUpdate:
                    return ErrorWords.ErrorCode_OfficialEvidenceCaptionCanNotUpdate;

                case EnumErrorCode.WareHouseHandelingNewCodingForDeduction:
                    return ErrorWords.ErrorCode_WareHouseHandelingNewCodingForDeduction;

                case EnumErrorCode.WorkshopHasSomeJobUnits:
                    return ErrorWords.ErrorCode_WorkshopHasSomeJobUnits;

                // The operational and non-operational coding members, fixed and selected, are four
                // separate texts. The two pairs differ only by the Non prefix, so the member
                // raised has to match the check made.
                case EnumErrorCode.CodingOperationalCostIsFix:
                    return ErrorWords.ErrorCode_CodingOperationalCostIsFix;

                case EnumErrorCode.CodingNonOperationalCostIsFix:
                    return ErrorWords.ErrorCode_CodingNonOperationalCostIsFix;

                case EnumErrorCode.SelectCodingForOperationalCost:
                    return ErrorWords.ErrorCode_SelectCodingForOperationalCost;

                case EnumErrorCode.SelectCodingForNonOperationalCost:
                    return ErrorWords.ErrorCode_SelectCodingForNonOperationalCost;

                case EnumErrorCode.CodingRequiredLevelsNotAvailable:
                    return ErrorWords.ErrorCode_CodingRequiredLevelsNotAvailable;

                // The Payroll… members through PayrollErrorGetYearlySettlement read separate
                // properties. Any detail shown beyond the fixed text must be supplied in
                // Parameters.
                case EnumErrorCode.PayrollPersonnelNotExist:
                    return ErrorWords.ErrorCode_PayrollPersonnelNotExist;

                case EnumErrorCode.PayrollParameterNotExist:
                    return ErrorWords.ErrorCode_PayrollParameterNotExist;

                case EnumErrorCode.PayrollSettlementIsAlreadyExist:
                    return ErrorWords.ErrorCode_PayrollSettlementIsAlreadyExist;

                case EnumErrorCode.PayrollErrorGetWorkshop:
                    return ErrorWords.ErrorCode_PayrollErrorGetWorkshop;

                // ImportWorkshopsBeforeJobUnits, ImportJobUnitsBeforePersonnels and
                // ImportJobUnitsBeforeParameters are three separate texts. The switch enforces no
                // import order; it only names the message.
                case EnumErrorCode.ImportWorkshopsBeforeJobUnits:
                    return ErrorWords.ErrorCode_ImportWorkshopsBeforeJobUnits;

                case EnumErrorCode.CodingCostMustHaveValueForCreatingCodingInsurance23:
                    return ErrorWords.ErrorCode_CodingCostMustHaveValueForCreatingCodingInsurance23;

                case EnumErrorCode.CodingCostMustHaveValueForCreatingCodingImpureSalary:
                    return ErrorWords.ErrorCode_CodingCostMustHaveValueForCreatingCodingImpureSalary;

                case EnumErrorCode.PayrollErrorGetJobUnit:
                    return ErrorWords.ErrorCode_PayrollErrorGetJobUnit;

                case EnumErrorCode.ImportJobUnitsBeforePersonnels:
                    return ErrorWords.ErrorCode_ImportJobUnitsBeforePersonnels;

                case EnumErrorCode.JobUnitMustHaveCodingForSalaryToCreatePersonnelCode:
                    return ErrorWords.ErrorCode_JobUnitMustHaveCodingForSalaryToCreatePersonnelCode;

                case EnumErrorCode.JobUnitMustHaveCodingForLoanToCreatePersonnelCode:
                    return ErrorWords.ErrorCode_JobUnitMustHaveCodingForLoanToCreatePersonnelCode;

                case EnumErrorCode.JobUnitMustHaveCodingForPrepaymentToCreatePersonnelCode:
                    return ErrorWords.ErrorCode_JobUnitMustHaveCodingForPrepaymentToCreatePersonnelCode;

                case EnumErrorCode.ImportJobUnitsBeforeParameters:
                    return ErrorWords.ErrorCode_ImportJobUnitsBeforeParameters;

                case EnumErrorCode.JobUnitMustHasACodingCostToCreateCodingForParameter:
                    return ErrorWords.ErrorCode_JobUnitMustHasACodingCostToCreateCodingForParameter;

                case EnumErrorCode.PayrollErrorGetPersonnel:
                    return ErrorWords.ErrorCode_PayrollErrorGetPersonnel;

                case EnumErrorCode.PayrollErrorGetParameter:
                    return ErrorWords.ErrorCode_PayrollErrorGetParameter;

                case EnumErrorCode.PayrollErrorGetMonthlySettlement:
                    return ErrorWords.ErrorCode_PayrollErrorGetMonthlySettlement;

                case EnumErrorCode.PayrollErrorGetYearlySettlement:
                    return ErrorWords.ErrorCode_PayrollErrorGetYearlySettlement;

                // The SelectFixCoding…, SelectJobUnitCoding… and SelectCoding… members that follow
                // differ in one or two words each. Each reads its own property, so choosing the
                // exact member decides the wording.
                case EnumErrorCode.SelectFixCodingForImpureSalaryCost:
                    return ErrorWords.ErrorCode_SelectFixCodingForImpureSalaryCost;

                case EnumErrorCode.SelectJobUnitCodingForImpureSalaryCost:
                    return ErrorWords.ErrorCode_SelectJobUnitCodingForImpureSalaryCost;

                case EnumErrorCode.SelectFixCodingForInsurance23Cost:
                    return ErrorWords.ErrorCode_SelectFixCodingForInsurance23Cost;

                case EnumErrorCode.SelectJobUnitCodingForInsurance23Cost:
                    return ErrorWords.ErrorCode_SelectJobUnitCodingForInsurance23Cost;

                case EnumErrorCode.SelectFixCodingForOperationalCost:
                    return ErrorWords.ErrorCode_SelectFixCodingForOperationalCost;

                case EnumErrorCode.SelectFixCodingForNonOperationalCost:
                    return ErrorWords.ErrorCode_SelectFixCodingForNonOperationalCost;

                case EnumErrorCode.SelectFixCodingForSalary:
                    return ErrorWords.ErrorCode_SelectFixCodingForSalary;

                case EnumErrorCode.SelectCodingSalaryForPersonnel:
                    return ErrorWords.ErrorCode_SelectCodingSalaryForPersonnel;

                case EnumErrorCode.SelectCodingForJobUnitParameter:
                    return ErrorWords.ErrorCode_SelectCodingForJobUnitParameter;

                case EnumErrorCode.SelectCodingForTax:
                    return ErrorWords.ErrorCode_SelectCodingForTax;

                case EnumErrorCode.SelectFixCodingForPrepayment:
                    return ErrorWords.ErrorCode_SelectFixCodingForPrepayment;

                case EnumErrorCode.SelectCodingPrepaymentForPersonnel:
                    return ErrorWords.ErrorCode_SelectCodingPrepaymentForPersonnel;

                case EnumErrorCode.SelectFixCodingForLoan:
                    return ErrorWords.ErrorCode_SelectFixCodingForLoan;

                case EnumErrorCode.SelectCodingLoanForPersonnel:
                    return ErrorWords.ErrorCode_SelectCodingLoanForPersonnel;

                case EnumErrorCode.SetPayrollParameterCodingForJobUnit:
                    return ErrorWords.ErrorCode_SetPayrollParameterCodingForJobUnit;

                case EnumErrorCode.ThereIsNoValidCodingToSetForProductBuyer:
                    return ErrorWords.ErrorCode_ThereIsNoValidCodingToSetForProductBuyer;

                // The paired setting members here differ by their leading prefix and by wages,
                // commodities or externals. Each reads its own property, so wording for one prefix
                // or one kind is changed on its own.
                case EnumErrorCode.SaipaErrorSelectRecallForWagesInSetting:
                    return ErrorWords.ErrorCode_SaipaErrorSelectRecallForWagesInSetting;

                case EnumErrorCode.SaipaErrorSelectNaranjeCardForWagesInSetting:
                    return ErrorWords.ErrorCode_SaipaErrorSelectNaranjeCardForWagesInSetting;

                case EnumErrorCode.SaipaErrorSelectFranchiseForWagesInSetting:
                    return ErrorWords.ErrorCode_SaipaErrorSelectFranchiseForWagesInSetting;

                case EnumErrorCode.IranKhodroSelectWageFranchise:
                    return ErrorWords.ErrorCode_IranKhodroSelectWageFranchise;

                case EnumErrorCode.SaipaErrorSelectRecallForCommoditiesInSetting:
                    return ErrorWords.ErrorCode_SaipaErrorSelectRecallForCommoditiesInSetting;

                case EnumErrorCode.SaipaErrorSelectNaranjeCardForCommoditiesInSetting:
                    return ErrorWords.ErrorCode_SaipaErrorSelectNaranjeCardForCommoditiesInSetting;

                case EnumErrorCode.SaipaErrorSelectFranchiseForCommoditiesInSetting:
                    return ErrorWords.ErrorCode_SaipaErrorSelectFranchiseForCommoditiesInSetting;

                case EnumErrorCode.IranKhodroSelectPieceFranchise:
                    return ErrorWords.ErrorCode_IranKhodroSelectPieceFranchise;

                case EnumErrorCode.SaipaErrorSelectRecallForExternalInSetting:
                    return ErrorWords.ErrorCode_SaipaErrorSelectRecallForExternalInSetting;

                case EnumErrorCode.SaipaErrorSelectNaranjeCardForExternalInSetting:
                    return ErrorWords.ErrorCode_SaipaErrorSelectNaranjeCardForExternalInSetting;

                case EnumErrorCode.SaipaErrorSelectFranchiseForExternalsInSetting:
                    return ErrorWords.ErrorCode_SaipaErrorSelectFranchiseForExternalsInSetting;

                // These three members share an e-shop prefix and read their own properties. They
                // are separate from the similarly named buy-parameter members earlier in the
                // switch.
                case EnumErrorCode.SaipaEshopSelectDiscountBuyParameter:
                    return ErrorWords.ErrorCode_SaipaEshopSelectDiscountBuyParameter;

                case EnumErrorCode.SaipaEshopSelectTaxBuyParameter:
                    return ErrorWords.ErrorCode_SaipaEshopSelectTaxBuyParameter;

                case EnumErrorCode.SaipaEshopErrorBuyFactors:
                    return ErrorWords.ErrorCode_SaipaEshopErrorBuyFactors;

                case EnumErrorCode.ThisShippingCompanyUsedInBillArticle:
                    return ErrorWords.ErrorCode_ThisShippingCompanyUsedInBillArticle;

                // The Ask and Error members for the same price check are two entries with two
                // texts. Whether isWarrning treats either as a warning depends only on its numeric
                // value.
                case EnumErrorCode.ControlSalePriceLessThanBuyPriceAsk:
                    return ErrorWords.ErrorCode_ControlSalePriceLessThanBuyPriceAsk;

                case EnumErrorCode.ControlSalePriceLessThanBuyPriceError:
                    return ErrorWords.ErrorCode_ControlSalePriceLessThanBuyPriceError;

                // The TaxCollect… members from here to the cancellation ones each read their own
                // property, alongside the two tax history members placed near the top of the
                // switch. Only placeholder values passed in Parameters can vary their text.
                case EnumErrorCode.TaxCollectInvoiceIsSentAndWaitingForResult:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceIsSentAndWaitingForResult;

                case EnumErrorCode.TaxCollectInvoiceSendErrorCheckYourSetting:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceSendErrorCheckYourSetting;

                case EnumErrorCode.TaxCollectInvoiceAlreadySentClickCheckToGetInvoiceSentState:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceAlreadySentClickCheckToGetInvoiceSentState;

                case EnumErrorCode.TaxCollectGuaranteeInvoicePendingCheckInvoiceSentState:
                    return ErrorWords.ErrorCode_TaxCollectGuaranteeInvoicePendingCheckInvoiceSentState;

                case EnumErrorCode.TaxCollectInvoicePendingCheckInvoiceSentState:
                    return ErrorWords.ErrorCode_TaxCollectInvoicePendingCheckInvoiceSentState;

                case EnumErrorCode.TaxCollectReturnInvoicePendingCheckInvoiceSentState:
                    return ErrorWords.ErrorCode_TaxCollectReturnInvoicePendingCheckInvoiceSentState;

                case EnumErrorCode.TaxCollectInvoiceAlreadySentSuccessfully:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceAlreadySentSuccessfully;

                case EnumErrorCode.TaxCollectInvoiceFinalConsumerMustPayCash:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceFinalConsumerMustPayCash;

                case EnumErrorCode.TaxCollectInvoiceType2And3MustPayCash:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceType2And3MustPayCash;

                case EnumErrorCode.ProductTaxCodeIsInvalid:
                    return ErrorWords.ErrorCode_ProductTaxCodeIsInvalid;

                case EnumErrorCode.CanNotEditInvoiceBeforeInquerySentResult:
                    return ErrorWords.ErrorCode_CanNotEditInvoiceBeforeInquerySentResult;

                case EnumErrorCode.CanNotEditGuaranteeInvoiceBeforeInquerySentResult:
                    return ErrorWords.ErrorCode_CanNotEditGuaranteeInvoiceBeforeInquerySentResult;

                case EnumErrorCode.CanNotEditOrDeleteCancelledInvoice:
                    return ErrorWords.ErrorCode_CanNotEditOrDeleteCancelledInvoice;

                case EnumErrorCode.CanNotEditOrDeleteCancelledGuaranteeInvoice:
                    return ErrorWords.ErrorCode_CanNotEditOrDeleteCancelledGuaranteeInvoice;

                case EnumErrorCode.AddYourLockForSendingInvoice:
                    return ErrorWords.ErrorCode_AddYourLockForSendingInvoice;

                // The return-invoice prerequisite members here each read their own property. The
                // switch checks no ordering between sale and return invoices; it only supplies the
                // text.
                case EnumErrorCode.TaxCollectReturnSaleFactorMustHaveSaleFactor:
                    return ErrorWords.ErrorCode_TaxCollectReturnSaleFactorMustHaveSaleFactor;

                case EnumErrorCode.TaxCollectMustFirstSendSaleFactorInvoice:
                    return ErrorWords.ErrorCode_TaxCollectMustFirstSendSaleFactorInvoice;

                case EnumErrorCode.TaxCollectInvoiceType1NeedNationalId:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceType1NeedNationalId;

                case EnumErrorCode.TaxCollectInvoiceType1RealNeedZipCode:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceType1RealNeedZipCode;

                case EnumErrorCode.TaxCollectMustReturnSaleFactorInvoiceHaveDateGreaterThanSaleFactor:
                    return ErrorWords.ErrorCode_TaxCollectMustReturnSaleFactorInvoiceHaveDateGreaterThanSaleFactor;

                case EnumErrorCode.TaxCollectInvoiceType2InvalidInvoicePattern:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceType2InvalidInvoicePattern;

                case EnumErrorCode.TaxCollectInvoicePatternContractingMustHaveValidContractRegistrationUniqueIdentifier:
                    return ErrorWords.ErrorCode_TaxCollectInvoicePatternContractingMustHaveValidContractRegistrationUniqueIdentifier;

                case EnumErrorCode.TaxCollectCompanyNationalIdIsRequired:
                    return ErrorWords.ErrorCode_TaxCollectCompanyNationalIdIsRequired;

                // The amount members from here to the product cash member each read their own
                // text. Any amounts shown would come through Parameters, since Get adds no
                // figures.
                case EnumErrorCode.TaxCollectInvoiceCostAmountBeforeDiscountMustBeGreaterThanZero:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceCostAmountBeforeDiscountMustBeGreaterThanZero;

                case EnumErrorCode.TaxCollectInvoiceTotalCostAmountMustBeGreaterThanCashAndCredit:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceTotalCostAmountMustBeGreaterThanCashAndCredit;

                case EnumErrorCode.TaxCollectInvoiceTotalCostAmountMustBeGreaterOrEqualThanCash:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceTotalCostAmountMustBeGreaterOrEqualThanCash;

                case EnumErrorCode.TaxCollectInvoiceTotalCostAmountMustBeGreaterOrEqualThanCredit:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceTotalCostAmountMustBeGreaterOrEqualThanCredit;

                case EnumErrorCode.TaxCollectInvoiceMeasurementDontHaveTaxId:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceMeasurementDontHaveTaxId;

                case EnumErrorCode.TaxCollectInvoiceProductDontHaveTaxId:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceProductDontHaveTaxId;

                case EnumErrorCode.TaxCollectInvoiceProductDontHaveOrderQuantity:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceProductDontHaveOrderQuantity;

                case EnumErrorCode.TaxCollectInvoiceProductDontHaveUnitPrice:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceProductDontHaveUnitPrice;

                case EnumErrorCode.TaxCollectInvoiceProductDontHaveCostAmountBeforeDiscount:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceProductDontHaveCostAmountBeforeDiscount;

                case EnumErrorCode.TaxCollectInvoiceProductInvalidDiscount:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceProductInvalidDiscount;

                case EnumErrorCode.TaxCollectInvoiceProductInvalidCash:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceProductInvalidCash;

                case EnumErrorCode.CashReceivePriceIsInvalid:
                    return ErrorWords.ErrorCode_CashReceivePriceIsInvalid;

                case EnumErrorCode.ThisInvoiceSentToTaxCollect:
                    return ErrorWords.ErrorCode_ThisInvoiceSentToTaxCollect;

                case EnumErrorCode.TaxCollectInvoiceDateMustBeLessThanCreateDate:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceDateMustBeLessThanCreateDate;

                // The value in this member's name is not used by any code here. The text shown is
                // what the resource holds, with Parameters filled in if the caller passes any.
                case EnumErrorCode.TaxCollectCreateDateMinusInvoiceDateMustBeLessThan30:
                    return ErrorWords.ErrorCode_TaxCollectCreateDateMinusInvoiceDateMustBeLessThan30;

                case EnumErrorCode.TaxCollectInvoiceHistoryClickCheckToGetInvoiceSentState:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceHistoryClickCheckToGetInvoiceSentState;

                case EnumErrorCode.TaxCollectGuaranteeInvoiceHistoryClickCheckToGetInvoiceSentState:
                    return ErrorWords.ErrorCode_TaxCollectGuaranteeInvoiceHistoryClickCheckToGetInvoiceSentState;

                case EnumErrorCode.TaxCollectGuaranteeInvoiceSentWithAnotherFilter:
                    return ErrorWords.ErrorCode_TaxCollectGuaranteeInvoiceSentWithAnotherFilter;

                case EnumErrorCode.TaxCollectInvoiceHistoryClickCheckToGetReturnInvoiceSentState:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceHistoryClickCheckToGetReturnInvoiceSentState;

                case EnumErrorCode.TaxCollectInvoiceHistoryPendingCheckReturnInvoiceSentState:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceHistoryPendingCheckReturnInvoiceSentState;

                case EnumErrorCode.TaxCollectInvoiceHistoryIsLastOneSentViaSaleFactor:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceHistoryIsLastOneSentViaSaleFactor;

                case EnumErrorCode.TaxCollectGuaranteeInvoiceHistoryIsLastOneSentViaSaleFactor:
                    return ErrorWords.ErrorCode_TaxCollectGuaranteeInvoiceHistoryIsLastOneSentViaSaleFactor;

                case EnumErrorCode.TaxCollectInvoiceHistoryIsLastOneSentViaReturnSaleFactor:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceHistoryIsLastOneSentViaReturnSaleFactor;

                case EnumErrorCode.TaxCollectInvoiceAlreadyCancelledBefore:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceAlreadyCancelledBefore;

                case EnumErrorCode.TaxCollectGuaranteeInvoiceAlreadyCancelledBefore:
                    return ErrorWords.ErrorCode_TaxCollectGuaranteeInvoiceAlreadyCancelledBefore;

                case EnumErrorCode.TaxCollectReturnInvoiceAlreadyCancelledBefore:
                    return ErrorWords.ErrorCode_TaxCollectReturnInvoiceAlreadyCancelledBefore;

                case EnumErrorCode.TaxCollectInvoiceAlreadyCancelledInAnInvoice:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceAlreadyCancelledInAnInvoice;

                case EnumErrorCode.TaxCollectGuaranteeInvoiceAlreadyCancelledInAnInvoice:
                    return ErrorWords.ErrorCode_TaxCollectGuaranteeInvoiceAlreadyCancelledInAnInvoice;

                case EnumErrorCode.TaxCollectReturnInvoiceAlreadyCancelledInAnInvoice:
                    return ErrorWords.ErrorCode_TaxCollectReturnInvoiceAlreadyCancelledInAnInvoice;

                // The six key and certificate members split by unauthorised access, use by another
                // process and other creation errors. Each is an independent text picked by the
                // caller.
                case EnumErrorCode.UnauthorizedAccessToCreatePrivateKey:
                    return ErrorWords.ErrorCode_UnauthorizedAccessToCreatePrivateKey;

                case EnumErrorCode.PrivateKeyUsedByAnotherProcess:
                    return ErrorWords.ErrorCode_PrivateKeyUsedByAnotherProcess;

                case EnumErrorCode.ErrorOccuredWhileCreatingPrivateKey:
                    return ErrorWords.ErrorCode_ErrorOccuredWhileCreatingPrivateKey;

                case EnumErrorCode.UnauthorizedAccessToCreateCertificateKey:
                    return ErrorWords.ErrorCode_UnauthorizedAccessToCreateCertificateKey;

                case EnumErrorCode.CertificateKeyUsedByAnotherProcess:
                    return ErrorWords.ErrorCode_CertificateKeyUsedByAnotherProcess;

                case EnumErrorCode.ErrorOccuredWhileCreatingCertificateKey:
                    return ErrorWords.ErrorCode_ErrorOccuredWhileCreatingCertificateKey;

                case EnumErrorCode.ErrorOccuredInConnectingToTaxCollect:
                    return ErrorWords.ErrorCode_ErrorOccuredInConnectingToTaxCollect;

                // ThereIsNoArticlesWithThisGuaranteeCompanyToSend and ThereIsNoArticlesToSend read
                // separate properties. The caller decides which applies.
                case EnumErrorCode.ThereIsNoArticlesWithThisGuaranteeCompanyToSend:
                    return ErrorWords.ErrorCode_ThereIsNoArticlesWithThisGuaranteeCompanyToSend;

                case EnumErrorCode.ThereIsNoArticlesToSend:
                    return ErrorWords.ErrorCode_ThereIsNoArticlesToSend;

                case EnumErrorCode.SetTaxCollectCertificateKeyInSetting:
                    return ErrorWords.ErrorCode_SetTaxCollectCertificateKeyInSetting;

                case EnumErrorCode.SetTaxCollectPrivateKeyInSetting:
                    return ErrorWords.ErrorCode_SetTaxCollectPrivateKeyInSetting;

                case EnumErrorCode.SpecifyInvoicePatternAndType:
                    return ErrorWords.ErrorCode_SpecifyInvoicePatternAndType;

                // The two …DoYouWantSendAgain members read their own properties. Whether the
                // caller treats either as a question is not decided by this switch.
                case EnumErrorCode.TaxCollectInvoiceCancelledDoYouWantSendAgain:
                    return ErrorWords.ErrorCode_TaxCollectInvoiceCancelledDoYouWantSendAgain;

                case EnumErrorCode.TaxCollectGuaranteeInvoiceCancelledDoYouWantSendAgain:
                    return ErrorWords.ErrorCode_TaxCollectGuaranteeInvoiceCancelledDoYouWantSendAgain;

                // The spelling Cancedlled is shared by these two members and their properties, so
                // the exact member name still finds the resource.
                case EnumErrorCode.SendInvoiceCancedlledByUser:
                    return ErrorWords.ErrorCode_SendInvoiceCancedlledByUser;

                case EnumErrorCode.SendGuaranteeInvoiceCancedlledByUser:
                    return ErrorWords.ErrorCode_SendGuaranteeInvoiceCancedlledByUser;

                case EnumErrorCode.SelectAlternativeGuaranteeCompany:
                    return ErrorWords.ErrorCode_SelectAlternativeGuaranteeCompany;

                case EnumErrorCode.SelectGuaranteeCompanies:
                    return ErrorWords.ErrorCode_SelectGuaranteeCompanies;

                // ReceptionDuplicateNumberByParameter reads a different property from
                // ReceptionDuplicateNumber above. ByParameter is only part of the name, and
                // parameter counts are never checked here.
                case EnumErrorCode.ReceptionDuplicateNumberByParameter:
                    return ErrorWords.ErrorCode_ReceptionDuplicateNumberByParameter;

                // Any member without a case above lands here. That includes a member added to
                // EnumErrorCode without a matching case, and any cast number that no member
                // declares.
                default:

                    // Enum.ToString gives the declared member name, so an unmapped member is shown
                    // by its identifier. A value with no declared member, such as
                    // (EnumErrorCode)12345 if nothing declares 12345, comes back as the digits
                    // "12345". A name has no braces, so ToString returns it unchanged.
                    return erroCode.Error.ToString();
            }
        }
    }
}
