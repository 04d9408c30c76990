/*
 * Declares a fixed Guid key for each user setting, plus one shared cache dictionary that starts
 * empty, as static members of UserSettings. Every key is built once from its own string literal
 * when the type is first initialised. No initialiser reads another member, so declarations can be
 * moved without changing any value. Keys meant for other classes are public get-only properties,
 * plus one public field; the rest are private fields visible only inside UserSettings. Nothing in
 * this file reads the keys or the cache, and a changed literal makes every user of that name
 * address a different setting.
 */
#region usings

using System;
using System.Collections.Generic;

#endregion

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        #region Fields

        /// <summary>
        /// A static auto-property, so the one dictionary made by the initialiser is shared by every
        /// caller of UserSettings until something assigns the private setter. Keys are typed
        /// object, yet a boxed Guid still finds an entry stored under an equal Guid, because Guid
        /// compares by value in Equals and GetHashCode. A string key never matches a Guid key.
        /// Reading an absent key through the indexer throws KeyNotFoundException while TryGetValue
        /// returns false; Add on an existing key throws ArgumentException, and a null key throws
        /// ArgumentNullException.
        /// </summary>
        private static Dictionary<object, object> cache_Value { get; set; } =
            new Dictionary<object, object>(); // keyed by a setting name (string) or a setting key (Guid): the pieces use both

        /// <summary>
        /// new Guid(string) parses each literal during static initialisation of UserSettings. A
        /// literal that is not a valid Guid throws FormatException there, which callers see as
        /// TypeInitializationException, and every static member of the class then stays unusable
        /// for the rest of the run. For example, dropping one hex digit from this literal would
        /// stop the whole class from loading, not just this one setting.
        /// </summary>
        private static Guid settings_GuidSettingArchiveDocument =
            new Guid("13a4ff02-e3a2-4b74-b669-be6c4fb3462f");

        /// <summary>
        /// Keys are distinct only because their literals differ. If two names here were given the
        /// same literal, they would reach one and the same cache entry, since equal Guids hash and
        /// compare equal.
        /// </summary>
        private static Guid settings_GuidShowCodingType =
            new Guid("3058180f-c8a6-4993-bd17-80e15f6c24a7");

        /// <summary>
        /// Despite the capital Settings_ prefix this field is private. Across this file the
        /// prefixes settings_, Settings_, setting_, _settings_ and Setting_ mix freely and say
        /// nothing about access, which comes only from the modifier.
        /// </summary>
        private static Guid Settings_GuidDiffrenceNatureColor =
            new Guid("5447168b-366d-472b-92e9-22a5f2a146dc");

        /// <summary>
        /// A separate key from the one above, even though the names differ only by the
        /// InBalanceSheet suffix, so each of the two colours is kept under its own Guid.
        /// </summary>
        private static Guid Settings_GuidDiffrenceNatureColorInBalanceSheet =
            new Guid("09faab52-b14f-4b51-a5ee-0f9118c35ea7");

        /// <summary>
        /// Four document-colour keys follow in the order Temp, Note, Verified, Permanent. Each has
        /// its own literal, so a value cached for one of them is never found through another.
        /// </summary>
        private static Guid Settings_GuidTempDocumentColor =
            new Guid("425211ff-40fd-4148-a88d-df588b46820a");

        private static Guid Settings_GuidNoteDocumentColor =
            new Guid("235d2004-ade7-4acd-b2e7-9cf6d7488cda");

        private static Guid Settings_GuidVerifiedDocumentColor =
            new Guid("6b3e65bb-dd81-4fa1-a50d-1fd5c8b3316f");

        private static Guid Settings_GuidPermanentDocumentColor =
            new Guid("88cdd234-c5d4-420d-bb31-b501fcde9e02");

        /// <summary>
        /// Unlike its neighbours this key is public. Unlike the keys in the property region it is a
        /// plain field without readonly, so other classes reach it directly, and any assignment to
        /// it changes the Guid seen by every later reader.
        /// </summary>
        public static Guid Settings_GuidSearchColor =
            new Guid("2ce7be1e-6342-43bc-8b8f-13cf4254da31");

        private static Guid settings_GuidChequeMethodVersion =
            new Guid("0f119e5c-048b-4774-8296-ddcdc8e37ade");

        private static Guid Settings_GuidShowFormType =
            new Guid("831abc06-24d4-4d71-8e79-921f07a775ec");

        /// <summary>
        /// Four report font keys, one each for company, caption, digital and strings text, all
        /// private. The grid and controls font keys further down are public get-only properties
        /// instead.
        /// </summary>
        private static Guid settings_ReportCompanyFont =
            new Guid("31365495-e29b-4c14-8931-311ffa469c17");

        private static Guid settings_ReportCaptionFont =
            new Guid("5df1b868-b20f-4a4c-9abe-74bcbda95a34");

        private static Guid settings_ReportDigitalFont =
            new Guid("57a50866-1e57-417e-8e83-86301cd24632");

        private static Guid settings_ReportStringsFont =
            new Guid("55b3c970-dd20-4aea-9c85-71fea69af344");

        /// <summary>
        /// Both this key and the column-set key below are private fields even with the capital
        /// Settings_ prefix.
        /// </summary>
        private static Guid Settings_ShowIconInSearchList =
            new Guid("b89a39d1-50eb-41a3-98b5-9caec68220bb");

        private static Guid Settings_DocumentColumnSetCase =
            new Guid("099e44cb-a8be-4b34-9296-368719b89e90");

        /// <summary>
        /// The keys from here to the factor print key are named for how forms save and print: save
        /// after save, print preview, filters on every printed page, current user in the print
        /// header, select control and select product, location loading for print, and factor
        /// printing.
        /// </summary>
        private static Guid settings_GuidSaveFormAfterSave =
            new Guid("70762146-123d-498a-9883-fd06eb75a1a6");

        private static Guid settings_GuidShowPrintPreview =
            new Guid("2ad64d8d-477d-41e6-9b7c-eb494c787b44");

        private static Guid settings_GuidShowFiltersInAllPagePrint =
            new Guid("5dc267c1-2485-4913-ae99-1dcf05b7cc9b");

        private static Guid settings_GuidShowCurrentUserInPrintHeader =
            new Guid("a2dbe0e8-9f3f-4e49-a848-bc7e50ff9d81");

        private static Guid settings_GuidShowSelectControl =
            new Guid("7fe74bd7-a500-4eb3-92f5-823499623e34");

        private static Guid settings_GuidShowSelectProduct =
            new Guid("16412c17-9705-4213-8395-847c219f72c7");

        private static Guid settings_GuidLoadLocationForPrint =
            new Guid("e6e63bc9-11ce-4984-b94a-d5e3cb969ed0");

        private static Guid settings_GuidFactorPrint =
            new Guid("f51e6e04-41f2-4731-964d-11bc1c826051");

        /// <summary>
        /// The first key with the singular setting_ prefix. The prefix carries no meaning the
        /// compiler checks; it is a private Guid like its neighbours.
        /// </summary>
        private static Guid setting_GuidDescriptionInSaleFactor =
            new Guid("89464b52-b8b1-4ddf-ba82-f763a5e048c4");


        /// <summary>
        /// Six private window and grid keys follow: pin state, start in new mode, automatic column
        /// resize on grids, wrap skin, maximize and resize.
        /// </summary>
        private static Guid settings_GuidPinState =
            new Guid("a41ab41e-c46e-4c2d-8b1c-b37157756e71");

        private static Guid settings_GuidFormStartUpModeIsInNewMode =
            new Guid("ce26cbcd-7726-475e-a4cf-138c20331a00");

        private static Guid settings_GuidAutoColumnResizeOnGrid =
            new Guid("44e87b75-6814-4e69-9946-c6524d719209");

        private static Guid settings_GuidWrapSkin =
            new Guid("402a5cc9-c286-4ff1-9480-b1b54cf0b129");

        private static Guid settings_GuidMaximize =
            new Guid("fa8ae4ab-d71f-4c1b-9f50-70ab9789b903");

        private static Guid settings_GuidResize =
            new Guid("0cbc5792-0b2b-48b2-9d0f-b2924d8b7494");

        /// <summary>
        /// Account info display and multi-line warehouse keys, each private with its own literal.
        /// </summary>
        private static Guid settings_GuidShowAccountInfo =
            new Guid("15815644-2d5f-4ba1-b37a-0382b2df3313");

        private static Guid settings_GuidMultiLineWareHouse =
            new Guid("dfaffe8d-dada-4fad-bae9-b7f710d4b075");

        /// <summary>
        /// Split over three lines only for width; it is one private field holding one Guid.
        /// </summary>
        private static Guid
            settings_GuidDocumentInsertInSubSystemStatus =
                new Guid("b7ffa8c4-0a4b-4815-bcbb-03400da932e6");

        /// <summary>
        /// Background image keys for desktops 2 to 4 are private. The key for desktop 1 is declared
        /// further down as a public get-only property, so desktop 1's key is the only one of the
        /// four that can be named outside UserSettings.
        /// </summary>
        private static Guid Settings_GuidBackGroundImageDesktop2 =
            new Guid("bfa0dcd0-69aa-42a1-b6df-580f2435d520");

        private static Guid settings_GuidBackGroundImageDesktop3 =
            new Guid("09b2838a-d624-4aca-b887-d92711aebd09");

        private static Guid settings_GuidBackGroundImageDesktop4 =
            new Guid("d953d6a0-f81e-4272-a3c0-5283d0c622b3");

        /// <summary>
        /// Its own key, independent of all four desktop image keys, so the layout is stored apart
        /// from the images.
        /// </summary>
        private static Guid settings_GuidBackgroundImageLayout =
            new Guid("924668d1-aeae-483b-8033-a0f2497022d2");

        /// <summary>
        /// Keys for showing the group in DesAuto, the article parameter and sale pricing, named as
        /// they stand.
        /// </summary>
        private static Guid settings_GuidShowGroupInDesAuto =
            new Guid("8dd7cc5a-20fc-4ae5-8cf6-133f60e67b97");

        private static Guid settings_GuidSettingParameterArticle =
            new Guid("8d976c37-b0a3-43bb-bf09-6f32521dd8ad");

        private static Guid settings_GuidSettingSalePricing =
            new Guid("dc06c805-c2b0-4b54-b7fc-35d382a21961");

        /// <summary>
        /// Print page keys for print on all pages, company name, date and time in the print header,
        /// page number, shrink, and minimum shrink size. The last two are distinct keys, so the
        /// shrink setting and its minimum size sit under separate Guids.
        /// </summary>
        private static Guid settings_GuidSettingPrintOnAllPages
            = new Guid("4f9fbecf-1406-477f-bff0-e6019dabc2f6");

        private static Guid settings_GuidShowCopanyName =
            new Guid("d25cb976-5192-4ebd-8062-6a3374b4ded5");

        private static Guid
            settings_GuidSettingShowDateAndTimeInPrintHeader =
                new Guid("a0208455-04ac-4aed-9f0e-3b64f6f24c0e");

        private static Guid settings_GuidSettingShowPageNumber =
            new Guid("7deefe90-10b1-4f2c-8738-9853d11ec0d3");

        private static Guid settings_GuidSettingShrink =
            new Guid("f29df968-6328-4e59-8bf1-1fb99b749136");

        private static Guid settings_GuidSettingMinShrinkSize =
            new Guid("7d62597c-83c5-4023-9730-76f099849ad2");


        /// <summary>
        /// Four fixed-coding keys in two pairs, Round and Complimentary. Each pair has a plain key
        /// and an OfBuy key, and within a pair the OfBuy key has a different literal from the plain
        /// key.
        /// </summary>
        private static Guid settings_GuidFixedCodingForRound =
            new Guid("4db1169d-1345-4159-9a93-36d7b05c16bc");

        private static Guid settings_GuidFixedCodingForRoundOfBuy =
            new Guid("be58c91d-e603-4c80-81d6-43869f2c26ad");

        private static Guid Settings_GuidFixedCodingForComplimentary
            = new Guid("b7baf144-c7c9-4625-b863-d986a5e4cadc");

        private static Guid
            settings_GuidFixedCodingForComplimentaryOfBuy =
                new Guid("b16b4be9-bca0-41af-9318-caf93cf8dcae");

        /// <summary>
        /// The cost-centre and sale-coding keys use setting_. setting_GuidCodingForSale here is not
        /// the same key as the public Settings_CodingForSale property in the property region: its
        /// literal differs, so the two similar names reach separate entries.
        /// </summary>
        private static Guid setting_GuidCostCenterForBuy =
            new Guid("05ed75b9-53e4-49f3-bef3-c4aef172c152");

        private static Guid setting_GuidCodingForSale =
            new Guid("8b477761-06b0-4893-b06f-e9951ce3104c");

        private static Guid setting_GuidCostCenterForSale =
            new Guid("f8054439-7d3c-4d07-94bb-7a4e57dcc5f7");

        /// <summary>
        /// Print show mode key, private despite its capital prefix.
        /// </summary>
        private static Guid Settings_GuidSettingPrintShowMode =
            new Guid("8383ab75-d701-40c6-9f77-7aa1e089e1d9");

        /// <summary>
        /// Two loan keys, for received and for payment. Both are private, one with settings_ and
        /// one with Settings_.
        /// </summary>
        private static Guid
            settings_GuidIsShowAllProductReceivedLoan =
                new Guid("699800da-c9ff-4898-a1c5-4bede65d511f");

        private static Guid Settings_GuidIsShowAllProductPaymentLoan
            = new Guid("76633243-a318-47e3-8e1c-2f322dbce98e");

        /// <summary>
        /// Compression method and two commission keys, change type and calculation type, each under
        /// its own Guid.
        /// </summary>
        private static Guid settings_GuidCompressMethod =
            new Guid("b41f399a-7076-41bf-b838-59b54fb88569");

        private static Guid settings_GuidCommisionChangeType =
            new Guid("7c106a14-fbc4-480f-9b3d-33e7cef3a7ac");

        private static Guid settings_GuidCommisionCalculationType =
            new Guid("d491011c-268d-4791-ab4e-4bb20df1897a");

        /// <summary>
        /// Printing keys for receipt factor rows, sale factor rows and the pre-factor header. The
        /// sale and return sale header keys come a little later, after the search-result and mask
        /// keys.
        /// </summary>
        private static Guid settings_GuidRowReceiptFactorPrint =
            new Guid("c553889c-be6c-4ac8-beb6-7008873821e4");

        private static Guid settings_GuidRowSaleFactorPrint =
            new Guid("805bc09c-3de4-4c97-9128-5574123fb376");

        private static Guid settings_GuidPreFactorPrintHeader =
            new Guid("3d1bcbcf-35de-407e-8e55-36034265a2a3");

        /// <summary>
        /// Key for clearing document search results, private like the keys around it.
        /// </summary>
        private static Guid
            settings_GuidIsClearDocumentSearchResult =
                new Guid("ecc461df-b0b8-4bcd-9eee-ea4aa33eb7eb");

        /// <summary>
        /// Three description-maker mask keys follow, for sale factors, sale returns and product
        /// value receipts, each a separate private Guid.
        /// </summary>
        private static Guid
            settings_GuidSaleFactorDescriptionMakerMask =
                new Guid("5f0b38c3-53e6-480f-b778-18135384fb54");

        private static Guid
            settings_GuidSaleFactorReturnFromSaleDescriptionMakerMask =
                new Guid("da36acea-551a-4097-ba42-65a1cdcfcc3a");

        private static Guid
            settings_GuidProductValueReceiptDescriptionMakerMask =
                new Guid("3f99150b-7eb5-4045-aa1e-3474baea2d24");

        /// <summary>
        /// Sale factor and return sale factor print header keys, kept apart from the pre-factor
        /// header key declared above.
        /// </summary>
        private static Guid settings_GuidSaleFactorPrintHeader =
            new Guid("15b4a243-562d-4fdc-8f53-2cf978667f31");

        private static Guid
            settings_GuidReturnSaleFactorPrintHeader =
                new Guid("6c164da2-dc2f-4230-98ca-2db14cb6f4f9");

        /// <summary>
        /// Renaming a private field such as this one leaves its Guid, and so any lookup made with
        /// it, unchanged. Changing the literal is what moves the setting to a new entry.
        /// </summary>
        private static Guid
            settings_GuidAllowDublicationPropertyValue =
                new Guid("03473411-becc-4349-80f0-2b32a11d1028");

        /// <summary>
        /// Keys for the message shown on subsystem delete, for using cost price for HashieSood, and
        /// for the exhibition product transfer count.
        /// </summary>
        private static Guid settings_GuidShowMessageOnSubsystemDelete
            = new Guid("281424d6-0b2c-47ba-b769-b0f57bd6ce0c");

        private static Guid settings_GuidUseCostPriceForHashieSood =
            new Guid("ce25f519-fd29-4971-a7dd-c8605b37bc31");

        private static Guid
            settings_GuidTransferExhibitionProductsCount =
                new Guid("f1422919-b178-44e7-a223-56f9c32a2d7e");

        /// <summary>
        /// Two keys for warehouse name navigation, one for sale factors and one for receipt
        /// factors. Both are private, and neither has Guid in its name.
        /// </summary>
        private static Guid settings_DisableSaleFactorWareHouseNameNav
            = new Guid("af630f75-4256-46f6-8e96-d219955ea004");

        private static Guid
            settings_DisableReceiptFactorWareHouseNameNav =
                new Guid("e57254ae-928d-4864-947e-15f93142ba65");



        /// <summary>
        /// Sale price method and kiosk keys follow: kiosk product buyer, warehouse, kiosk
        /// warehouse, kiosk POS and kiosk user. settings_WareHouseID is private, and the public
        /// Settings_DefaultWarehouseID in the property region carries a different literal.
        /// </summary>
        private static Guid settings_SalePriceMethod =
            new Guid("e8fa6ebe-58df-4d05-9539-f1e44a44427a");

        private static Guid settings_KioskProductByerID =
            new Guid("9df46a55-e014-4f51-ac39-e318b2e31563");

        private static Guid settings_WareHouseID =
            new Guid("1bb4230b-5067-4c7e-ad23-0e28db60a83b");

        private static Guid settings_KioskWareHouseID =
            new Guid("2875b728-f0cc-46e3-bbf0-b656acd7feaa");

        private static Guid settings_KioskPosID =
            new Guid("0ce8a24f-bfef-4c29-941c-63076ccb04d1");

        private static Guid settings_KioskUserID =
            new Guid("8fbea7a2-ec64-45b0-9ed5-95e2a6759cc2");

        #endregion

        #region property


        /// <summary>
        /// Most keys from here on are static get-only auto-properties. The compiler backs each with
        /// a hidden readonly field set once during type initialisation, so outside a static
        /// constructor no code, not even inside UserSettings, can assign a new Guid. The region
        /// still holds some private fields, such as the export-document keys, the copy-count keys
        /// and the print-option keys.
        /// </summary>
        public static Guid Settings_ResturanTagSetting { get; } =
            new Guid("8ef05ae6-6527-4a5c-8600-e09b6dda2f67");

        public static Guid Settings_ResturanPrintSetting { get; } =
            new Guid("0df4ab59-ecb6-4fe4-bd0f-2b05d457b8c6");

        public static Guid Settings_ResturanKioskPrintSetting { get; } =
            new Guid("82185da1-5175-4e83-99df-da4a1732f653");

        public static Guid Settings_ResturanAndroidPrintSetting { get; } =
            new Guid("c3b4b4b3-a1eb-4491-a21a-58d43c198858");

        /// <summary>
        /// The four keys above spell Resturan and this one Restaurant. The spelling belongs only to
        /// the name, so callers must use each exactly as declared.
        /// </summary>
        public static Guid Settings_RestaurantProductMobileSetting { get; } =
            new Guid("f40b4441-df4a-4e9a-951d-eba3ffb21dc7");

        /// <summary>
        /// Coding keys for return from sale, sale, company pay bill, buy, return from buy,
        /// consumption and cost amount pricing: seven public properties, each with its own literal.
        /// </summary>
        public static Guid Settings_CodingForReturnFromSale { get; } =
            new Guid("9dc42f02-a5fa-40e7-be11-e1cd657d41a7");

        public static Guid Settings_CodingForSale { get; } =
            new Guid("b67c4ba3-bc3a-4e2d-9d2a-26c422fb3c57");

        public static Guid Settings_CodingForCompanyPayBill { get; } =
            new Guid("2fdb887e-60f2-449f-981e-7b44a5b62f98");

        public static Guid Settings_CodingForBuy { get; } =
            new Guid("b09abb3e-865a-4d41-ab09-7c95c76e7add");

        public static Guid Settings_CodingForReturnFromBuy { get; } =
            new Guid("0f67104e-6511-4944-9a0f-cee92fc02526");

        public static Guid Settings_CodingForConsumption { get; } =
            new Guid("6828e5b3-4e9d-4655-827d-d261e7795056");

        public static Guid Settings_CodingForCostAmountPricing { get; } =
            new Guid("bdbb1f57-d283-43ef-aab9-0824290981dd");

        /// <summary>
        /// Cashier deduction and surplus type keys, spelled Diduction and Surplusage, as two
        /// separate Guids.
        /// </summary>
        public static Guid Settings_CashierDiductionType { get; } =
            new Guid("31ee04ab-f9c2-4c8c-8841-f0fc1e04094d");

        public static Guid Settings_CashierSurplusageType { get; } =
            new Guid("4b050be5-8b6e-4cb8-a29f-98221bd75036");

        /// <summary>
        /// Exhibitor keys: coding for an intermediate exhibitor, and whether exhibitor contract
        /// clearing creates a value receipt or a return-from-sale product value. The Quasazo
        /// cashier key sits between them under its own literal.
        /// </summary>
        public static Guid Settings_UseCodingForIntermediateExhibitor { get; }
            = new Guid("2dd267c9-98b5-4caa-8863-5bcca4de59f3");

        public static Guid
            Settings_CreateValueReceiptForExhibitorContractClearing { get; }
                = new Guid("2a6708a9-2fca-4656-a7bf-8476f5871b1f");

        public static Guid Settings_UseCashierInQuasazo { get; } =
            new Guid("80e222d9-cb69-41c2-8e35-8d6988f2aa48");

        public static Guid
            Settings_CreateProductValueReturnFromSaleForExhibitorContractClearing { get; }
                = new Guid("4153448c-6602-47f3-b0c9-2ece3de26599");

        /// <summary>
        /// The plural weight barcode identifiers key and the single barcode identifier key are
        /// separate. The barcode characters key declared further down is a third, unrelated Guid.
        /// </summary>
        public static Guid Settings_WeightBarcodeIdentifiers { get; } =
            new Guid("5dda5387-1b13-4e9f-8141-1e25255b340d");

        public static Guid Settings_BarcodeIdentifier { get; } =
            new Guid("cee27c39-a5ec-4692-89bf-49caccafb494");

        /// <summary>
        /// Key for whether an invalid fee may be used, public like the rest of this region.
        /// </summary>
        public static Guid Settings_CanUseInvalidFee { get; } =
            new Guid("b8aeeb52-a406-426d-8f08-1e86df19da8b");

        /// <summary>
        /// Three factor colour keys, named Peik, Hozoori and Saloon as they stand.
        /// </summary>
        public static Guid Settings_PeikFactorColor { get; } =
            new Guid("ec32b32b-b537-4d3f-ae39-2069b6c266f3");

        public static Guid Settings_HozooriFactorColor { get; } =
            new Guid("a459d55c-37d3-4464-92e5-d6e307551da0");

        public static Guid Settings_SaloonFactorColor { get; } =
            new Guid("8d50161a-e723-472a-b2b0-fd4cfc193c6d");

        /// <summary>
        /// Three public keys for saving an export product after a sale factor is saved, in plain,
        /// Cashier and Quoosk variants. The two private underscore-prefixed keys after them are
        /// named for saving a document of the export product, after an export product or after a
        /// sale factor.
        /// </summary>
        public static Guid Settings_SaveExportProductAfterSaveSaleFactor { get; } =
            new Guid("a59c12ae-a3b9-4a75-8b23-1cce35e6d4d4");

        public static Guid Settings_SaveExportProductAfterSaveSaleFactorCashier { get; } =
            new Guid("d5f68a00-cd42-42ba-bca1-bfa00dfc499f");

        public static Guid Settings_SaveExportProductAfterSaveSaleFactorQuoosk { get; } =
            new Guid("68ab5050-537c-45c2-9a6b-46a071f1cb26");

        private static Guid _settings_SaveDocumentExportProductAfterSaveExportProduct =
            new Guid("f07de026-ef4e-468a-bfcb-f59d62624060");

        private static Guid _settings_SaveDocumentExportProductAfterSaveSaleFactor =
            new Guid("fefb6ae0-3163-4e12-90f7-9efdbaf372a5");

        /// <summary>
        /// Private and following none of the prefixes used elsewhere, but like every member here it
        /// holds only a Guid literal.
        /// </summary>
        private static Guid settingIdInTableVersion =
            new Guid("2f913751-b477-46b6-bdcd-382a1d91abac");





        /// <summary>
        /// Public keys for the last selected cash coding, the first desktop background image and
        /// showing tiles. The desktop 1 key is the public counterpart of the private desktop 2 to 4
        /// keys.
        /// </summary>
        public static Guid Settings_GuidLastSelectedCodingForCash { get; } =
            new Guid("006206f4-0ad8-4248-9fe3-9a15d18af955");

        public static Guid Settings_GuidBackGroundImageDesktop1 { get; } =
            new Guid("1e7984a4-9501-44d6-9e10-45418a1d601c");

        public static Guid Settings_GuidIsShowTiles { get; } =
            new Guid("f217ba4a-6a72-47d5-a81f-8c29842dcf64");












        /// <summary>
        /// Two keys named AotomaticHavale, one for factors and one for return factors, used with
        /// the spelling as declared.
        /// </summary>
        public static Guid Settings_FactorAotomaticHavale { get; } =
            new Guid("e06d0485-847d-4e15-8434-b0319e9add4e");

        public static Guid Settings_ReturnFactorAotomaticHavale { get; } =
            new Guid("29a70c95-50f7-48ee-8a22-51eae23a1cde");

        /// <summary>
        /// Cheque keys for which statuses and which payments to show, as two distinct Guids.
        /// </summary>
        public static Guid Settings_ChequeStatusToShowSetting { get; } =
            new Guid("52025c52-86da-4cbe-9a83-0bc69be601b4");

        public static Guid Settings_ChequePaymentsToShowSetting { get; } =
            new Guid("432a4084-1ef6-4f48-82fd-a27c4a28211c");

        /// <summary>
        /// Restaurant static parameters, then exhibitor automatic coding and the exhibitor default
        /// enable state.
        /// </summary>
        public static Guid Settings_ResturanStaticParameters { get; } =
            new Guid("401cfd89-41cb-446e-b9b5-4a6171d5762e");

        public static Guid Settings_UseExhibitorAutomaticCoding { get; } =
            new Guid("73853adb-c642-4d53-9699-6fd6f75b94d8");



        public static Guid Settings_ExhibitorDefaultEnableState { get; } =
            new Guid("27e4da85-3e81-40e9-aaa2-e414a22f00b4");

        /// <summary>
        /// Cashier automatic coding key, followed by five cashier default keys.
        /// </summary>
        public static Guid Settings_UseCashierAutomaticCoding { get; } =
            new Guid("6bda645d-c72f-441a-93b0-4e971617e687");





        /// <summary>
        /// Cashier defaults: deficit limit, access to all exhibitions, access to all POS, enable
        /// state, and automatic username and code. All five are public.
        /// </summary>
        public static Guid Settings_CashierDefaultDeficitLimit { get; } =
            new Guid("74bacd6b-1c29-47d0-8f31-a0974b241de8");

        public static Guid Settings_CashierAccessToAllExhibitions { get; } =
            new Guid("b64eb524-f935-47d4-9ab3-ab6aa36209a5");

        public static Guid Settings_CashierAccessToAllPOS { get; } =
            new Guid("eb49d657-57a3-493b-abb6-2e54762097e2");

        public static Guid Settings_CashierDefaultEnableState { get; } =
            new Guid("1376933c-1f24-41fe-ae60-01cb2c9c9b67");

        public static Guid Settings_CashierAutomaticUsernameAndCode { get; } =
            new Guid("a56566b1-ff21-4769-a25d-cc4c6b6e8b84");

        /// <summary>
        /// Supplier keys: automatic coding, the product supplier coding and its FixCoding
        /// counterpart, automatic code, and automatic seller type.
        /// </summary>
        public static Guid Settings_UseSupplierAutomaticCoding { get; } =
            new Guid("1a4879f1-1df8-478e-b331-63eaee6991c9");

        public static Guid Settings_CodingForProductSupplier { get; } =
            new Guid("8078e015-07df-4d88-aa43-06bbcd8b46c4");

        public static Guid
            Settings_ProductSupplierFixCodingForProductSupplier { get; } =
                new Guid("b97daa0e-51ed-4b3b-abfa-9c2a0696748c");

        public static Guid Settings_ProductSupplierAutomaticCode { get; } =
            new Guid("eefb782e-81c7-44be-8c15-15216f5eaaf2");

        public static Guid Settings_SupplierAutomaticSellerType { get; } =
            new Guid("da6343e2-70a2-489a-abea-4a6f2e07cde7");

        /// <summary>
        /// Product buyer keys open with automatic coding. Three coding keys follow (plain, Credit,
        /// Billing), each followed by its FixCoding key with a different Guid.
        /// </summary>
        public static Guid Settings_UseProductBuyerAutomaticCoding { get; } =
            new Guid("98332264-136b-457b-8ca8-b850b06faa61");

        public static Guid Settings_CodingForProductBuyer { get; } =
            new Guid("bc2291b0-e30f-401d-899c-422faf27b08f");

        public static Guid
            Settings_ProductBuyerFixCodingForProductBuyer { get; } =
                new Guid("2a350c8a-8ef4-4f7a-bf6d-d9167f05296d");

        public static Guid Settings_CodingForProductBuyerCredit { get; } =
            new Guid("78ef9563-9eaa-40f3-8522-0ea4811d8a55");

        public static Guid
            Settings_ProductBuyerFixCodingForProductBuyerCredit { get; } =
                new Guid("90067258-8960-46e8-8f03-655ddfd04e96");

        public static Guid Settings_CodingForProductBuyerBilling { get; } =
            new Guid("22b48e11-d4e3-42f3-99c4-9f0ff45a36a9");

        public static Guid
            Settings_ProductBuyerFixCodingForProductBuyerBilling { get; } =
                new Guid("e4f67164-3e14-4800-8b1a-e763cbc62a54");

        /// <summary>
        /// Automatic code, buyer type and normal-buyer keys, then defaults for group, active state
        /// and refusal state.
        /// </summary>
        public static Guid Settings_ProductBuyerAutomaticCode { get; } =
            new Guid("11e24d64-35de-4049-8c33-31f10e523a10");

        public static Guid Settings_ProductBuyerAutomaticBuyerType { get; } =
            new Guid("5a9f9080-7fdd-40ef-8c8b-54a92e75f0eb");

        public static Guid
            Settings_ProductBuyerAutomaticIsNormalBuyer { get; } =
                new Guid("dfa44e2f-5b88-48bd-812f-3e34be8b1066");

        public static Guid Settings_ProductBuyerDefaultGroup { get; } =
            new Guid("e96f90f2-ab9c-4e9a-90cf-cdbcdf9c5148");

        public static Guid
            Settings_ProductBuyerDefaultActiveState { get; } =
                new Guid("93851194-2a0f-469c-8acd-481b49fad25e");

        public static Guid
            Settings_ProductBuyerDefaultRefusalState { get; } =
                new Guid("ef1fd020-360f-44ac-85df-46b54c0b9083");

        /// <summary>
        /// Five UseParameter keys, A to E, one per letter.
        /// </summary>
        public static Guid Settings_ProductBuyerDefaultUseParameterA { get; } =
            new Guid("eec67a11-b2ab-47d9-ad2f-cd0c8628b167");

        public static Guid Settings_ProductBuyerDefaultUseParameterB { get; } =
            new Guid("0d9f5eb5-e304-49b6-9ac1-e79a13bf2ea4");

        public static Guid Settings_ProductBuyerDefaultUseParameterC { get; } =
            new Guid("7711a75a-b0fa-4be8-bd3a-79f6a5f01fe0");

        public static Guid Settings_ProductBuyerDefaultUseParameterD { get; } =
            new Guid("a118b063-a494-4a9f-94b6-cdc289a38b13");

        public static Guid Settings_ProductBuyerDefaultUseParameterE { get; } =
            new Guid("a1e2699d-b394-44a3-85ce-55910da2da89");

        /// <summary>
        /// Seven UseFParameter keys, A to G. They are separate from the five UseParameter keys even
        /// where the letters match: UseParameterA and UseFParameterA have different literals, so
        /// they never share a value.
        /// </summary>
        public static Guid
            Settings_ProductBuyerDefaultUseFParameterA { get; } =
                new Guid("54576cea-8a98-4437-91ee-fd5ab4fc40f7");

        public static Guid
            Settings_ProductBuyerDefaultUseFParameterB { get; } =
                new Guid("383bae73-6242-4ed1-bec9-d165d96dbd7d");

        public static Guid
            Settings_ProductBuyerDefaultUseFParameterC { get; } =
                new Guid("a8624d14-24de-4219-820f-3a117ba9f5be");

        public static Guid
            Settings_ProductBuyerDefaultUseFParameterD { get; } =
                new Guid("ed835073-e85e-4124-8037-2b5e43a7dcb6");

        public static Guid
            Settings_ProductBuyerDefaultUseFParameterE { get; } =
                new Guid("78fa20a5-498c-4d2e-87b8-36777d48a4de");

        public static Guid
            Settings_ProductBuyerDefaultUseFParameterF { get; } =
                new Guid("d8fcd754-eac3-4670-9fd4-0748601eac44");

        public static Guid
            Settings_ProductBuyerDefaultUseFParameterG { get; } =
                new Guid("280dccaf-e2c5-457b-bc24-8df1a27ea6f5");

        /// <summary>
        /// Courier keys: automatic coding, coding for Bed and for Bes as named, and automatic code.
        /// </summary>
        public static Guid Settings_UseCourierAutomaticCoding { get; } =
            new Guid("0a85ed41-4b16-46f2-a2cc-f87f0ed18d4e");

        public static Guid Settings_CodingForCourierBed { get; } =
            new Guid("838bfc58-1179-44bb-9afc-ec2619ab7ba7");

        public static Guid Settings_CodingForCourierBes { get; } =
            new Guid("19b59588-c2c8-46c2-8b31-b8ce3b2156d6");

        public static Guid Settings_CourierAutomaticCode { get; } =
            new Guid("ec19a222-3c60-456b-a631-eb38d68127bd");

        /// <summary>
        /// Driver keys: automatic coding first and automatic code last. Between them are four
        /// FixCoding and Coding pairs, for Bed, Bes, Insurance and Tax, with the Fix key declared
        /// first in each pair.
        /// </summary>
        public static Guid Settings_UseDriverAutomaticCoding { get; } =
            new Guid("62f9ce61-6f82-4cb1-9e27-15cfc442a285");

        public static Guid Settings_DriverFixCodingForBed { get; } =
            new Guid("779b36aa-6f16-4603-b9ab-5aa58395c19c");

        public static Guid Settings_CodingForDriverBed { get; } =
            new Guid("17fee18d-c1a8-40e6-b07a-dce8bdecf7b8");

        public static Guid Settings_DriverFixCodingForBes { get; } =
            new Guid("4d445b64-b254-44d6-8ec5-b9a9961e9747");

        public static Guid Settings_CodingForDriverBes { get; } =
            new Guid("19a819fe-d7a7-401a-aeff-9037835d4b19");

        public static Guid
            Settings_DriverFixCodingForInsurance { get; } =
                new Guid("cb54b252-47fb-4396-b972-fadd7985893c");

        public static Guid Settings_CodingForDriverInsurance { get; } =
            new Guid("ca6733c5-dbcf-4275-8da2-847c7bda401a");

        public static Guid Settings_DriverFixCodingForTax { get; } =
            new Guid("8da9ff91-c857-4aa6-85a0-382e727f8040");

        public static Guid Settings_CodingForDriverTax { get; } =
            new Guid("66521fc4-e2d8-48c6-a7d3-9f1e9f174b5f");

        public static Guid Settings_DriverAutomaticCode { get; } =
            new Guid("c9aa1532-208e-489a-a09e-24e880e3b2e1");

        /// <summary>
        /// Sale marketer keys: automatic coding, plain and commission coding, automatic code, and
        /// defaults for group, credit ceilings and active state.
        /// </summary>
        public static Guid Settings_UseSaleMarketerAutomaticCoding { get; } =
            new Guid("a2f42d0c-b815-45b5-b4eb-a13bb8daf84c");

        public static Guid Settings_CodingForSaleMarketer { get; } =
            new Guid("6dd63fcb-d370-41f9-81b6-c543aac93bee");

        public static Guid Settings_CodingForSaleMarketerCommission { get; } =
            new Guid("bfed8835-40f4-4424-8c47-1a62e96ef697");

        public static Guid Settings_SaleMarketerAutomaticCode { get; } =
            new Guid("35ad27b3-e404-4cd6-bd4d-cf4509337bfd");

        public static Guid Settings_SaleMarketerDefaultGroup { get; } =
            new Guid("4b9858f9-ff2a-4fee-b357-805a3cb742aa");

        public static Guid
            Settings_SaleMarketerDefaultCreditCeilings { get; } =
                new Guid("b8d8ced4-b392-460a-8638-064a19b51a84");

        public static Guid
            Settings_SaleMarketerDefaultActiveState { get; } =
                new Guid("746e3557-9f28-4997-86e5-e98257112fb6");

        /// <summary>
        /// Contractor keys form three Coding and FixCoding pairs, for the contractor itself, for
        /// cost and for income. Here the Coding key comes before its Fix key, the reverse of the
        /// driver order.
        /// </summary>
        public static Guid Settings_UseContractorAutomaticCoding { get; } =
            new Guid("63aa83f4-b204-4515-b8fe-b84cad8171d0");

        public static Guid Settings_CodingForContractor { get; } =
            new Guid("65f8a671-5985-44cd-8817-b1de4c0a0889");

        public static Guid
            Settings_ContractorFixCodingForContractor { get; } =
                new Guid("ba15a891-c29c-4c57-b00b-52ac03162346");

        public static Guid Settings_CodingCostForContractor { get; } =
            new Guid("831aed1a-8e7c-4f2b-b217-6e4115abf2eb");

        public static Guid
            Settings_ContractorFixCodingForContractorCost { get; } =
                new Guid("251ee863-95e3-4150-8441-d1df0d598165");

        public static Guid Settings_CodingIncomeForContractor { get; } =
            new Guid("3b72d151-f422-4aaf-9970-098365b2c8fa");

        public static Guid
            Settings_ContractorFixCodingForContractorIncome { get; } =
                new Guid("ec41c005-c160-4219-ae06-a8de0ae9cb73");

        /// <summary>
        /// Receipt tax, toll, discount and total discount each have a Percent key and a plain key,
        /// eight in all. The sale block after them repeats the same eight names with Sale in place
        /// of Receipt and different literals, so receipt and sale values are held apart.
        /// </summary>
        public static Guid Settings_ReceiptTaxPercent { get; } =
            new Guid("8ee7d616-c5fa-40a0-9f7f-c11f4618a163");

        public static Guid Settings_ReceiptTax { get; } =
            new Guid("2b1c6fa5-5c39-4b44-8e50-db2b874870be");

        public static Guid Settings_ReceiptTollPercent { get; } =
            new Guid("f8915a85-039b-42b1-8ebe-8dffd155a0d9");

        public static Guid Settings_ReceiptToll { get; } =
            new Guid("6f525d3b-6e0c-49cb-9bb6-d404322400fa");

        public static Guid Settings_ReceiptDiscountPercent { get; } =
            new Guid("6299eeed-05d0-4f8e-8cda-81220ef4d55f");

        public static Guid Settings_ReceiptDiscount { get; } =
            new Guid("1a07025f-50de-43b3-a7ce-8ef7ae4e682e");

        public static Guid Settings_ReceiptTotalDiscountPercent { get; } =
            new Guid("d27cbcfa-1fdd-4ac1-86fb-2a4a89daf34a");

        public static Guid Settings_ReceiptTotalDiscount { get; } =
            new Guid("1923e27a-6a04-43b0-8505-51534952825d");

        /// <summary>
        /// Sale counterparts of the eight receipt keys, in the same order: a Percent key and then a
        /// plain key for tax, toll, discount and total discount.
        /// </summary>
        public static Guid Settings_SaleTaxPercent { get; } =
            new Guid("274580c1-8e73-4534-bf0a-8083a987254a");

        public static Guid Settings_SaleTax { get; } =
            new Guid("a56f2137-db20-4866-86aa-14c7a6aaab94");

        public static Guid Settings_SaleTollPercent { get; } =
            new Guid("cbf001c5-6ae8-4464-8ca0-d513b4150236");

        public static Guid Settings_SaleToll { get; } =
            new Guid("7b7bd262-2176-467d-a89c-522412c5fb53");

        public static Guid Settings_SaleDiscountPercent { get; } =
            new Guid("e331fd19-350a-45c8-84dc-5eb9fe4390c5");

        public static Guid Settings_SaleDiscount { get; } =
            new Guid("8bfedbd8-461e-4b51-899d-9657db0b5b17");

        public static Guid Settings_SaleTotalDiscountPercent { get; } =
            new Guid("e3b05f4f-c559-4290-8a0c-216c1edb2daf");

        public static Guid Settings_SaleTotalDiscount { get; } =
            new Guid("10bfc32c-8cd6-4d0c-bad1-117f890a97aa");

        /// <summary>
        /// Four SMS keys: server address, username, password and default content, spelled Defualt.
        /// Each is only an identifier; no value of any of them appears in this class.
        /// </summary>
        public static Guid Settings_SMSServerAddress { get; } =
            new Guid("418398de-14c9-4255-97af-d993c3810799");

        public static Guid Settings_SMSUsername { get; } =
            new Guid("072aa0de-f5fd-4e9b-9675-afb872a33af5");

        public static Guid Settings_SMSPassword { get; } =
            new Guid("78bc9bf2-ef5b-4ef2-82f1-4729478b65d7");

        public static Guid Settings_SMS_DefualtContent { get; } =
            new Guid("29ac9225-387b-486f-9fef-051c6923ed35");

        /// <summary>
        /// Seven public keys follow: touch panel, barcode characters, impure price change, pure fee
        /// display, buy price on product value save, CalcParanInFee, and zero total price in sale
        /// factor.
        /// </summary>
        public static Guid Settings_GuidUseTouchPanel { get; } =
            new Guid("ccfb6b38-1b95-417b-8623-4d8ca7a12ce0");

        public static Guid Settings_GuidBarcodeCharacters { get; } =
            new Guid("f93ce5fa-54ef-41e4-97af-6ccfe7ab8b13");

        public static Guid Settings_ChangeImpurePrice { get; } =
            new Guid("bbe3ae67-ec13-4bc8-b310-cb93d45e61d5");

        public static Guid Settings_IsShowFeePure { get; } =
            new Guid("edbadfcd-53b3-4224-8790-e5e11a031cab");

        public static Guid Settings_SaveProductValueBuyPrice { get; } =
            new Guid("57910ad6-cdff-4fa6-bd51-cc734d4dc45d");

        public static Guid Settings_CalcParanInFee { get; } =
            new Guid("3bf9c29f-4921-4914-9ef0-5e2c93f031d7");

        public static Guid
            Settings_IsShowZeroTotalPriceInSaleFactor { get; } =
                new Guid("7b40607e-43f8-43e1-a854-35229c659b69");

        /// <summary>
        /// Private keys for number of copies and for the increase and decrease values of
        /// CalcParamInFee. That name differs by one letter from the public CalcParanInFee key
        /// above, and all three carry separate Guids.
        /// </summary>
        private static Guid settings_NumberOfCopies =
            new Guid("efb50682-ac3c-4d0e-89b1-e87fcb3c6e50");

        private static Guid Setting_CalcParamInFeeIncValue =
            new Guid("4f4c4523-41b5-4d56-bfbf-da5a38e8913f");

        private static Guid Setting_CalcParamInFeeDecValue =
            new Guid("438c2b55-17c8-4a54-81cf-fc5e8a0b9447");

        /// <summary>
        /// The only field in this file marked readonly, so the compiler rejects assigning it
        /// anywhere but a static constructor, as with the get-only properties. The other private
        /// fields can be assigned from any code inside UserSettings.
        /// </summary>
        private static readonly Guid SettingGuidPrintLineCount =
            new Guid("29c1e912-2f24-4d65-9808-b2fc2efe29cd");

        /// <summary>
        /// Public keys for the coding description show type and for showing Mande in the document
        /// type.
        /// </summary>
        public static Guid Settings_GuidCodingDescriptionShowType { get; } =
            new Guid("c440f7bd-331d-41bf-a5aa-79c5fb286a99");

        public static Guid Settings_GuidShowMandeInDocumentType { get; } =
            new Guid("27014870-056b-48a4-9203-c1812ead0b53");

        /// <summary>
        /// Private keys for the date control when exporting a subsystem to a document and for
        /// showing all warehouses.
        /// </summary>
        private static Guid
            setting_GuidControlDateToExportSubSystemToDocument =
                new Guid("0ce003bf-3fc3-43a0-aaeb-77e7c431a338");

        private static Guid setting_GuidIsShowAllWareHouse =
            new Guid("6145cd55-3702-45d4-92dd-386fb28d3aca");

        /// <summary>
        /// Default document key and its preview type key, both public get-only.
        /// </summary>
        public static Guid Settings_GuidSettingDefaultDocument { get; } =
            new Guid("34da49ac-aa99-4ccb-8e5b-19fd8e2a3f5b");

        public static Guid
            Settings_GuidSettingDefaultDocumentPreviewType { get; } =
                new Guid("fda2219b-26b4-41d7-aaa6-aa781fed4b64");

        /// <summary>
        /// Private option keys: colorize subsystem options, factor options, sale and receipt factor
        /// print options, and the search type. The search type key is private despite its Settings_
        /// prefix.
        /// </summary>
        private static Guid settings_GuidSettingColorizeSubSystemOptions
            = new Guid("378991b9-6fc8-41b4-9664-76a650be7d08");

        private static Guid settings_GuidSettingFactorOptions =
            new Guid("e1191913-dd21-47f3-b9d8-b420f2759c49");

        private static Guid settings_GuidSaleFactorPrintOption =
            new Guid("16041195-3ebf-4feb-bcb1-dd0fb55f9e4c");

        private static Guid settings_GuidReceiptFactorPrintOption =
            new Guid("5bc27a4b-1bd9-4f38-914b-484a24b1bafc");

        private static Guid Settings_SearchType =
            new Guid("9469e6bb-4596-48b0-ade2-51faac6ebeb5");

        /// <summary>
        /// Grid font (spelled Gird) and controls font keys are public, while the four report font
        /// keys near the top are private.
        /// </summary>
        public static Guid Settings_GuidGirdFont { get; } =
            new Guid("a3bdbe1d-002b-489e-b5d0-f814cb6b32b8");

        public static Guid Settings_GuidControlsFont { get; } =
            new Guid("0d3dec67-4b54-4db7-a127-357d880b14d8");

        public static Guid Settings_ValrotiaWalletGiftCardID { get; } =
            new Guid("051c5cf7-7acd-4a56-85b0-000000000000");

        /// <summary>
        /// Four more keys with the same prefix as the gift card key above: coupon parameter,
        /// transport parameter, web service address and product.
        /// </summary>
        public static Guid Settings_ValrotiaCouponParameterID { get; } =
            new Guid("f9f38761-5128-4326-a2c8-95d8ace5fe29");

        public static Guid Settings_ValrotiaTransportParameterID { get; } =
            new Guid("052155e1-bdfc-45a0-8b0d-f5328bd57315");

        public static Guid Settings_ValrotiaWebServiceAddress { get; } =
            new Guid("93553ebe-fb96-4ad8-8661-d343e6d3419c");

        public static Guid Settings_ValrotiaProductID { get; } =
            new Guid("83ecdbc6-3322-46b1-8d43-a0f3a28c61dc");

        /// <summary>
        /// Vendor discount keys, one for the parameter id and one for the percent.
        /// </summary>
        public static Guid Settings_VendorDiscountParameterID { get; } =
            new Guid("f6a43061-c983-49d8-b6aa-7728374e8bf2");

        public static Guid Settings_VendorDiscountParameterPercent { get; } =
            new Guid("da9dd734-ff7b-4121-beae-a1b8f6dc1d8b");

        /// <summary>
        /// Keys for opening selectors on got focus, restricting parameters to official entries,
        /// automatic fill of car info, and the default warehouse.
        /// </summary>
        public static Guid Settings_OpenSelectorsOnGotFocus { get; } =
            new Guid("1636e34c-837d-4be9-9d9e-a9e5617b6838");

        public static Guid Settings_OnlyOfficialHasParameter { get; } =
            new Guid("54d71a25-2f94-40a1-9fb4-d42625ba4b98");

        public static Guid Settings_AutomaticFillCarInfo { get; } =
            new Guid("4f416b07-1036-4a3a-a9cd-d157e64abb7d");

        public static Guid Settings_DefaultWarehouseID { get; } =
            new Guid("c1674123-6057-4a39-aa2a-d33b9d95581d");

        /// <summary>
        /// Six coding keys form a two by three grid: Guarantee and Free, each for Pieces, Wages and
        /// ExternalWorks. Every cell has its own Guid, so guarantee wages and free wages, for
        /// example, are stored apart.
        /// </summary>
        public static Guid Settings_GuaranteeCodingForPiecesID { get; } =
            new Guid("2adbf45c-5d86-463b-bf10-925792e580df");

        public static Guid Settings_GuaranteeCodingForWagesID { get; } =
            new Guid("a38ea9c7-d22c-466b-8ffd-c5086c206e5b");

        public static Guid
            Settings_GuaranteeCodingForExternalWorksID { get; } =
                new Guid("f325cf57-04ae-4527-9d93-adfa9ff8369d");

        public static Guid Settings_FreeCodingForPiecesID { get; } =
            new Guid("52dcf5e8-05e1-4dec-8cc1-905538f8128d");

        public static Guid Settings_FreeCodingForWagesID { get; } =
            new Guid("97a76dd5-cd34-447d-9efa-3c605178fd9e");

        public static Guid Settings_FreeCodingForExternalWorksID { get; } =
            new Guid("37638440-08bf-4839-a49b-8a7be36dfe5d");

        /// <summary>
        /// A block under one prefix begins here: username and password, then piece, wage and
        /// external ids, three franchise ids, and a supplier with coding and return coding.
        /// </summary>
        public static Guid Settings_SaipaYadakUsername { get; } =
            new Guid("5460f4d9-9bc9-48bd-a01f-810fc15f4898");

        public static Guid Settings_SaipaYadakPassword { get; } =
            new Guid("f569796f-f76b-421c-9fb7-4c51e855309b");

        public static Guid Settings_SaipaPieceID { get; } =
            new Guid("f60b27d3-4d16-4644-8f6f-6269bccbc02f");

        public static Guid Settings_SaipaWageID { get; } =
            new Guid("ebad4c77-8a78-49de-bd11-39aab1dca25a");

        public static Guid Settings_SaipaExternalID { get; } =
            new Guid("e44f0f14-7be7-4111-aa2e-e7c7b452439b");

        /// <summary>
        /// Three franchise id keys in the order External, Wage, Piece, each distinct from the plain
        /// piece, wage and external ids above.
        /// </summary>
        public static Guid Settings_SaipaExternalFranchiseID { get; } =
            new Guid("c7e07f27-f355-4cc0-9585-caecf257e009");

        public static Guid Settings_SaipaWageFranchiseID { get; } =
            new Guid("bd4a1b0f-fce7-46a7-8be6-677ece1f7de8");

        public static Guid Settings_SaipaPieceFranchiseID { get; } =
            new Guid("89921626-1d03-475b-acb6-ec04453d8a97");

        public static Guid Settings_SaipaSupplierID { get; } =
            new Guid("f4b4751b-3ddb-447d-912f-2de1f8cf833e");

        public static Guid Settings_SaipaSupplierCodingID { get; } =
            new Guid("6fe8fcea-c85a-487a-bb75-38206501d289");

        public static Guid Settings_SaipaSupplierReturnCodingID { get; } =
            new Guid("cf4cc817-43be-40fe-9183-d536a0a03a38");

        /// <summary>
        /// Capacity type and reception type keys, each in a guarantee form and a free form: four
        /// keys in all.
        /// </summary>
        public static Guid Settings_SaipaCapacityTypeGuaranteeID { get; } =
            new Guid("6a3a7137-94f9-4601-aa11-b646daddead7");

        public static Guid Settings_SaipaCapacityTypeFreeID { get; } =
            new Guid("e899135c-ec8d-4fd8-9c34-55370a156ec1");

        public static Guid Settings_SaipaReceptionTypeGuaranteeID { get; } =
            new Guid("bb1bdc0f-d5d8-46ae-aed3-c7bb1fcb9c1d");

        public static Guid Settings_SaipaReceptionTypeFreeID { get; } =
            new Guid("f2fbfefb-5e88-4ce5-bad1-82d85f0d8d4a");

        /// <summary>
        /// Guarantee, Recall and NaranjeCard company keys, each split into Pieces, Wages and
        /// ExternalWorks, nine keys in all. They follow the same three-way split as the coding grid
        /// above.
        /// </summary>
        public static Guid
            Settings_SaipaGuaranteeCompanyForPiecesID { get; } =
                new Guid("3cbbe8bd-571a-4ad9-b627-948830a9eec5");

        public static Guid
            Settings_SaipaGuaranteeCompanyForWagesID { get; } =
                new Guid("b88b313f-de53-4fb7-92f9-97828a98a483");

        public static Guid
            Settings_SaipaGuaranteeCompanyForExternalWorksID { get; } =
                new Guid("a1085ad8-7900-418a-afbf-ad0ae4caf96c");

        public static Guid Settings_SaipaRecallCompanyForPiecesID { get; } =
            new Guid("797a6432-12f5-4d7c-b869-3fd35aeaa6c3");

        public static Guid Settings_SaipaRecallCompanyForWagesID { get; } =
            new Guid("df3ea4e5-80c0-47a4-8c30-8101f2402a05");

        public static Guid
            Settings_SaipaRecallCompanyForExternalWorksID { get; } =
                new Guid("52bb7e4e-52f8-4e86-8130-44c812f16af5");

        public static Guid
            Settings_SaipaNaranjeCardCompanyForPiecesID { get; } =
                new Guid("f5163160-2c31-4601-8724-6f95234fbfa0");

        public static Guid
            Settings_SaipaNaranjeCardCompanyForWagesID { get; } =
                new Guid("05fb9e1b-41ec-445a-abea-b68b495b4c1e");

        public static Guid
            Settings_SaipaNaranjeCardCompanyForExternalWorksID { get; } =
                new Guid("e69d6298-f091-4eba-9531-3424de45bcf2");

        /// <summary>
        /// Six Eshop keys under the same prefix: username, password, piece, supplier, discount
        /// parameter and tax parameter.
        /// </summary>
        public static Guid Settings_SaipaYadakEshopUsername { get; } =
            new Guid("75e3e32c-7f17-4244-a5a1-8e5af1f67dc3");

        public static Guid Settings_SaipaYadakEshopPassword { get; } =
            new Guid("53bbabec-9c9e-42cf-b6db-edf1be611fcf");

        public static Guid Settings_SaipaYadakEshopPieceID { get; } =
            new Guid("7ee7b02e-9ecb-48f4-950e-78f6763cc04c");

        public static Guid Settings_SaipaYadakEshopSupplierID { get; } =
            new Guid("fa1adae3-07b6-43ad-a555-3db07711bbe3");

        public static Guid
            Settings_SaipaYadakEshopDiscountParameterID { get; } =
                new Guid("90fcb53b-96b1-49d7-babc-3bacbb40197a");

        public static Guid Settings_SaipaYadakEshopTaxParameterID { get; } =
            new Guid("7eed2924-95b3-4236-8796-34a88a42db91");

        /// <summary>
        /// Fourteen keys under the next prefix: site address, username, connection key, product,
        /// save first enter, order statuses, status after payment, IsPriceToman, and discount, tax,
        /// total discount, total tax, option and shipping parameters.
        /// </summary>
        public static Guid Settings_OpenCartWebSiteAddress { get; } =
            new Guid("fd499ebb-33ae-45f8-a4cb-db60a8ffc4b9");

        public static Guid Settings_OpenCartUsername { get; } =
            new Guid("bbb170ec-00d0-4f73-8531-7ba213fb6c86");

        public static Guid Settings_OpenCartConnectionKey { get; } =
            new Guid("e7aeaa52-731b-4ae8-8f0a-51b53e13f13f");

        public static Guid Settings_OpenCartProductID { get; } =
            new Guid("1a541fa7-646f-4dfd-ac04-c0ce42ec3834");

        public static Guid Settings_OpenCartSaveFirstEnter { get; } =
            new Guid("1feaf0b7-1f78-4b48-9cf5-fab26530092a");

        public static Guid Settings_OpenCartOrderStatuses { get; } =
            new Guid("337c29db-02e4-47e7-8dc2-470e107bb30b");

        public static Guid Settings_OpenCartDiscountParameterID { get; } =
            new Guid("af3f9a64-e6af-48ab-8350-826dca3d8eb7");

        public static Guid Settings_OpenCartTaxParameterID { get; } =
            new Guid("5b014260-7979-4ed9-bc17-3cc1b25c3302");

        public static Guid Settings_OpenCartOrderStatusAfterPayment { get; } =
            new Guid("5920df04-6fa1-4433-9334-576fcfe577bc");

        public static Guid
            Settings_OpenCartTotalDiscountParameterID { get; } =
                new Guid("cc0e95e5-a62a-4f41-9552-66b1bc1bcc43");

        public static Guid Settings_OpenCartIsPriceToman { get; } =
            new Guid("eefaaad6-5927-4991-a272-37b9e84a1491");

        public static Guid Settings_OpenCartTotalTaxParameterID { get; } =
            new Guid("b43a898c-f268-46e6-8ffc-cdcf08370e4a");

        public static Guid Settings_OpenCartOptionParameterID { get; } =
            new Guid("bc29717e-a4d9-492f-8471-7cd9452a4ad5");

        public static Guid Settings_OpenCartShippingParameterID { get; } =
            new Guid("37b00679-7256-4e53-9b7e-d166a28cea88");

        /// <summary>
        /// Twenty-one keys under the following prefix. Several name endings, such as ProductID,
        /// OrderStatuses and ShippingParameterID, repeat the block above, but they are separate
        /// members with their own literals. In place of a username and connection key this block
        /// has consumer key and secret.
        /// </summary>
        public static Guid Settings_WooCommerceWebSiteAddress { get; } =
            new Guid("52606703-a6c5-4ce4-94dc-02df84bb2d0a");

        public static Guid Settings_WooCommerceConsumerKey { get; } =
            new Guid("4a528b60-fe09-4bdf-a9cf-7eaba3494592");

        public static Guid Settings_WooCommerceConsumerSecret { get; } =
            new Guid("68c2188d-ca9d-4ad2-9dd6-55c3cb22f9f0");

        public static Guid Settings_WooCommerceProductID { get; } =
            new Guid("e9f3b9c0-a154-4e59-9d11-7976beffbfe1");

        public static Guid Settings_WooCommerceSaveFirstEnter { get; } =
            new Guid("1e68c884-3d90-4aa7-8e12-2bdfc3d233b9");

        public static Guid Settings_WooCommerceOrderStatuses { get; } =
            new Guid("d7cc55c1-6fe9-420b-b66f-bf23f3da84ad");

        public static Guid Settings_WooCommerceDiscountParameterID { get; } =
            new Guid("1b84b7aa-c957-4c18-9d6f-a76ca2a594a7");

        public static Guid Settings_WooCommerceTaxParameterID { get; } =
            new Guid("bbdc41ce-b124-4237-97a8-a25473da4f39");

        public static Guid
            Settings_WooCommerceOrderStatusAfterPayment { get; } =
                new Guid("1e31ef06-6db8-4bb6-854b-39656b69fd9d");

        public static Guid
            Settings_WooCommerceTotalDiscountParameterID { get; } =
                new Guid("89596d9b-93e6-46aa-b4b6-42cd84d3d934");

        /// <summary>
        /// Price exchange rate key. The block above has no such key but has IsPriceToman instead.
        /// </summary>
        public static Guid Settings_WooCommercePriceExchangeRate { get; } =
            new Guid("807b73b0-753a-4105-b5f6-60c01e4194d9");

        public static Guid Settings_WooCommerceTotalTaxParameterID { get; } =
            new Guid("8acdb018-082d-447a-ac84-4d32047c2800");

        public static Guid Settings_WooCommerceOptionParameterID { get; } =
            new Guid("581306c5-540c-43aa-b3bb-3ecdcc02ea3d");

        public static Guid Settings_WooCommerceShippingParameterID { get; } =
            new Guid("5a70884a-8995-4377-878c-06433c1765b8");

        /// <summary>
        /// Keys for using the sale price, an increase percent, pushing price and pushing inventory
        /// to the site, a metadata key, a price update type, and adding only product buyers with an
        /// id.
        /// </summary>
        public static Guid Settings_WooCommerceUseSalePrice { get; } =
            new Guid("d9c1e1e1-0094-4937-a1f3-68ca4b57f59c");

        public static Guid Settings_WooCommerceIncPercent { get; } =
            new Guid("b39c3c66-396f-42fd-9f5c-a445eafb5939");

        public static Guid Settings_WooCommerceChangePriceToSite { get; } =
            new Guid("6c75afcd-ec42-4db4-910b-18d1babf2b0b");

        public static Guid Settings_WooCommerceChangeInventoryToSite { get; } =
            new Guid("45479816-03f3-492d-aac6-52b87cf60aab");

        public static Guid Settings_WooCommerceMetaDataKey { get; } =
            new Guid("01a21d0f-2036-40f1-879d-9d6047049975");

        public static Guid Settings_WooCommercePriceUpdateType { get; } =
            new Guid("38d82c12-2736-4e68-b93e-cbb704d2e520");

        public static Guid
            Settings_WooCommerceAddOnlyProductBuyersWithId { get; } =
                new Guid("12ebf7ec-2937-473b-81e3-26053f620f8b");

        /// <summary>
        /// The next block has agency code, username and password, then piece, wage and supplier
        /// ids, then capacity and reception types in guarantee and free forms.
        /// </summary>
        public static Guid Settings_IranKhodroAgencyCode { get; } =
            new Guid("1ba61c1e-388a-4e07-a3ed-34e2ba001159");

        public static Guid Settings_IranKhodroUsername { get; } =
            new Guid("5a5b5b9f-6a9b-4308-bb3a-dd8d5ab64232");

        public static Guid Settings_IranKhodroPassword { get; } =
            new Guid("e1b57d57-fa9d-42f5-9126-b619d0fb10b2");

        public static Guid Settings_IranKhodroPieceID { get; } =
            new Guid("8d31c9c6-3512-43ea-a335-6227a06ce2be");

        public static Guid Settings_IranKhodroWageID { get; } =
            new Guid("272c3308-f0f2-4152-9f34-86cdf3e76049");

        public static Guid Settings_IranKhodroSupplierID { get; } =
            new Guid("7efbd599-374d-4072-969b-79ce13207a67");

        public static Guid
            Settings_IranKhodroCapacityTypeGuaranteeID { get; } =
                new Guid("cb2d4ff6-7212-450d-8f85-9744e25d314c");

        public static Guid Settings_IranKhodroCapacityTypeFreeID { get; } =
            new Guid("5c1663a8-f7e7-48a6-9ec3-4c144cafe726");

        public static Guid
            Settings_IranKhodroReceptionTypeGuaranteeID { get; } =
                new Guid("7b4a0156-6dc7-401d-97d5-ed660ab4bf05");

        public static Guid Settings_IranKhodroReceptionTypeFreeID { get; } =
            new Guid("c56fdf9b-7e94-4310-989e-e042dbc5a418");

        /// <summary>
        /// Four guarantee company keys, for pieces and for wages, each with a plain variant and an
        /// EmdadKhodro variant.
        /// </summary>
        public static Guid
            Settings_IranKhodroGuaranteeCompanyForPiecesID { get; } =
                new Guid("931213d1-5076-40b2-a068-53d35f63e63b");

        public static Guid
            Settings_IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID { get; } =
                new Guid("f0a6afe6-97d5-4fa5-9acc-1c132a366f99");

        public static Guid
            Settings_IranKhodroGuaranteeCompanyForWagesID { get; } =
                new Guid("9c0a6dea-2da1-451d-9bc6-067af5920fa7");

        public static Guid
            Settings_IranKhodroGuaranteeCompanyEmdadKhodroForWagesID { get; } =
                new Guid("510d4075-f5fa-44eb-ab5f-ec950115c356");

        /// <summary>
        /// Discount and tax parameter keys for sale, then BuyDiscount and BuyTax for buy: four keys
        /// with separate Guids.
        /// </summary>
        public static Guid Settings_IranKhodroDiscountParameterID { get; } =
            new Guid("18d1ea8e-a28f-4a8f-8cd6-17547bda657b");

        public static Guid Settings_IranKhodroTaxParameterID { get; } =
            new Guid("2b4a05ba-4c67-43ac-95dc-e9b8422ec2df");

        public static Guid
            Settings_IranKhodroBuyDiscountParameterID { get; } =
                new Guid("7d453244-1982-45ea-81f7-f96875de231b");

        public static Guid Settings_IranKhodroBuyTaxParameterID { get; } =
            new Guid("e91b6cd2-6f9f-4c80-90a4-47609cd66420");

        /// <summary>
        /// Franchise ids for piece, wage and external, then total discount and total tax
        /// parameters, and last a key for adding national code or mobile to coding.
        /// </summary>
        public static Guid Settings_IranKhodroPieceFranchiseID { get; } =
            new Guid("45ab81ab-7678-445f-96ff-f19abe4d01bf");

        public static Guid Settings_IranKhodroWageFranchiseID { get; } =
            new Guid("a21fb5d6-c7e1-4336-995b-ac037f676216");

        public static Guid Settings_IranKhodroExternalFranchiseID { get; } =
            new Guid("ebedfbe5-8474-4ed3-a919-8907c87fbefd");

        public static Guid
            Settings_IranKhodroDiscountTotalParameterID { get; } =
                new Guid("f9035ad2-e30b-4948-ab68-63aaf4967de5");

        public static Guid Settings_IranKhodroTaxTotalParameterID { get; } =
            new Guid("806ff8c7-5f70-430b-bf2d-a6fd4e36d050");

        public static Guid
            Settings_IranKhodroAddNationalCodeOrMobileToCoding { get; } =
                new Guid("e3c01a8f-701a-4e87-bd65-671905d5dc8b");

        /// <summary>
        /// Payroll connection keys: site address, tenant, username and password.
        /// </summary>
        public static Guid Settings_PayrollSiteAddress { get; } =
            new Guid("107a43dd-5c9d-4ac5-bfbb-bc1c03f9d6d0");

        public static Guid Settings_PayrollTenantID { get; } =
            new Guid("57ddc02a-dec7-42c9-86fb-01bc9f599692");

        public static Guid Settings_PayrollUsername { get; } =
            new Guid("9b3fb999-d2dd-48ae-8d85-d4c819efc74d");

        public static Guid Settings_PayrollPassword { get; } =
            new Guid("38520aff-fc42-49c9-9baa-e91b9a63b07c");

        /// <summary>
        /// Nine payroll pairs follow: salary, prepayment, loan, operational cost, insurance, tax,
        /// Insurance23, impure salary cost and non-operational cost. Each pair declares its
        /// FixCoding key first and its Coding key second, with distinct literals.
        /// </summary>
        public static Guid Settings_PayrollFixCodingForSalary { get; } =
            new Guid("9b4a3631-034a-4e75-a73b-14302affb3a4");

        public static Guid Settings_PayrollCodingForSalary { get; } =
            new Guid("79f2e2d8-02a6-4893-8c4d-7c1623d32f5f");

        public static Guid Settings_PayrollFixCodingForPrepayment { get; } =
            new Guid("2ce00428-4598-4c64-bcc4-6ced38b63cf6");

        public static Guid Settings_PayrollCodingForPrepayment { get; } =
            new Guid("fa3adb80-e266-4c03-9987-fd8410247b65");

        public static Guid Settings_PayrollFixCodingForLoan { get; } =
            new Guid("ca767ed9-34ca-4c48-9a15-0b6198428b0d");

        public static Guid Settings_PayrollCodingForLoan { get; } =
            new Guid("1cc136a5-451b-4d24-b122-83921bcbb8af");

        public static Guid
            Settings_PayrollFixCodingForOperationalCost { get; } =
                new Guid("a1b42abc-f430-4902-9a6f-79f9eb8825b2");

        public static Guid Settings_PayrollCodingForOperationalCost { get; } =
            new Guid("929497cc-6769-4ae0-b4a7-7a648a5b5923");

        public static Guid Settings_PayrollFixCodingForInsurance { get; } =
            new Guid("66d1b208-de53-4370-9c76-c3f098874e6a");

        public static Guid Settings_PayrollCodingForInsurance { get; } =
            new Guid("e399b83b-6535-44e5-bc55-64764658a63a");

        public static Guid Settings_PayrollFixCodingForTax { get; } =
            new Guid("4bf8356c-f20d-4d71-9296-51fb4ed5a688");

        public static Guid Settings_PayrollCodingForTax { get; } =
            new Guid("d0d9156b-b8df-4033-84be-74ae720871f7");

        /// <summary>
        /// Insurance23 is a separate pair from the plain Insurance pair above; the digits are part
        /// of the name only.
        /// </summary>
        public static Guid
            Settings_PayrollFixCodingForInsurance23 { get; } =
                new Guid("2cf77369-fa63-460b-ba7c-82a5566ed454");

        public static Guid Settings_PayrollCodingForInsurance23 { get; } =
            new Guid("16aad24c-1230-4ab7-8e25-0f41aad8869a");

        public static Guid
            Settings_PayrollFixCodingForImpureSalaryCost { get; } =
                new Guid("ac4c63cd-cba0-42cd-bd34-1b9c7efde655");

        public static Guid Settings_PayrollCodingForImpureSalaryCost { get; } =
            new Guid("4f31e891-0dc9-4001-abdc-77095568e7fe");

        public static Guid
            Settings_PayrollFixCodingForNonOperationalCost { get; } =
                new Guid("e2606b72-78e5-44df-a424-cde2e2e2c2af");

        public static Guid
            Settings_PayrollCodingForNonOperationalCost { get; } =
                new Guid("b673418a-d267-448d-a451-74a936c6b286");

        /// <summary>
        /// The last five keys share one prefix: connection key, product, save first enter, and the
        /// Shabak and Publisher attribute ids.
        /// </summary>
        public static Guid Settings_VelmeLorConnectionKey { get; } =
            new Guid("35a77956-f0f7-45f2-9c1c-11ea4ac1dc80");

        public static Guid Settings_VelmeLorProductID { get; } =
            new Guid("8255c6e0-adaa-4b52-9bc5-58f273492bbd");

        public static Guid Settings_VelmeLorSaveFirstEnter { get; } =
            new Guid("2d26d4be-85ac-4d79-9885-f0531c6c35d4");

        public static Guid Settings_VelmeLorShabakAttributeID { get; } =
            new Guid("885dead0-9ad4-411f-8f49-9a2269617382");

        public static Guid Settings_VelmeLorPublisherAttributeID { get; } =
            new Guid("6c2d2aae-3a20-40eb-8553-8667e5a6c8b8");




















        #endregion
    }
}
