using System;
using System.Linq;
using BLL;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        // The company-wide settings that 013's BLLCommon.BLLUserSetting holds for the business layer, read and saved as the
        // pieces do theirs (TransferExhibitionProductsCount): a read takes the row of the setting's key from
        // CommonMethods.Settings once and caches it, a save writes the cache and the row; both hand the value on to
        // BLLUserSetting (CommonMethods.LogedInUser reads them all after the settings are loaded). A missing or empty row
        // reads as unset.

        private static T ReadBllSetting<T>(string name, Guid key, T unset)
        {
            lock (cache_Value)
            {
                if (cache_Value.ContainsKey(name))
                    return (T)cache_Value[name];
                var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == key);
                if (string.IsNullOrEmpty(setting?.Value))
                    return unset;
                var value = typeof(T).IsEnum ? (T)Enum.Parse(typeof(T), setting.Value) : setting.Value.To<T>();
                cache_Value.Add(name, value);
                return value;
            }
        }

        private static T SaveBllSetting<T>(string name, Guid key, T value)
        {
            cache_Value[name] = value;
            Setting.InsertOrUpdate(key, null, name, value?.ToString());
            ChangeTableVersion();
            return value;
        }

        // Keys written nowhere: placeholders made from the name alone (MissingScreen.PlaceholderId).
        private static Guid Settings_ArchiveFinanceDocuments { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ArchiveFinanceDocuments");
        private static Guid Settings_ArchiveFinanceDocumentsCount { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ArchiveFinanceDocumentsCount");
        private static Guid Settings_ArchiveBuyFactorDocuments { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ArchiveBuyFactorDocuments");
        private static Guid Settings_ArchiveBuyFactorDocumentsCount { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ArchiveBuyFactorDocumentsCount");
        private static Guid Settings_ArchiveSaleFactorDocuments { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ArchiveSaleFactorDocuments");
        private static Guid Settings_ArchiveSaleFactorDocumentsCount { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ArchiveSaleFactorDocumentsCount");
        private static Guid Settings_CodingForIntermediateExhibitor { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_CodingForIntermediateExhibitor");

        public static bool ArchiveFinanceDocuments
        {
            get => BLLCommon.BLLUserSetting.ArchiveFinanceDocuments = ReadBllSetting(nameof(ArchiveFinanceDocuments), Settings_ArchiveFinanceDocuments, false);
            set => BLLCommon.BLLUserSetting.ArchiveFinanceDocuments = SaveBllSetting(nameof(ArchiveFinanceDocuments), Settings_ArchiveFinanceDocuments, value);
        }

        public static int ArchiveFinanceDocumentsCount
        {
            get => BLLCommon.BLLUserSetting.ArchiveFinanceDocumentsCount = ReadBllSetting(nameof(ArchiveFinanceDocumentsCount), Settings_ArchiveFinanceDocumentsCount, 0);
            set => BLLCommon.BLLUserSetting.ArchiveFinanceDocumentsCount = SaveBllSetting(nameof(ArchiveFinanceDocumentsCount), Settings_ArchiveFinanceDocumentsCount, value);
        }

        public static bool ArchiveBuyFactorDocuments
        {
            get => BLLCommon.BLLUserSetting.ArchiveBuyFactorDocuments = ReadBllSetting(nameof(ArchiveBuyFactorDocuments), Settings_ArchiveBuyFactorDocuments, false);
            set => BLLCommon.BLLUserSetting.ArchiveBuyFactorDocuments = SaveBllSetting(nameof(ArchiveBuyFactorDocuments), Settings_ArchiveBuyFactorDocuments, value);
        }

        public static int ArchiveBuyFactorDocumentsCount
        {
            get => BLLCommon.BLLUserSetting.ArchiveBuyFactorDocumentsCount = ReadBllSetting(nameof(ArchiveBuyFactorDocumentsCount), Settings_ArchiveBuyFactorDocumentsCount, 0);
            set => BLLCommon.BLLUserSetting.ArchiveBuyFactorDocumentsCount = SaveBllSetting(nameof(ArchiveBuyFactorDocumentsCount), Settings_ArchiveBuyFactorDocumentsCount, value);
        }

        public static bool ArchiveSaleFactorDocuments
        {
            get => BLLCommon.BLLUserSetting.ArchiveSaleFactorDocuments = ReadBllSetting(nameof(ArchiveSaleFactorDocuments), Settings_ArchiveSaleFactorDocuments, false);
            set => BLLCommon.BLLUserSetting.ArchiveSaleFactorDocuments = SaveBllSetting(nameof(ArchiveSaleFactorDocuments), Settings_ArchiveSaleFactorDocuments, value);
        }

        public static int ArchiveSaleFactorDocumentsCount
        {
            get => BLLCommon.BLLUserSetting.ArchiveSaleFactorDocumentsCount = ReadBllSetting(nameof(ArchiveSaleFactorDocumentsCount), Settings_ArchiveSaleFactorDocumentsCount, 0);
            set => BLLCommon.BLLUserSetting.ArchiveSaleFactorDocumentsCount = SaveBllSetting(nameof(ArchiveSaleFactorDocumentsCount), Settings_ArchiveSaleFactorDocumentsCount, value);
        }

        public static Guid? CodingForBuy
        {
            get => BLLCommon.BLLUserSetting.CodingForBuy = ReadBllSetting(nameof(CodingForBuy), Settings_CodingForBuy, (Guid?)null);
            set => BLLCommon.BLLUserSetting.CodingForBuy = SaveBllSetting(nameof(CodingForBuy), Settings_CodingForBuy, value);
        }

        public static Guid? CodingForReturnFromBuy
        {
            get => BLLCommon.BLLUserSetting.CodingForReturnFromBuy = ReadBllSetting(nameof(CodingForReturnFromBuy), Settings_CodingForReturnFromBuy, (Guid?)null);
            set => BLLCommon.BLLUserSetting.CodingForReturnFromBuy = SaveBllSetting(nameof(CodingForReturnFromBuy), Settings_CodingForReturnFromBuy, value);
        }

        public static Guid? CodingForSale
        {
            get => BLLCommon.BLLUserSetting.CodingForSale = ReadBllSetting(nameof(CodingForSale), Settings_CodingForSale, (Guid?)null);
            set => BLLCommon.BLLUserSetting.CodingForSale = SaveBllSetting(nameof(CodingForSale), Settings_CodingForSale, value);
        }

        public static Guid? CodingForReturnFromSale
        {
            get => BLLCommon.BLLUserSetting.CodingForReturnFromSale = ReadBllSetting(nameof(CodingForReturnFromSale), Settings_CodingForReturnFromSale, (Guid?)null);
            set => BLLCommon.BLLUserSetting.CodingForReturnFromSale = SaveBllSetting(nameof(CodingForReturnFromSale), Settings_CodingForReturnFromSale, value);
        }

        public static Guid? CodingForCompanyPayBill
        {
            get => BLLCommon.BLLUserSetting.CodingForCompanyPayBill = ReadBllSetting(nameof(CodingForCompanyPayBill), Settings_CodingForCompanyPayBill, (Guid?)null);
            set => BLLCommon.BLLUserSetting.CodingForCompanyPayBill = SaveBllSetting(nameof(CodingForCompanyPayBill), Settings_CodingForCompanyPayBill, value);
        }

        public static Guid? CodingForIntermediateExhibitor
        {
            get => BLLCommon.BLLUserSetting.CodingForIntermediateExhibitor = ReadBllSetting(nameof(CodingForIntermediateExhibitor), Settings_CodingForIntermediateExhibitor, (Guid?)null);
            set => BLLCommon.BLLUserSetting.CodingForIntermediateExhibitor = SaveBllSetting(nameof(CodingForIntermediateExhibitor), Settings_CodingForIntermediateExhibitor, value);
        }

        public static bool UseCodingForIntermediateExhibitor
        {
            get => BLLCommon.BLLUserSetting.UseCodingForIntermediateExhibitor = ReadBllSetting(nameof(UseCodingForIntermediateExhibitor), Settings_UseCodingForIntermediateExhibitor, false);
            set => BLLCommon.BLLUserSetting.UseCodingForIntermediateExhibitor = SaveBllSetting(nameof(UseCodingForIntermediateExhibitor), Settings_UseCodingForIntermediateExhibitor, value);
        }

        public static BLLCommon.EnumList.ControlDateToExportSubSystemToDocument ControlDateToExportSubSystemToDocument
        {
            get => BLLCommon.BLLUserSetting.ControlDateToExportSubSystemToDocument = ReadBllSetting(nameof(ControlDateToExportSubSystemToDocument), setting_GuidControlDateToExportSubSystemToDocument, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck);
            set => BLLCommon.BLLUserSetting.ControlDateToExportSubSystemToDocument = SaveBllSetting(nameof(ControlDateToExportSubSystemToDocument), setting_GuidControlDateToExportSubSystemToDocument, value);
        }

        public static bool CreateValueReceiptForExhibitorContractClearing
        {
            get => BLLCommon.BLLUserSetting.CreateValueReceiptForExhibitorContractClearing = ReadBllSetting(nameof(CreateValueReceiptForExhibitorContractClearing), Settings_CreateValueReceiptForExhibitorContractClearing, false);
            set => BLLCommon.BLLUserSetting.CreateValueReceiptForExhibitorContractClearing = SaveBllSetting(nameof(CreateValueReceiptForExhibitorContractClearing), Settings_CreateValueReceiptForExhibitorContractClearing, value);
        }

        public static bool CreateProductValueReturnFromSaleForExhibitorContractClearing
        {
            get => BLLCommon.BLLUserSetting.CreateProductValueReturnFromSaleForExhibitorContractClearing = ReadBllSetting(nameof(CreateProductValueReturnFromSaleForExhibitorContractClearing), Settings_CreateProductValueReturnFromSaleForExhibitorContractClearing, false);
            set => BLLCommon.BLLUserSetting.CreateProductValueReturnFromSaleForExhibitorContractClearing = SaveBllSetting(nameof(CreateProductValueReturnFromSaleForExhibitorContractClearing), Settings_CreateProductValueReturnFromSaleForExhibitorContractClearing, value);
        }


        public static bool GetPriceFromProduct
        {
            get => BLLCommon.BLLUserSetting.GetPriceFromProduct = ReadBllSetting(nameof(GetPriceFromProduct), settings_GetPriceFromProduct, false);
            set => BLLCommon.BLLUserSetting.GetPriceFromProduct = SaveBllSetting(nameof(GetPriceFromProduct), settings_GetPriceFromProduct, value);
        }

        public static bool IsShowAllWareHouse
        {
            get => BLLCommon.BLLUserSetting.IsShowAllWareHouse = ReadBllSetting(nameof(IsShowAllWareHouse), setting_GuidIsShowAllWareHouse, false);
            set => BLLCommon.BLLUserSetting.IsShowAllWareHouse = SaveBllSetting(nameof(IsShowAllWareHouse), setting_GuidIsShowAllWareHouse, value);
        }

        public static bool UseCashierInQuasazo
        {
            get => BLLCommon.BLLUserSetting.UseCashierInQuasazo = ReadBllSetting(nameof(UseCashierInQuasazo), Settings_UseCashierInQuasazo, false);
            set => BLLCommon.BLLUserSetting.UseCashierInQuasazo = SaveBllSetting(nameof(UseCashierInQuasazo), Settings_UseCashierInQuasazo, value);
        }

        public static bool PayrollFixCodingForSalary
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForSalary = ReadBllSetting(nameof(PayrollFixCodingForSalary), Settings_PayrollFixCodingForSalary, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForSalary = SaveBllSetting(nameof(PayrollFixCodingForSalary), Settings_PayrollFixCodingForSalary, value);
        }

        public static Guid? PayrollCodingForSalary
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForSalary = ReadBllSetting(nameof(PayrollCodingForSalary), Settings_PayrollCodingForSalary, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForSalary = SaveBllSetting(nameof(PayrollCodingForSalary), Settings_PayrollCodingForSalary, value);
        }

        public static bool PayrollFixCodingForPrepayment
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForPrepayment = ReadBllSetting(nameof(PayrollFixCodingForPrepayment), Settings_PayrollFixCodingForPrepayment, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForPrepayment = SaveBllSetting(nameof(PayrollFixCodingForPrepayment), Settings_PayrollFixCodingForPrepayment, value);
        }

        public static Guid? PayrollCodingForPrepayment
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForPrepayment = ReadBllSetting(nameof(PayrollCodingForPrepayment), Settings_PayrollCodingForPrepayment, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForPrepayment = SaveBllSetting(nameof(PayrollCodingForPrepayment), Settings_PayrollCodingForPrepayment, value);
        }

        public static bool PayrollFixCodingForLoan
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForLoan = ReadBllSetting(nameof(PayrollFixCodingForLoan), Settings_PayrollFixCodingForLoan, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForLoan = SaveBllSetting(nameof(PayrollFixCodingForLoan), Settings_PayrollFixCodingForLoan, value);
        }

        public static Guid? PayrollCodingForLoan
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForLoan = ReadBllSetting(nameof(PayrollCodingForLoan), Settings_PayrollCodingForLoan, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForLoan = SaveBllSetting(nameof(PayrollCodingForLoan), Settings_PayrollCodingForLoan, value);
        }

        public static bool PayrollFixCodingForOperationalCost
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForOperationalCost = ReadBllSetting(nameof(PayrollFixCodingForOperationalCost), Settings_PayrollFixCodingForOperationalCost, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForOperationalCost = SaveBllSetting(nameof(PayrollFixCodingForOperationalCost), Settings_PayrollFixCodingForOperationalCost, value);
        }

        public static Guid? PayrollCodingForOperationalCost
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForOperationalCost = ReadBllSetting(nameof(PayrollCodingForOperationalCost), Settings_PayrollCodingForOperationalCost, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForOperationalCost = SaveBllSetting(nameof(PayrollCodingForOperationalCost), Settings_PayrollCodingForOperationalCost, value);
        }

        public static bool PayrollFixCodingForNonOperationalCost
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForNonOperationalCost = ReadBllSetting(nameof(PayrollFixCodingForNonOperationalCost), Settings_PayrollFixCodingForNonOperationalCost, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForNonOperationalCost = SaveBllSetting(nameof(PayrollFixCodingForNonOperationalCost), Settings_PayrollFixCodingForNonOperationalCost, value);
        }

        public static Guid? PayrollCodingForNonOperationalCost
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForNonOperationalCost = ReadBllSetting(nameof(PayrollCodingForNonOperationalCost), Settings_PayrollCodingForNonOperationalCost, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForNonOperationalCost = SaveBllSetting(nameof(PayrollCodingForNonOperationalCost), Settings_PayrollCodingForNonOperationalCost, value);
        }

        public static bool PayrollFixCodingForInsurance
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForInsurance = ReadBllSetting(nameof(PayrollFixCodingForInsurance), Settings_PayrollFixCodingForInsurance, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForInsurance = SaveBllSetting(nameof(PayrollFixCodingForInsurance), Settings_PayrollFixCodingForInsurance, value);
        }

        public static Guid? PayrollCodingForInsurance
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForInsurance = ReadBllSetting(nameof(PayrollCodingForInsurance), Settings_PayrollCodingForInsurance, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForInsurance = SaveBllSetting(nameof(PayrollCodingForInsurance), Settings_PayrollCodingForInsurance, value);
        }

        public static bool PayrollFixCodingForTax
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForTax = ReadBllSetting(nameof(PayrollFixCodingForTax), Settings_PayrollFixCodingForTax, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForTax = SaveBllSetting(nameof(PayrollFixCodingForTax), Settings_PayrollFixCodingForTax, value);
        }

        public static Guid? PayrollCodingForTax
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForTax = ReadBllSetting(nameof(PayrollCodingForTax), Settings_PayrollCodingForTax, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForTax = SaveBllSetting(nameof(PayrollCodingForTax), Settings_PayrollCodingForTax, value);
        }

        public static bool PayrollFixCodingForInsurance23
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForInsurance23 = ReadBllSetting(nameof(PayrollFixCodingForInsurance23), Settings_PayrollFixCodingForInsurance23, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForInsurance23 = SaveBllSetting(nameof(PayrollFixCodingForInsurance23), Settings_PayrollFixCodingForInsurance23, value);
        }

        public static Guid? PayrollCodingForInsurance23
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForInsurance23 = ReadBllSetting(nameof(PayrollCodingForInsurance23), Settings_PayrollCodingForInsurance23, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForInsurance23 = SaveBllSetting(nameof(PayrollCodingForInsurance23), Settings_PayrollCodingForInsurance23, value);
        }

        public static bool PayrollFixCodingForImpureSalaryCost
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForImpureSalaryCost = ReadBllSetting(nameof(PayrollFixCodingForImpureSalaryCost), Settings_PayrollFixCodingForImpureSalaryCost, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForImpureSalaryCost = SaveBllSetting(nameof(PayrollFixCodingForImpureSalaryCost), Settings_PayrollFixCodingForImpureSalaryCost, value);
        }

        public static Guid? PayrollCodingForImpureSalaryCost
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForImpureSalaryCost = ReadBllSetting(nameof(PayrollCodingForImpureSalaryCost), Settings_PayrollCodingForImpureSalaryCost, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForImpureSalaryCost = SaveBllSetting(nameof(PayrollCodingForImpureSalaryCost), Settings_PayrollCodingForImpureSalaryCost, value);
        }
    }
}
