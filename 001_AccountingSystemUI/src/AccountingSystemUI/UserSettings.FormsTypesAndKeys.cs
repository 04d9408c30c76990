/*
 * Defines the fixed GUID keys that identify individual user settings, grouped by feature area,
 * along with a small enum of form display kinds. Each key is matched against the OperationID of
 * stored settings rows. Most keys are only exposed as values. Several financial keys also have a
 * companion Task property that looks up the setting for the logged-in employee through
 * Core.GetUserSettings on a thread-pool thread. Those properties read LoginedEmployee at the
 * moment they are accessed, so the result depends on who is logged in at that time.
 */
using BLL;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows.Forms;
namespace AccountingSystemUI
{
    public static partial class UserSettings
    {


        #region CustomEnums

        /// <summary>
        /// Four display kinds with implicit underlying values 0 to 3 in declaration order, so
        /// inserting or reordering members changes any stored numeric value.
        /// </summary>
        public enum FormsTypes
        {
            Tab,
            Mdi,
            Form,
            MultiForm
        }

        #endregion


        #region VelmeLor

        /// <summary>
        /// Expression-bodied key: each read parses the literal into a new Guid, but the value is
        /// the same every time, so == comparisons against OperationID behave as they would with a
        /// constant.
        /// </summary>
        public static Guid Settings_VelmeLorPrintTypeAttributeID => new Guid("fe1b224f-1c54-42bb-85ef-129c0fd06157");
        public static Guid Settings_VelmeLorPublicationYearAttributeID => new Guid("3345b42e-dfb3-49f8-ba7a-92afd218436a");


        public static Guid Settings_VelmeLorCoverTypeAttributeID => new Guid("d30a772b-95d8-4296-8d07-eab497fd54e8");


        public static Guid Settings_VelmeLorPageCountAttributeID => new Guid("36a499b6-c328-41b2-9ced-fc75c563c49b");

        public static Guid Settings_VelmeLorTranslatorAttributeID => new Guid("f5d94f2b-d117-46f5-8627-86c736c50719");

        public static Guid Settings_VelmeLorAuthorAttributeID => new Guid("7daa7ec0-c361-4b1f-a047-9b29711bd8f6");

        public static Guid Settings_VelmeLorDiscountParameterID => new Guid("83a9378e-1b01-4f0d-8ae3-7ec9b4573d9d");

        public static Guid Settings_VelmeLorTaxParameterID => new Guid("d7017637-0353-4f59-beec-7118054c5970");

        public static Guid Settings_VelmeLorShippingParameterID => new Guid("1dbb30b4-33b5-40c9-9d8e-e7ec1cff7c2c");

        /// <summary>
        /// This key is used as an identifier like the others in this region, even though its name
        /// reads as a yes/no setting rather than an ID.
        /// </summary>
        public static Guid Settings_VelmeLorIsPriceToman => new Guid("eec02ca9-30ba-40d9-b2d8-c9f157167e9e");
        #endregion

        #region Sadaf Tax



        /// <summary>
        /// These keys identify where the base URL, memory id, private key and certificate are
        /// stored; the keys themselves are identifiers, not the stored values.
        /// </summary>
        public static Guid Settings_TaxCollectBaseUrl => new Guid("3BF694CA-529F-4B1E-A987-5AC89C2DF322");


        public static Guid Settings_TaxCollectMemoryId => new Guid("5BF8414E-4C91-4D13-AB54-AEC84FB51E71");


        public static Guid Settings_TaxCollectPrivateKey => new Guid("783C027B-B3DF-419D-9C38-9DEA93217107");


        public static Guid Settings_TaxCollectCertificate => new Guid("0473A3F5-6BA2-415D-AB44-9ADFE3BD1DB3");


        public static Guid Settings_TaxCollectDiscountParameters => new Guid("711CD0BB-B2F7-4D9D-909C-E248716D1F31");

        public static Guid Settings_TaxCollectTaxParameters => new Guid("6A28D7F5-C4C5-43AD-A1AD-43B3E3745EB2");

        public static Guid Settings_TaxCollectOtherTaxAndTollParameter => new Guid("2A698AB9-56DD-4BAE-BC07-C3AAA8B996DD");

