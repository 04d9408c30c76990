/*
 * Maps each of 49 table names to a fixed GUID. Each GUID is kept in a private static field and
 * returned by a matching get-only static property. The literals are parsed once, when the class is
 * first touched, and nothing in the class writes the fields again. Every read of a property
 * therefore returns the same Guid for the life of the process. The class offers no reverse lookup
 * from a GUID back to its name and no list of all entries.
 */
using System;

namespace CommonUtilities.Enums
{
    /// <summary>
    /// A static class rather than an enum, because an enum's underlying type must be integral and
    /// cannot be Guid. The properties are not constants, so they cannot be constant case labels;
    /// callers compare with == or a when clause instead.
    /// </summary>
    public static class TableVersionsEnum
    {
        /// <summary>
        /// Each new Guid(string) parses its literal during static initialization. A malformed
        /// literal would make the first access to any member throw TypeInitializationException, and
        /// the class would then stay unusable for the rest of the process.
        /// </summary>
        private static Guid wareHouse = new Guid("2997A7B8-D222-4803-A1FE-0A15116A97C3");
        private static Guid person = new Guid("8AC52992-B1A9-465F-9883-96418BD96DFB");
        private static Guid measurementUnitOfProduct = new Guid("BE7E67C5-7E77-4B59-948E-A58110B62B73");
        private static Guid productLevel = new Guid("607BECFD-3CA9-4F62-A3AD-519F75309387");
        private static Guid productType = new Guid("CCEF8469-477A-43C6-8E07-072A61C3373C");
        private static Guid exhibition = new Guid("33BF991B-F867-4BCE-8998-73EC72C4D93F");
        private static Guid product = new Guid("FBEBFCBB-8266-4F19-BA5F-43099B0ABD46");
        private static Guid measurementUnitOfProductConversion = new Guid("E09534C2-7AD4-4536-B2AA-913F71492736");
        private static Guid saleParameter = new Guid("072053DC-E9CA-4046-A214-02C44F4C5B0E");
        private static Guid saleParametersAssign = new Guid("85D1789C-F367-45A4-BCF4-33206B095EA7");
        private static Guid productBuyer = new Guid("F1B34D83-1C1E-4386-9AC9-6785955A7F4D");
        private static Guid saleParametersAssignToDateRange = new Guid("9CBBCCE7-59E6-422C-8CAD-D2C55D5B01E6");
        private static Guid saleParametersAssignToProduct = new Guid("4ACE18D8-45E7-44E1-96ED-AF2C9D2B2D23");
        private static Guid saleParametersAssignToProductBuyer = new Guid("B678DAF7-E5C1-4A84-9962-983518E82FC0");
        private static Guid saleParametersConditionArticle = new Guid("E1BB447D-0BAB-42A1-8575-BFBE0A9B9F10");
        private static Guid complimentary = new Guid("A779C0E0-EAF7-4C34-9DFD-A12A34C3AE83");
        private static Guid complimentary_Rel_Product = new Guid("60926D97-556F-4CA6-9680-FDCF863905DC");
        private static Guid complimentary_Rel_ProductComplimentary = new Guid("EB09FF5B-3117-45F8-89EB-90A7B1C9706A");
        private static Guid pointOfSale = new Guid("D4F16EE7-9BDB-463A-92C2-E8CCA2CE4004");
        private static Guid userGroup = new Guid("59F3FB8D-8FE0-41E5-8C58-E018F565B8C9");
        private static Guid user = new Guid("50172E54-3E8B-4420-8FA6-855A2386B609");
        private static Guid form = new Guid("99EDE513-6C1B-4B0E-BBEC-23C910CF6814");
        private static Guid operation = new Guid("C64BD47A-112E-4534-82D3-1BC9F20F30FE");
        private static Guid operationInForm = new Guid("2C1B3E24-2FB2-4225-9386-E9E1AC5F7F23");
        private static Guid userGroupAccessOperationInForm = new Guid("57F6D535-71DE-47EE-854C-321ADFB5AB6A");
        /// <summary>
        /// Each Deleted entry has its own GUID, distinct from its live counterpart: Product,
        /// SalePrice, SalePriceArticle, ProductCashingPrices and ProductBarcode. Code telling a
        /// live table from its deleted one must compare against the specific property.
        /// </summary>
        private static Guid deletedProduct = new Guid("8A2A4577-C50C-4A35-91C5-93A9013DA344");
        /// <summary>
        /// Barcode and ProductBarcode are separate entries with different GUIDs, so using one where
        /// the other is meant compares against a different value.
        /// </summary>
        private static Guid barcode = new Guid("6176D4CC-9D72-4AB6-8173-B43023175A3E");
        private static Guid productCashingPrices = new Guid("7944E3C8-9801-4BE4-8A68-B7C1F8CAD9A0");
        private static Guid salePrice = new Guid("EA7C73A4-11E4-48E2-B865-14D6975A4342");
        private static Guid salePrice_Rel_Exhibition = new Guid("834F93B0-1D64-43D9-B1A3-F93ED4FB3ED3");
        private static Guid salePrice_Rel_ProductBuyer = new Guid("CE11A3FF-3DE6-4AC2-AB69-1BBA5A601D79");
        private static Guid usersInGroup = new Guid("0FE3438F-B114-42BC-B9F3-E32EFB7B2BBF");
        private static Guid financialYear = new Guid("76DC736D-B6D5-40AD-9924-D79F71F95304");
        private static Guid subscriber = new Guid("BB8F54CD-5B4F-4C05-9C97-EBAA9CFC8729");
        /// <summary>
        /// Editing a literal changes what its property returns from then on. Any copy of the old
        /// GUID already stored elsewhere keeps the old value and no longer compares equal.
        /// </summary>
        private static Guid cashierOperation = new Guid("C10654AB-42DD-433E-A97B-CAF4B32F0E5C");
        private static Guid deletedSalePrice = new Guid("3A583AB4-F820-4EB1-B65A-12A994AD10C9");
        private static Guid deletedSalePriceArticle = new Guid("566D79B2-1574-42A2-9337-255B45085DC1");
        private static Guid salePriceArticle = new Guid("92FCE789-9F1B-4019-B442-AC343B17BA71");
        private static Guid setting = new Guid("8B72E869-DFA0-451D-AF35-3B22C5A08846");
        private static Guid deletedProductCashingPrices = new Guid("48A6BC83-889E-43DE-8318-93DD26A3BC8E");
        private static Guid giftCardHeader = new Guid("660818B5-8118-4E54-9E9D-D2C2AD356F96");
        private static Guid giftCard = new Guid("A61470D1-322E-471C-9A67-D148BB870F84");
        private static Guid giftCardAllocation = new Guid("A2148B1A-F293-41B8-A77E-C77A333091A7");
        private static Guid giftCardOperation = new Guid("D2E55B8E-9BAC-48C8-855B-8DA5E012E9D8");
        private static Guid giftCardOperationType = new Guid("A3E6F206-86B0-4FF8-B355-201BF7927AFA");
        private static Guid giftCardOperationArticle = new Guid("8F11C790-F506-4EDE-8068-BF7B47A02A75");
        private static Guid productBarcode = new Guid("C9E0B34E-32FB-474B-B793-743CE9EFCC5F");
        private static Guid deletedProductBarcode = new Guid("5158AAE0-10A2-4840-98BE-1272C7A8B0F0");
        /// <summary>
        /// A new entry needs both a field here and a matching property below, since a field without
        /// a property cannot be read outside the class.
        /// </summary>
        private static Guid courier = new Guid("0234A17F-1113-465B-87DD-6C2B925672DA");

