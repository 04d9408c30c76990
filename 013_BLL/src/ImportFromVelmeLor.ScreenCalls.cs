using BLL.AuxClasses.Import.VelmeLor;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    // The forms in which the book-shop screen (FrmImportFromVelmeLor) and ImportFromVelmeLor.ShopApi.cs call members
    // that the pieces write in another form; each hands on to the written method.
    public partial class ImportFromVelmeLor
    {
        /// <summary>
        /// The sale-invoice import as the screen calls it: hands on to ImportFromQuasazo (ImportFromVelmeLor.OrderImportAndUpdate.cs) over
        /// the financial year's dates. The buyer defaults the screen passes are not used there: ImportSaleFactors finds
        /// the buyers of the orders among the stored ones.
        /// </summary>
        public static Task<List<ErrorCode>> SaleFactorsAsync(tblFinancialYear financialYear, tblUser loginedUser, bool isToman,
            int startDateFinancialYear, int endDateFinancialYear, tblProduct mainProduct,
            Guid? shabakAttributeID, Guid? authorAttributeID, Guid? translatorAttributeID, Guid? publisherAttributeID,
            Guid? pageCountAttributeID, Guid? coverTypeAttributeID, Guid? publicationYearAttributeID, Guid? printTypeAttributeID,
            ControlDateToExportSubSystemToDocument controlDateSubsystemExportToDocument, bool updateExisting,
            bool saleFactorAcceptDuplicateNumber, int saleFactorStartNumber, string saleFactorResetTime,
            bool productBuyerFixCodingForProductBuyer, Guid codingForProductBuyer,
            bool productBuyerFixCodingForProductBuyerBilling, Guid? codingForProductBuyerBilling,
            int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer,
            bool productBuyerDefaultActiveState, bool productBuyerDefaultRefusalState, Guid? productBuyerDefaultGroup,
            bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC,
            bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE,
            bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC,
            bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF,
            bool productBuyerDefaultUseFParameterG,
            Guid warehouseID, Guid? velmeLorDiscountParameterID, Guid? velmeLorTaxParameterID, Guid? velmeLorShippingParameterID,
            Guid fixedCodingForComplimentary,
            Guid resturanStaticParameters_Peyk, Guid resturanStaticParameters_Khareji, Guid resturanStaticParameters_Dakheli, Guid resturanStaticParameters_Taxi,
            Guid? guaranteeCodingForPieces, Guid? guaranteeCodingForWages, Guid? guaranteeCodingForExternalWorks,
            Guid? freeCodingForPiecesID, Guid? freeCodingForWagesID, Guid? freeCodingForExternalWorksID,
            Guid? fixedCodingForBank, Guid? fixedNameForBank, Guid? fixedMadrakTypeForBank, Guid? fixedCodingForCash,
            bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progressHandler)
        {
            return ImportFromQuasazo(startDateFinancialYear, endDateFinancialYear,
                velmeLorDiscountParameterID, velmeLorTaxParameterID, velmeLorShippingParameterID,
                fixedMadrakTypeForBank, fixedNameForBank, fixedCodingForBank, fixedCodingForCash,
                mainProduct, financialYear, loginedUser, isToman,
                shabakAttributeID, authorAttributeID, translatorAttributeID, publisherAttributeID,
                pageCountAttributeID, coverTypeAttributeID, publicationYearAttributeID, printTypeAttributeID,
                controlDateSubsystemExportToDocument, saleFactorAcceptDuplicateNumber, saleFactorStartNumber, saleFactorResetTime,
                warehouseID, fixedCodingForComplimentary,
                resturanStaticParameters_Peyk, resturanStaticParameters_Khareji, resturanStaticParameters_Dakheli, resturanStaticParameters_Taxi,
                guaranteeCodingForPieces, guaranteeCodingForWages, guaranteeCodingForExternalWorks,
                freeCodingForPiecesID, freeCodingForWagesID, freeCodingForExternalWorksID,
                updateExisting, productBuyerCodeCanBeDuplicate, progressHandler);
        }

        /// <summary>
        /// The books fetched by GetProductsAsync, imported under parent by ImportProducts (ImportFromVelmeLor.cs) with the
        /// stored levels and products as its caches, as ImportProduct (ImportFromVelmeLor.ProductAndBuyerImport.cs) does.
        /// </summary>
        public static Task<List<ErrorCode>> CreateOrUpdateProductsAsync(List<VelmeLorProductModel> products, tblFinancialYear financialYear, tblUser user,
            bool updateExisting, bool isPriceToman, Guid? authorAttribute, Guid? shabakAttribute, Guid? printTypeAttribute, Guid? coverTypeAttribute,
            Guid? pageCountAttribute, Guid? publicationYearAttribute, Guid? publisherAttribute, Guid? translatorAttribute, tblProduct parent,
            bool importFirstEnter, Action<int, int, string, string> progress, char separator)
        {
            var bank = DB.DataBase;
            products = products ?? new List<VelmeLorProductModel>();
            return Task.Run(() => ImportProducts(financialYear, user, updateExisting, isPriceToman, shabakAttribute, authorAttribute,
                translatorAttribute, publisherAttribute, pageCountAttribute, coverTypeAttribute, publicationYearAttribute, printTypeAttribute,
                products, parent, importFirstEnter, Brands.GetAll(bank), ProductLevel.SelectAllSimple(bank).ToList(),
                ProductService.SelectAllSimple(bank, false, null), 0, products.Count, progress, bank, separator));
        }

        /// <summary>
        /// The orders fetched by GetOrdersAsync, imported by ImportSaleFactors (ImportFromVelmeLor.SaleFactors.cs) with the stored
        /// products, levels and buyers. No parent product, attributes, sale parameters or settlement codings are given in
        /// this form, so an order is saved only against products and buyers already stored (a product the shop names
        /// that is not stored has no parent to be made under, and the run fails into CreateOrUpdateOrdersAsync's catch).
        /// </summary>
        public static Task<List<ErrorCode>> CreateOrUpdateOrdersAsync(List<VelmeLorOrderModel> orders, tblFinancialYear financialYear, tblUser user,
            Action<int, int, string, string> progress)
        {
            var bank = DB.DataBase;
            return Task.Run(() => ImportSaleFactors(financialYear, user, false, orders ?? new List<VelmeLorOrderModel>(), null,
                null, null, null, null, null, null, null, null,
                ControlDateToExportSubSystemToDocument.NotCheck, false, 1, "",
                WareHouse.FirstOrDefault().ID, null, null, null, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty,
                null, null, null, null, null, null, null, null, null, null,
                ProductLevel.SelectAllSimple(bank).ToList(), ProductService.SelectAllSimple(bank, false, null), new List<tblProductIndex>(),
                ProductBuyer.SelectAllSimple(bank), false, false, progress));
        }
    }
}