        public static Guid Settings_TaxCollectOtherLegallFundsParameter => new Guid("D246FB0C-F40F-4314-97F9-796BCABB2852");

        /// <summary>
        /// Separate key under which the last used serial number is kept, so it is read and updated
        /// as its own setting.
        /// </summary>
        public static Guid Settings_TaxCollectLastSerialNumber => new Guid("BE370245-6CE6-4E1F-B3BF-3A842F808889");








        #endregion

        #region SaleFactors


        /// <summary>
        /// Unlike the =&gt; keys, the SaleFactors keys are static fields, created once when the
        /// class is initialized rather than on every read.
        /// </summary>
        public static Guid Settings_SaleFactorAcceptDuplicateNumber = new Guid("777E8BFF-656F-45A7-A953-FEC622D2DDA8");

        public static Guid Settings_SaleFactorAutomaticFactorNumber = new Guid("57AECD2D-63C3-407E-B623-73DB391D5C92");
        /// <summary>
        /// The "2" variants are distinct keys with their own GUIDs, so the sale and buy automatic
        /// numbering each have two separately stored settings.
        /// </summary>
        public static Guid Settings_SaleFactorAutomaticFactorNumber2 = new Guid("207F7452-9E6E-4D51-B8B1-8239FCCD8C38");
        public static Guid Settings_BuyFactorAutomaticFactorNumber = new Guid("f6185ecd-4a79-45c7-aa87-04498f4ee077");
        public static Guid Settings_BuyFactorAutomaticFactorNumber2 = new Guid("ce7f41d0-8959-429f-8958-ac681149cfdd");


        public static Guid Settings_ShowDuplicateProductWarning = new Guid("871ACED6-769E-4D9A-9962-AA0C0F07AB30");
        public static Guid Settings_ShowDuplicateProductOrderWarning = new Guid("3808854F-5A96-46EC-A739-35233C735FA1");

        public static Guid Settings_ShowDuplicatePresalefactorWarning = new Guid("196AEEA1-B75E-4B6E-8828-28F96EC3AB3E");

        /// <summary>
        /// The start number and reset time are stored under separate keys, so each is read
        /// independently of the automatic-numbering switches above.
        /// </summary>
        public static Guid Settings_SaleFactorStartNumber = new Guid("D53A0D5E-DD0F-4F5E-BD0C-88736B0B2998");

        public static Guid Settings_SaleFactorResetTime = new Guid("492A9230-FC10-4723-A4E2-FDB9A62CE2CC");
        #endregion
        #region FinacialAffair
        /// <summary>
        /// The sale and buy rounding settings are stored under separate keys; each has its own Task
        /// lookup below.
        /// </summary>
        public static Guid Settings_GuidFixedCodingForRound => new Guid("001E80E8-2FCF-4A73-8F8F-BAC29DEC66FB");
        public static Guid Settings_GuidFixedCodingForRoundOfBuy => new Guid("4C3E9309-C27F-49ED-A5B6-CCEF5DA2CC2B");