        /// <summary>
        /// Getter-only expression bodies mean outside code cannot reassign an entry. Guid is a
        /// value type, so each read returns a copy and nothing a caller does to it reaches the
        /// stored field.
        /// </summary>
        public static Guid WareHouse => wareHouse;
        public static Guid Person => person;
        public static Guid MeasurementUnitOfProduct => measurementUnitOfProduct;
        public static Guid ProductLevel => productLevel;
        public static Guid ProductType => productType;
        public static Guid Exhibition => exhibition;
        public static Guid Product => product;
        public static Guid MeasurementUnitOfProductConversion => measurementUnitOfProductConversion;
        public static Guid SaleParameter => saleParameter;
        public static Guid SaleParametersAssign => saleParametersAssign;
        public static Guid ProductBuyer => productBuyer;
        public static Guid SaleParametersAssignToDateRange => saleParametersAssignToDateRange;
        public static Guid SaleParametersAssignToProduct => saleParametersAssignToProduct;
        public static Guid SaleParametersAssignToProductBuyer => saleParametersAssignToProductBuyer;
        public static Guid SaleParametersConditionArticle => saleParametersConditionArticle;
        public static Guid Complimentary => complimentary;
        public static Guid Complimentary_Rel_Product => complimentary_Rel_Product;
        public static Guid Complimentary_Rel_ProductComplimentary => complimentary_Rel_ProductComplimentary;
        public static Guid PointOfSale => pointOfSale;
        public static Guid UserGroup => userGroup;
        public static Guid User => user;
        public static Guid Form => form;
        public static Guid Operation => operation;
        public static Guid OperationInForm => operationInForm;
        public static Guid UserGroupAccessOperationInForm => userGroupAccessOperationInForm;
        public static Guid DeletedProduct => deletedProduct;
        public static Guid Barcode => barcode;
        public static Guid ProductCashingPrices => productCashingPrices;
        public static Guid SalePrice => salePrice;
        public static Guid SalePrice_Rel_Exhibition => salePrice_Rel_Exhibition;
        public static Guid SalePrice_Rel_ProductBuyer => salePrice_Rel_ProductBuyer;
        public static Guid UsersInGroup => usersInGroup;
        public static Guid FinancialYear => financialYear;
        public static Guid Subscriber => subscriber;
        public static Guid CashierOperation => cashierOperation;
        public static Guid DeletedSalePrice => deletedSalePrice;
        public static Guid DeletedSalePriceArticle => deletedSalePriceArticle;
        public static Guid SalePriceArticle => salePriceArticle;
        public static Guid Setting => setting;
        public static Guid DeletedProductCashingPrices => deletedProductCashingPrices;
        public static Guid GiftCardHeader => giftCardHeader;
        public static Guid GiftCard => giftCard;
        public static Guid GiftCardAllocation => giftCardAllocation;
        public static Guid GiftCardOperation => giftCardOperation;
        public static Guid GiftCardOperationType => giftCardOperationType;
        public static Guid GiftCardOperationArticle => giftCardOperationArticle;
        public static Guid ProductBarcode => productBarcode;
        public static Guid DeletedProductBarcode => deletedProductBarcode;
        public static Guid Courier => courier;
    }
}
