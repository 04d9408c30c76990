/*
 * Exposes typed company-wide settings for archiving, document coding and payroll coding as static
 * properties, and every getter and setter goes through two shared helpers. ReadSetting answers
 * from the shared cache_Value dictionary when it can. Otherwise it converts the matching row of
 * CommonMethods.Settings. SaveSetting updates the cache, stores the value as text through
 * Setting.InsertOrUpdate and then calls ChangeTableVersion. Each accessor also assigns its result
 * to the matching BLLCommon.BLLUserSetting member, so the business-layer copy holds whatever this
 * process last read or saved. The cache is keyed by property name, and the cast in ReadSetting
 * only succeeds when every writer of a name stores a value of that property's type.
 */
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

        private static T ReadSetting<T>(string name, Guid key, T unset)
        {
            // The cache check, the row lookup and the Add share one lock, so two first readers of
            // the same name cannot both reach Add, where the second would throw on the duplicate
            // key. SaveSetting writes the same dictionary without taking this lock.
            lock (cache_Value)
            {
                // A hit returns the stored object cast to T, whether ReadSetting converted it or
                // SaveSetting put it there. A null stored by saving an empty Guid? unboxes back to
                // a null Guid?.
                if (cache_Value.ContainsKey(name))
                    return (T)cache_Value[name];
                // Only OperationID is compared, so the first row with this key is taken whatever
                // its UserID. No per-user filtering happens at this point.
                var setting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == key);
                // Nothing is cached on this path, so each later read scans CommonMethods.Settings
                // again until a non-empty value turns up or one is saved.
                if (string.IsNullOrEmpty(setting?.Value))
                    return unset;
                // Enums go through Enum.Parse, which accepts the member name that SaveSetting
                // writes via ToString. For example, NotCheck is saved as "NotCheck" and parses
                // back to NotCheck. Every other type goes through the To<T> extension. No
                // exception is caught here, so a failed parse leaves the lock, caches nothing and
                // reaches the caller.
                var value = typeof(T).IsEnum ? (T)Enum.Parse(typeof(T), setting.Value) : setting.Value.To<T>();
                // Only a value that converted successfully is cached, so the stored object already
                // has type T and the cast on a later cache hit matches it.
                cache_Value.Add(name, value);
                return value;
            }
        }

        /// <summary>
        /// Returns its argument unchanged, so each setter can pass the saved value on to
        /// BLLUserSetting in the same expression.
        /// </summary>
        private static T SaveSetting<T>(string name, Guid key, T value)
        {
            // The indexer replaces an existing entry instead of throwing. Because the cache
            // changes before the row is written, an exception from InsertOrUpdate or
            // ChangeTableVersion leaves readers seeing the new value while BLLUserSetting keeps
            // the old one, since the setter's assignment never runs.
            cache_Value[name] = value;
            // The value is stored as text: a bool as "True" or "False", an enum as its member
            // name, an int as its ToString form, and a Guid? without a value as null text, which
            // ReadSetting later treats as unset. The property name goes in as the third argument.
            Setting.InsertOrUpdate(key, null, name, value?.ToString());
            // Runs after every save in this part, for bool and int switches as well as for codes.
            ChangeTableVersion();
            return value;
        }

        // Keys written nowhere: placeholders made from the name alone (MissingScreen.PlaceholderId).
        private static Guid Settings_ArchiveFinanceDocuments { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ArchiveFinanceDocuments");
        /// <summary>
        /// A get-only auto-property with an initializer is assigned once during static
        /// initialization, so each of these keys keeps the same Guid for the rest of the process.
        /// </summary>
        private static Guid Settings_ArchiveFinanceDocumentsCount { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ArchiveFinanceDocumentsCount");
        private static Guid Settings_ArchiveBuyFactorDocuments { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ArchiveBuyFactorDocuments");
        private static Guid Settings_ArchiveBuyFactorDocumentsCount { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ArchiveBuyFactorDocumentsCount");
        private static Guid Settings_ArchiveSaleFactorDocuments { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ArchiveSaleFactorDocuments");
        private static Guid Settings_ArchiveSaleFactorDocumentsCount { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_ArchiveSaleFactorDocumentsCount");
        private static Guid Settings_CodingForIntermediateExhibitor { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_CodingForIntermediateExhibitor");

        /// <summary>
        /// Bool switches default to false when no non-empty row exists. Text that To&lt;bool&gt;
        /// cannot convert makes the getter throw rather than read as false.
        /// </summary>
        public static bool ArchiveFinanceDocuments
        {
            // The assignment expression both updates BLLUserSetting and yields the value, so every
            // read refreshes the business-layer copy, including one answered from the cache.
            get => BLLCommon.BLLUserSetting.ArchiveFinanceDocuments = ReadSetting(nameof(ArchiveFinanceDocuments), Settings_ArchiveFinanceDocuments, false);
            set => BLLCommon.BLLUserSetting.ArchiveFinanceDocuments = SaveSetting(nameof(ArchiveFinanceDocuments), Settings_ArchiveFinanceDocuments, value);
        }

        /// <summary>
        /// Counts default to 0. A saved 0 is stored as "0" and read back as 0, so an explicit zero
        /// and an unset count look the same to callers.
        /// </summary>
        public static int ArchiveFinanceDocumentsCount
        {
            get => BLLCommon.BLLUserSetting.ArchiveFinanceDocumentsCount = ReadSetting(nameof(ArchiveFinanceDocumentsCount), Settings_ArchiveFinanceDocumentsCount, 0);
            set => BLLCommon.BLLUserSetting.ArchiveFinanceDocumentsCount = SaveSetting(nameof(ArchiveFinanceDocumentsCount), Settings_ArchiveFinanceDocumentsCount, value);
        }

        public static bool ArchiveBuyFactorDocuments
        {
            get => BLLCommon.BLLUserSetting.ArchiveBuyFactorDocuments = ReadSetting(nameof(ArchiveBuyFactorDocuments), Settings_ArchiveBuyFactorDocuments, false);
            set => BLLCommon.BLLUserSetting.ArchiveBuyFactorDocuments = SaveSetting(nameof(ArchiveBuyFactorDocuments), Settings_ArchiveBuyFactorDocuments, value);
        }

        public static int ArchiveBuyFactorDocumentsCount
        {
            get => BLLCommon.BLLUserSetting.ArchiveBuyFactorDocumentsCount = ReadSetting(nameof(ArchiveBuyFactorDocumentsCount), Settings_ArchiveBuyFactorDocumentsCount, 0);
            set => BLLCommon.BLLUserSetting.ArchiveBuyFactorDocumentsCount = SaveSetting(nameof(ArchiveBuyFactorDocumentsCount), Settings_ArchiveBuyFactorDocumentsCount, value);
        }

        public static bool ArchiveSaleFactorDocuments
        {
            get => BLLCommon.BLLUserSetting.ArchiveSaleFactorDocuments = ReadSetting(nameof(ArchiveSaleFactorDocuments), Settings_ArchiveSaleFactorDocuments, false);
            set => BLLCommon.BLLUserSetting.ArchiveSaleFactorDocuments = SaveSetting(nameof(ArchiveSaleFactorDocuments), Settings_ArchiveSaleFactorDocuments, value);
        }

        public static int ArchiveSaleFactorDocumentsCount
        {
            get => BLLCommon.BLLUserSetting.ArchiveSaleFactorDocumentsCount = ReadSetting(nameof(ArchiveSaleFactorDocumentsCount), Settings_ArchiveSaleFactorDocumentsCount, 0);
            set => BLLCommon.BLLUserSetting.ArchiveSaleFactorDocumentsCount = SaveSetting(nameof(ArchiveSaleFactorDocumentsCount), Settings_ArchiveSaleFactorDocumentsCount, value);
        }

        /// <summary>
        /// The (Guid?) cast makes T Guid?, so a stored code and a missing one share one type in the
        /// cache. Saving null puts a null entry in the cache, and later reads return that null
        /// without consulting the table.
        /// </summary>
        public static Guid? CodingForBuy
        {
            get => BLLCommon.BLLUserSetting.CodingForBuy = ReadSetting(nameof(CodingForBuy), Settings_CodingForBuy, (Guid?)null);
            set => BLLCommon.BLLUserSetting.CodingForBuy = SaveSetting(nameof(CodingForBuy), Settings_CodingForBuy, value);
        }

        public static Guid? CodingForReturnFromBuy
        {
            get => BLLCommon.BLLUserSetting.CodingForReturnFromBuy = ReadSetting(nameof(CodingForReturnFromBuy), Settings_CodingForReturnFromBuy, (Guid?)null);
            set => BLLCommon.BLLUserSetting.CodingForReturnFromBuy = SaveSetting(nameof(CodingForReturnFromBuy), Settings_CodingForReturnFromBuy, value);
        }

        public static Guid? CodingForSale
        {
            get => BLLCommon.BLLUserSetting.CodingForSale = ReadSetting(nameof(CodingForSale), Settings_CodingForSale, (Guid?)null);
            set => BLLCommon.BLLUserSetting.CodingForSale = SaveSetting(nameof(CodingForSale), Settings_CodingForSale, value);
        }

        public static Guid? CodingForReturnFromSale
        {
            get => BLLCommon.BLLUserSetting.CodingForReturnFromSale = ReadSetting(nameof(CodingForReturnFromSale), Settings_CodingForReturnFromSale, (Guid?)null);
            set => BLLCommon.BLLUserSetting.CodingForReturnFromSale = SaveSetting(nameof(CodingForReturnFromSale), Settings_CodingForReturnFromSale, value);
        }

        public static Guid? CodingForCompanyPayBill
        {
            get => BLLCommon.BLLUserSetting.CodingForCompanyPayBill = ReadSetting(nameof(CodingForCompanyPayBill), Settings_CodingForCompanyPayBill, (Guid?)null);
            set => BLLCommon.BLLUserSetting.CodingForCompanyPayBill = SaveSetting(nameof(CodingForCompanyPayBill), Settings_CodingForCompanyPayBill, value);
        }

        public static Guid? CodingForIntermediateExhibitor
        {
            get => BLLCommon.BLLUserSetting.CodingForIntermediateExhibitor = ReadSetting(nameof(CodingForIntermediateExhibitor), Settings_CodingForIntermediateExhibitor, (Guid?)null);
            set => BLLCommon.BLLUserSetting.CodingForIntermediateExhibitor = SaveSetting(nameof(CodingForIntermediateExhibitor), Settings_CodingForIntermediateExhibitor, value);
        }

        /// <summary>
        /// This switch is stored and cached apart from CodingForIntermediateExhibitor, so a code
        /// can be saved while the switch still reads false.
        /// </summary>
        public static bool UseCodingForIntermediateExhibitor
        {
            get => BLLCommon.BLLUserSetting.UseCodingForIntermediateExhibitor = ReadSetting(nameof(UseCodingForIntermediateExhibitor), Settings_UseCodingForIntermediateExhibitor, false);
            set => BLLCommon.BLLUserSetting.UseCodingForIntermediateExhibitor = SaveSetting(nameof(UseCodingForIntermediateExhibitor), Settings_UseCodingForIntermediateExhibitor, value);
        }

        /// <summary>
        /// Defaults to NotCheck. The stored text must be a member name or a number, because
        /// Enum.Parse without the ignore-case flag is case-sensitive and throws on anything else.
        /// </summary>
        public static BLLCommon.EnumList.ControlDateToExportSubSystemToDocument ControlDateToExportSubSystemToDocument
        {
            get => BLLCommon.BLLUserSetting.ControlDateToExportSubSystemToDocument = ReadSetting(nameof(ControlDateToExportSubSystemToDocument), setting_GuidControlDateToExportSubSystemToDocument, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck);
            set => BLLCommon.BLLUserSetting.ControlDateToExportSubSystemToDocument = SaveSetting(nameof(ControlDateToExportSubSystemToDocument), setting_GuidControlDateToExportSubSystemToDocument, value);
        }

        public static bool CreateValueReceiptForExhibitorContractClearing
        {
            get => BLLCommon.BLLUserSetting.CreateValueReceiptForExhibitorContractClearing = ReadSetting(nameof(CreateValueReceiptForExhibitorContractClearing), Settings_CreateValueReceiptForExhibitorContractClearing, false);
            set => BLLCommon.BLLUserSetting.CreateValueReceiptForExhibitorContractClearing = SaveSetting(nameof(CreateValueReceiptForExhibitorContractClearing), Settings_CreateValueReceiptForExhibitorContractClearing, value);
        }

        public static bool CreateProductValueReturnFromSaleForExhibitorContractClearing
        {
            get => BLLCommon.BLLUserSetting.CreateProductValueReturnFromSaleForExhibitorContractClearing = ReadSetting(nameof(CreateProductValueReturnFromSaleForExhibitorContractClearing), Settings_CreateProductValueReturnFromSaleForExhibitorContractClearing, false);
            set => BLLCommon.BLLUserSetting.CreateProductValueReturnFromSaleForExhibitorContractClearing = SaveSetting(nameof(CreateProductValueReturnFromSaleForExhibitorContractClearing), Settings_CreateProductValueReturnFromSaleForExhibitorContractClearing, value);
        }


        public static bool GetPriceFromProduct
        {
            // The getter and the setter must pass the same key field. Otherwise a saved value
            // would sit in one row while reads, once the cache is empty, look in another.
            get => BLLCommon.BLLUserSetting.GetPriceFromProduct = ReadSetting(nameof(GetPriceFromProduct), settings_GetPriceFromProduct, false);
            set => BLLCommon.BLLUserSetting.GetPriceFromProduct = SaveSetting(nameof(GetPriceFromProduct), settings_GetPriceFromProduct, value);
        }

        public static bool IsShowAllWareHouse
        {
            get => BLLCommon.BLLUserSetting.IsShowAllWareHouse = ReadSetting(nameof(IsShowAllWareHouse), setting_GuidIsShowAllWareHouse, false);
            set => BLLCommon.BLLUserSetting.IsShowAllWareHouse = SaveSetting(nameof(IsShowAllWareHouse), setting_GuidIsShowAllWareHouse, value);
        }

        public static bool UseCashierInQuasazo
        {
            get => BLLCommon.BLLUserSetting.UseCashierInQuasazo = ReadSetting(nameof(UseCashierInQuasazo), Settings_UseCashierInQuasazo, false);
            set => BLLCommon.BLLUserSetting.UseCashierInQuasazo = SaveSetting(nameof(UseCashierInQuasazo), Settings_UseCashierInQuasazo, value);
        }

        /// <summary>
        /// The payroll settings come in pairs: a Fix switch and the Guid? code it goes with. Each
        /// half is stored and cached on its own, so nothing here requires the switch to be true
        /// when a code is saved, or the reverse.
        /// </summary>
        public static bool PayrollFixCodingForSalary
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForSalary = ReadSetting(nameof(PayrollFixCodingForSalary), Settings_PayrollFixCodingForSalary, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForSalary = SaveSetting(nameof(PayrollFixCodingForSalary), Settings_PayrollFixCodingForSalary, value);
        }

        public static Guid? PayrollCodingForSalary
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForSalary = ReadSetting(nameof(PayrollCodingForSalary), Settings_PayrollCodingForSalary, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForSalary = SaveSetting(nameof(PayrollCodingForSalary), Settings_PayrollCodingForSalary, value);
        }

        public static bool PayrollFixCodingForPrepayment
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForPrepayment = ReadSetting(nameof(PayrollFixCodingForPrepayment), Settings_PayrollFixCodingForPrepayment, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForPrepayment = SaveSetting(nameof(PayrollFixCodingForPrepayment), Settings_PayrollFixCodingForPrepayment, value);
        }

        public static Guid? PayrollCodingForPrepayment
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForPrepayment = ReadSetting(nameof(PayrollCodingForPrepayment), Settings_PayrollCodingForPrepayment, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForPrepayment = SaveSetting(nameof(PayrollCodingForPrepayment), Settings_PayrollCodingForPrepayment, value);
        }

        public static bool PayrollFixCodingForLoan
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForLoan = ReadSetting(nameof(PayrollFixCodingForLoan), Settings_PayrollFixCodingForLoan, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForLoan = SaveSetting(nameof(PayrollFixCodingForLoan), Settings_PayrollFixCodingForLoan, value);
        }

        public static Guid? PayrollCodingForLoan
        {
            // Reading one member of a pair never loads the other, because each name enters the
            // cache only through its own getter or setter.
            get => BLLCommon.BLLUserSetting.PayrollCodingForLoan = ReadSetting(nameof(PayrollCodingForLoan), Settings_PayrollCodingForLoan, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForLoan = SaveSetting(nameof(PayrollCodingForLoan), Settings_PayrollCodingForLoan, value);
        }

        public static bool PayrollFixCodingForOperationalCost
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForOperationalCost = ReadSetting(nameof(PayrollFixCodingForOperationalCost), Settings_PayrollFixCodingForOperationalCost, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForOperationalCost = SaveSetting(nameof(PayrollFixCodingForOperationalCost), Settings_PayrollFixCodingForOperationalCost, value);
        }

        public static Guid? PayrollCodingForOperationalCost
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForOperationalCost = ReadSetting(nameof(PayrollCodingForOperationalCost), Settings_PayrollCodingForOperationalCost, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForOperationalCost = SaveSetting(nameof(PayrollCodingForOperationalCost), Settings_PayrollCodingForOperationalCost, value);
        }

        public static bool PayrollFixCodingForNonOperationalCost
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForNonOperationalCost = ReadSetting(nameof(PayrollFixCodingForNonOperationalCost), Settings_PayrollFixCodingForNonOperationalCost, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForNonOperationalCost = SaveSetting(nameof(PayrollFixCodingForNonOperationalCost), Settings_PayrollFixCodingForNonOperationalCost, value);
        }

        public static Guid? PayrollCodingForNonOperationalCost
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForNonOperationalCost = ReadSetting(nameof(PayrollCodingForNonOperationalCost), Settings_PayrollCodingForNonOperationalCost, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForNonOperationalCost = SaveSetting(nameof(PayrollCodingForNonOperationalCost), Settings_PayrollCodingForNonOperationalCost, value);
        }

        public static bool PayrollFixCodingForInsurance
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForInsurance = ReadSetting(nameof(PayrollFixCodingForInsurance), Settings_PayrollFixCodingForInsurance, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForInsurance = SaveSetting(nameof(PayrollFixCodingForInsurance), Settings_PayrollFixCodingForInsurance, value);
        }

        public static Guid? PayrollCodingForInsurance
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForInsurance = ReadSetting(nameof(PayrollCodingForInsurance), Settings_PayrollCodingForInsurance, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForInsurance = SaveSetting(nameof(PayrollCodingForInsurance), Settings_PayrollCodingForInsurance, value);
        }

        public static bool PayrollFixCodingForTax
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForTax = ReadSetting(nameof(PayrollFixCodingForTax), Settings_PayrollFixCodingForTax, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForTax = SaveSetting(nameof(PayrollFixCodingForTax), Settings_PayrollFixCodingForTax, value);
        }

        public static Guid? PayrollCodingForTax
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForTax = ReadSetting(nameof(PayrollCodingForTax), Settings_PayrollCodingForTax, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForTax = SaveSetting(nameof(PayrollCodingForTax), Settings_PayrollCodingForTax, value);
        }

        public static bool PayrollFixCodingForInsurance23
        {
            // Same pattern as the other payroll switches: false when no non-empty row exists, and
            // otherwise whatever To<bool> makes of the stored text.
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForInsurance23 = ReadSetting(nameof(PayrollFixCodingForInsurance23), Settings_PayrollFixCodingForInsurance23, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForInsurance23 = SaveSetting(nameof(PayrollFixCodingForInsurance23), Settings_PayrollFixCodingForInsurance23, value);
        }

        public static Guid? PayrollCodingForInsurance23
        {
            get => BLLCommon.BLLUserSetting.PayrollCodingForInsurance23 = ReadSetting(nameof(PayrollCodingForInsurance23), Settings_PayrollCodingForInsurance23, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForInsurance23 = SaveSetting(nameof(PayrollCodingForInsurance23), Settings_PayrollCodingForInsurance23, value);
        }

        public static bool PayrollFixCodingForImpureSalaryCost
        {
            get => BLLCommon.BLLUserSetting.PayrollFixCodingForImpureSalaryCost = ReadSetting(nameof(PayrollFixCodingForImpureSalaryCost), Settings_PayrollFixCodingForImpureSalaryCost, false);
            set => BLLCommon.BLLUserSetting.PayrollFixCodingForImpureSalaryCost = SaveSetting(nameof(PayrollFixCodingForImpureSalaryCost), Settings_PayrollFixCodingForImpureSalaryCost, value);
        }

        public static Guid? PayrollCodingForImpureSalaryCost
        {
            // Like every getter here, this read overwrites
            // BLLUserSetting.PayrollCodingForImpureSalaryCost with the value ReadSetting returns,
            // including null when no row exists. A value set directly on BLLUserSetting is
            // therefore replaced on the next read of this property.
            get => BLLCommon.BLLUserSetting.PayrollCodingForImpureSalaryCost = ReadSetting(nameof(PayrollCodingForImpureSalaryCost), Settings_PayrollCodingForImpureSalaryCost, (Guid?)null);
            set => BLLCommon.BLLUserSetting.PayrollCodingForImpureSalaryCost = SaveSetting(nameof(PayrollCodingForImpureSalaryCost), Settings_PayrollCodingForImpureSalaryCost, value);
        }
    }
}