        /// <summary>
        /// Returns a fresh Task each time it is read, so every access runs a new query; callers
        /// await it or read Result to get the Guid?.
        /// </summary>
        public static Task<Guid?> Settings_GuidFixedCodingForRoundTask
        {
            get
            {
                // The employee ID is captured before Task.Run starts, so the query uses the user
                // who was logged in when the property was read, even if login state changes while
                // the task runs.
                Guid? id = LoginedEmployee?.ID;
                // Both sides use GetValueOrDefault. If no employee is logged in, id becomes
                // Guid.Empty, and that matches rows whose UserID is null as well as rows stored
                // with Guid.Empty.
                return Task.Run(() => Core.GetUserSettings(q => q.OperationID == Settings_GuidFixedCodingForRound && q.UserID.GetValueOrDefault() == id.GetValueOrDefault()));
            }
        }
        /// <summary>
        /// Same capture-then-query pattern as the sale rounding lookup, keyed by the buy rounding
        /// GUID.
        /// </summary>
        public static Task<Guid?> Settings_GuidFixedCodingForRoundOfBuyTask
        {
            get
            {
                Guid? id = LoginedEmployee?.ID;
                return Task.Run(() => Core.GetUserSettings(q => q.OperationID == Settings_GuidFixedCodingForRoundOfBuy && q.UserID.GetValueOrDefault() == id.GetValueOrDefault()));
            }
        }
        /// <summary>
        /// Bank coding, name and type are three separate keys, each with its own per-user Task
        /// lookup below, so they are fetched independently.
        /// </summary>
        public static Guid Settings_GuidFixedCodingForBank => new Guid("B48FD079-E54D-4E5D-84F9-261D63FC4B04");
        public static Guid Settings_GuidFixedNameForBank => new Guid("610B1731-3D59-4009-AF2E-5CE873150F29");
        public static Guid Settings_GuidFixedMadrakTypeForBank => new Guid("EDC5AC42-EAE0-425F-B854-43627894B0C4");
        /// <summary>
        /// Each bank lookup starts its own Task.Run query, so reading all three properties issues
        /// three separate queries.
        /// </summary>
        public static Task<Guid?> Settings_GuidFixedCodingForBankTask
        {
            get
            {
                Guid? id = LoginedEmployee?.ID;
                return Task.Run(() => Core.GetUserSettings(q => q.OperationID == Settings_GuidFixedCodingForBank && q.UserID.GetValueOrDefault() == id.GetValueOrDefault()));
            }
        }
        public static Task<Guid?> Settings_GuidFixedNameForBankTask
        {
            get
            {
                Guid? id = LoginedEmployee?.ID;
                return Task.Run(() => Core.GetUserSettings(q => q.OperationID == Settings_GuidFixedNameForBank && q.UserID.GetValueOrDefault() == id.GetValueOrDefault()));
            }
        }
        public static Task<Guid?> Settings_GuidFixedMadrakTypeForBankTask
        {
            get
            {
                Guid? id = LoginedEmployee?.ID;
                return Task.Run(() => Core.GetUserSettings(q => q.OperationID == Settings_GuidFixedMadrakTypeForBank && q.UserID.GetValueOrDefault() == id.GetValueOrDefault()));
            }
        }
        public static Guid Settings_GuidFixedCodingForCash => new Guid("EF74BEC4-CFC4-4DDE-975E-506C3E608DB9");
        /// <summary>
        /// Per-user cash coding lookup, built the same way as the bank lookups.
        /// </summary>
        public static Task<Guid?> Settings_GuidFixedCodingForCashTask
        {
            get
            {
                Guid? id = LoginedEmployee?.ID;
                return Task.Run(() => Core.GetUserSettings(q => q.OperationID == Settings_GuidFixedCodingForCash && q.UserID.GetValueOrDefault() == id.GetValueOrDefault()));
            }
        }


        /// <summary>
        /// Cashier financial year key; its Task companion filters by the logged-in employee like
        /// the other lookups in this region.
        /// </summary>
        public static Guid setting_GuidCurrentFinancialYearForCashier => new Guid("3D214895-2833-49F7-8DEC-1BA6CDB5DE79");
        /// <summary>
        /// With no logged-in employee this resolves against Guid.Empty, so any row with a null
        /// UserID for this key can be returned.
        /// </summary>
        public static Task<Guid?> setting_GuidCurrentFinancialYearForCashierTask
        {
            get
            {
                Guid? id = LoginedEmployee?.ID;
                return Task.Run(() => Core.GetUserSettings(q => q.OperationID == setting_GuidCurrentFinancialYearForCashier && q.UserID.GetValueOrDefault() == id.GetValueOrDefault()));
            }
        }

        /// <summary>
        /// Rounding amount and round-up direction are two separate keys, and neither has a Task
        /// lookup here.
        /// </summary>
        public static Guid settings_RoundAmount => new Guid("829DF9CB-6DF5-428C-8D23-F78105CEFFF0");
        public static Guid settings_RoundToUp => new Guid("753AC91F-92C2-45F6-BCA0-519296898E8B");



        #endregion

        #region Pos
        /// <summary>
        /// Single key for the POS pin state setting.
        /// </summary>
        public static Guid settings_ChangePinState => new Guid("A8A39D8E-A4F4-4A18-87A9-08D6ACD4F678");
        #endregion

        #region ScaleMeasurement

        /// <summary>
        /// Single key for the scale measurement setting.
        /// </summary>
        public static Guid settings_ScaleMeasurement => new Guid("FEBFF82C-9912-432B-9A72-2419D09A21FC");
        #endregion

        #region Product
        /// <summary>
        /// The optional-name flag and the default first and last names are three keys, stored and
        /// read independently.
        /// </summary>
        public static Guid settings_IsProductBuyerNameAndLastnameOptional => new Guid("D49CD8A8-4591-456A-9E95-8C94C1061B79");
        public static Guid settings_ProductBuyerDefaultName => new Guid("3831052F-F14F-4093-93E3-3C7D9153F6B3");
        public static Guid settings_ProductBuyerDefaultLastName => new Guid("7E99C69E-B8EC-419E-8969-6CF0FB794853");


        /// <summary>
        /// Whether the mobile number is used as the code and whether codes may repeat are separate
        /// keys, so both must be read to know the effective rule.
        /// </summary>
        public static Guid settings_UseProductBuyerMobileAsCode => new Guid("296EE5B9-A404-41D0-8423-2C926034E6C3");
        public static Guid settings_ProductBuyerCodeCanBeDuplicate => new Guid("D10EC8B0-4622-4DCD-BAE9-C6350F494214");
        public static Guid Settings_UseBuyFactorPriceInSalePrice => new Guid("B0325F8E-253A-491B-A74E-D7B035C319CD");
        #endregion
        #region Kiosk
        /// <summary>
        /// Settings_ProductByerID and Settings_WareHouseID are distinct from the Kiosk-prefixed
        /// keys that follow, so changing one does not change the other.
        /// </summary>
        public static Guid settings_GetPriceFromProduct => new Guid("A74BBDEA-EB36-46B1-96FD-F806F79BCE56");
        public static Guid Settings_ProductByerID => new Guid("5ECDFC29-A6E1-437B-A8C4-5BA7539CB2F2");
        public static Guid Settings_WareHouseID => new Guid("17D6A9D1-7F28-4CA3-8244-CC246AFF0CA8");
        public static Guid Settings_KioskProductByerID => new Guid("C85A95CE-CC94-47B4-A34D-16B9968FEE83");
        public static Guid Settings_KioskWareHouseID => new Guid("B29E2297-AB95-4DEC-BF0C-0E33723AA00B");
        public static Guid Settings_KioskPosID => new Guid("3E21B58C-66D1-482B-B7AE-97C655DA5B2C");
        /// <summary>
        /// This key only identifies where the kiosk password setting is stored; it is not the
        /// password.
        /// </summary>
        public static Guid Settings_KioskPassword => new Guid("16E271EA-2A2D-4BEB-8DB3-BD3D6454654E");
        public static Guid Settings_KioskUserID => new Guid("BEACCCA1-21C4-425E-AB4C-AFA5ECFB1BAF");
        public static Guid Settings_GetSalePricingFromSever => new Guid("65842DF9-9A1B-4456-A7E7-27745EE943D5");
        #endregion

        #region Shop
        /// <summary>
        /// The keys in this region are stored and read independently of the financial coding keys
        /// above.
        /// </summary>
        public static Guid Settings_CodingForExhibitorIncome => new Guid("27F3F404-4BE3-4CAC-9564-7136C1E89FE9");
        public static Guid Settings_CodingForExhibitor => new Guid("8BE4075D-AFDA-47B1-8E16-9AB156634626");
        public static Guid Settings_CodingForCashDeductAndSurplusage => new Guid("617E6DFA-95BD-4011-89F0-88444939896C");
        public static Guid Settings_CodingForCashCashier => new Guid("A9826F3C-CC55-4A89-9730-B968B449183C");
        public static Guid Settings_CodingForCashOverDeductAndSurplusage => new Guid("3F29571C-1600-432C-99AC-971D48CEAACF");
        /// <summary>
        /// Cashier default group key; like the other Shop keys, it has no per-user Task lookup
        /// here.
        /// </summary>
        public static Guid Settings_CashierDefaultGroup => new Guid("B9DE4AA7-1078-46C2-A928-E4CE0203B5ED");
        #endregion
    }
}
