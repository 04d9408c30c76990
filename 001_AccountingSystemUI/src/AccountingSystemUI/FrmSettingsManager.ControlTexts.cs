#region ReSharper

// ReSharper disable InconsistentNaming

#endregion ReSharper

#region Using

using AccountingSystemUI.ResourceLanguages;
using BLL;
using RALRIBEX.Windows.Forms;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using log4net;
using System.Collections.Generic;
using System.Windows.Forms;

#endregion Using

namespace AccountingSystemUI
{
    public partial class FrmSettingsManager : BaseDialog
    {
        /// <summary>
        /// Sets the localized display text of the settings dialog by copying strings from the
        /// resource classes SettingWords, MessageWords and ComboBoxWords onto its tab pages,
        /// labels, buttons, check boxes, radio buttons, group boxes and the form caption. It works
        /// through the dialog one tab at a time. It also fills six combo boxes with fixed item
        /// lists through Items.AddRange. The method only assigns Text, two Tag values and combo
        /// items; it reads and saves no setting. Because AddRange appends, a second call on the
        /// same form instance would add every combo item list a second time, so it is meant to run
        /// once per form.
        /// </summary>
        private void SetControlsText()
        {
            // The Archive tab's caption is set first, then its six labels; each statement touches
            // a separate control, so the order inside a tab only matters for readability.
            uiTabPage3.Text = SettingWords.FrmSettingsManager_Archive;
            label6.Text = SettingWords.FrmSettingsManager_NegahdariArchiveFactorForooshBeTedad;
            label5.Text = SettingWords.FrmSettingsManager_NegahdariArchiveFactorKharidBeTedad;
            label4.Text = SettingWords.FrmSettingsManager_NegahdariArchiveSanadeHesabdariBeTedad;
            label3.Text = SettingWords.FrmSettingsManager_SaleFactorArchive;
            label2.Text = SettingWords.FrmSettingsManager_BuyFactorArchive;
            label1.Text = SettingWords.FrmSettingsManager_AccountingDocumentArchive;

            // On the parameters tab, btnAddPricing and btnAddTolbxArticle both take the same
            // AddCondition string, so changing that one resource entry renames both buttons.
            uiTabPage1.Text = SettingWords.FrmSettingsManager_ParametersSettings;
            defaultLabel13.Text = SettingWords.FrmSettingsManager_OlaviateTasireParametr;
            defaultLabel12.Text = SettingWords.FrmSettingsManager_OlaviateTasireGheymatGozari;
            btnAddPricing.Text = SettingWords.FrmSettingsManager_AddCondition;
            btnAddTolbxArticle.Text = SettingWords.FrmSettingsManager_AddCondition;

            // The shop settings tab covers the longest stretch of this method, running down to the
            // financial year combo and its label.
            uiTabPage2.Text = SettingWords.FrmSettingsManager_ShopSettings;
            chbUseTouchPanel.Text = SettingWords.FrmSettingsManager_UseTouchPanelonSalesFactor;
            lblUseBuyFactorPriceInSalePrice.Text = SettingWords.FrmSettingsManager_UseBuyFactorPriceInSalePrice;
            rbtnAsk.Text = SettingWords.FrmSettingsManager_Ask;
            rbtnYes.Text = SettingWords.FrmSettingsManager_Yes;
            rbtnNo.Text = SettingWords.FrmSettingsManager_No;
            lblUseBuyFactorPriceInSalePrice.Text = SettingWords.FrmSettingsManager_UseBuyFactorPriceInSalePrice;
            lblUseBuyFactorPriceInSalePrice.Text = SettingWords.FrmSettingsManager_UseBuyFactorPriceInSalePrice;
            // These four labels take their captions from the DefaultEvidenceType, DefaultBank,
            // BankDefaultCoding and CashDefaultCoding keys, which sit next to each other in the
            // resource class.
            defaultLabel85.Text = SettingWords.FrmSettingsManager_DefaultEvidenceType;
            defaultLabel84.Text = SettingWords.FrmSettingsManager_DefaultBank;
            defaultLabel83.Text = SettingWords.FrmSettingsManager_BankDefaultCoding;
            defaultLabel82.Text = SettingWords.FrmSettingsManager_CashDefaultCoding;
            defaultLabel31.Text = SettingWords.FrmSettingsManager_MakhsooseTolideBarcodeMilei;
            defaultLabel29.Text = SettingWords.FrmSettingsManager_Shenase2RaghameAvaleBarcodeQuasazo;
            defaultLabel28.Text = SettingWords.FrmSettingsManager_Shenasehaye2RaghameAvaleBarcodeVazni;
            defaultLabel5.Text = SettingWords.FrmSettingsManager_NumberOfPrint;
            defaultLabel4.Text = SettingWords.FrmSettingsManager_DefaultWarehouseOfShopFactor;
            // The string goes into Tag, not Text, so this method puts no visible caption on
            // selectCustomer1; whatever reads the Tag is outside this method.
            selectCustomer1.Tag = SettingWords.FrmSettingsManager_Customer;
            defaultLabel3.Text = SettingWords.FrmSettingsManager_DefaultCustomerOfShopFactor;
            // This caption comes from MessageWords rather than SettingWords, so editing the
            // SettingWords resource does not change it.
            chbGetSalePricingFromServer.Text = MessageWords.GheymatgozariAzServerKhandehShavad;
            chbChangePinState.Text = SettingWords.FrmSettingsManager_DastresiTaghireVaziyatePin;
            chbGetPriceFromProduct.Text = SettingWords.FrmSettingsManager_GetPriceFromProduct;

            // The three rounding radio buttons and label7 are captioned here, followed by the
            // rounding amount combo and its label20.
            rdbDefault.Text = SettingWords.FrmSettingsManager_Default;
            rdbRoundToDown.Text = SettingWords.FrmSettingsManager_RondBePaeen;
            rdbRoundToUp.Text = SettingWords.FrmSettingsManager_RondBeBala;
            label7.Text = SettingWords.FrmSettingsManager_TanzimateAmalkardeRond;
            // Three items are appended in a fixed order, at index 0, 1 and 2, with the third
            // coming from MessageWords; any code that maps a selected index to a rounding choice
            // depends on this order.
            cmbRoundAmount.Items.AddRange(new object[]
            {
                SettingWords.FrmSettingsManager_1000Rial,
                SettingWords.FrmSettingsManager_100Rial,
                MessageWords.RondNashavad,
            });
            label20.Text = SettingWords.FrmSettingsManager_TanzimateMablagheRond;

            // These four labels take their captions from the CodingPishFarze keys;
            // lblComplimentary is the only one in the group not named defaultLabelN.
            defaultLabel1.Text = SettingWords.FrmSettingsManager_CodingPishFarzeEshantiuneKharid;
            lblComplimentary.Text = SettingWords.FrmSettingsManager_CodingPishFarzeEshantiuneForoosh;
            defaultLabel2.Text = SettingWords.FrmSettingsManager_CodingPishFarzeRondeKharid;
            defaultLabel32.Text = SettingWords.FrmSettingsManager_CodingPishFarzeRondeSandogheForooshgahi;
            // Six items are appended to cmbFinancialYear, at indexes 0 to 5, in the order shown;
            // reordering the array changes which string sits at each index.
            cmbFinancialYear.Items.AddRange(new object[]
            {
                SettingWords.FrmSettingsManager_NoCompressionHighSpeed,
                SettingWords.FrmSettingsManager_VeryLittle,
                SettingWords.FrmSettingsManager_Little,
                SettingWords.FrmSettingsManager_Medium,
                SettingWords.FrmSettingsManager_Much,
                SettingWords.FrmSettingsManager_VeryHighLowSpeed
            });
            label21.Text = SettingWords.FrmSettingsManager_CurrentFinancialYearForCashier;

            // The restaurant tab holds a factor settings group, a product selector and two
            // buttons, followed by four group boxes with the same layout.
            uiTabPage4.Text = SettingWords.FrmSettingsManager_RestaurantSetting;
            customGroupBox5.Text = SettingWords.FrmSettingsManager_RestaurantFactorSetting;
            chbCanUseInvalidFee.Text = SettingWords.FrmSettingsManager_EjazeVoroudeMablagheSefr;
            // As with selectCustomer1, the resource string goes into Tag and not Text, so nothing
            // visible changes on selectProduct here.
            selectProduct.Tag = SettingWords.FrmSettingsManager_Product;
            defaultLabel43.Text = SettingWords.FrmSettingsManager_KalayeNamayeshiDarMobile;
            btnTagSetting.Text = SettingWords.FrmSettingsManager_TagSetting;
            btnPrintSettings.Text = SettingWords.FrmSettingsManager_PrintSetting;

            // Four group boxes follow, for Taxi, Internal, BiroonBar and Peyk, and each uses the
            // same block: TypeOfParameter, Additive/Decreasing, Mablaghi/Percentage,
            // CalculationMethod, DefaultAmount, a group-specific coding label and Name. Only the
            // group caption and the coding key differ between blocks.
            customGroupBox3.Text = SettingWords.FrmSettingsManager_Taxi;
            defaultLabel23.Text = SettingWords.FrmSettingsManager_TypeOfParameter;
            rbtnIncrementalTaxi.Text = SettingWords.FrmSettingsManager_Additive;
            rbtnDecrementalTaxi.Text = SettingWords.FrmSettingsManager_Decreasing;
            rbtnAmountTaxi.Text = SettingWords.FrmSettingsManager_Mablaghi;
            rbtnPercentTaxi.Text = SettingWords.FrmSettingsManager_Percentage;
            defaultLabel24.Text = SettingWords.FrmSettingsManager_CalculationMethod;
            defaultLabel25.Text = SettingWords.FrmSettingsManager_DefaultAmount;
            defaultLabel26.Text = SettingWords.FrmSettingsManager_TaxiCoding;
            defaultLabel27.Text = SettingWords.FrmSettingsManager_Name;

            // Same layout as the Taxi block, using the Dakheli-suffixed radio buttons and the
            // InternalCoding key.
            customGroupBox2.Text = SettingWords.FrmSettingsManager_Internal;
            defaultLabel18.Text = SettingWords.FrmSettingsManager_TypeOfParameter;
            rbtnIncrementalDakheli.Text = SettingWords.FrmSettingsManager_Additive;
            rbtnDecrementalDakheli.Text = SettingWords.FrmSettingsManager_Decreasing;
            rbtnAmountDakheli.Text = SettingWords.FrmSettingsManager_Mablaghi;
            rbtnPercentDakheli.Text = SettingWords.FrmSettingsManager_Percentage;
            defaultLabel19.Text = SettingWords.FrmSettingsManager_CalculationMethod;
            defaultLabel20.Text = SettingWords.FrmSettingsManager_DefaultAmount;
            defaultLabel21.Text = SettingWords.FrmSettingsManager_InternalCoding;
            defaultLabel22.Text = SettingWords.FrmSettingsManager_Name;

            // Same layout again, with the Khareji-suffixed radio buttons and the ExternalCoding
            // key.
            customGroupBox1.Text = SettingWords.FrmSettingsManager_BiroonBar;
            defaultLabel11.Text = SettingWords.FrmSettingsManager_TypeOfParameter;
            rbtnIncrementalKhareji.Text = SettingWords.FrmSettingsManager_Additive;
            rbtnDecrementalKhareji.Text = SettingWords.FrmSettingsManager_Decreasing;
            rbtnAmountKhareji.Text = SettingWords.FrmSettingsManager_Mablaghi;
            rbtnPercentKhareji.Text = SettingWords.FrmSettingsManager_Percentage;
            defaultLabel14.Text = SettingWords.FrmSettingsManager_CalculationMethod;
            defaultLabel15.Text = SettingWords.FrmSettingsManager_DefaultAmount;
            defaultLabel16.Text = SettingWords.FrmSettingsManager_ExternalCoding;
            defaultLabel17.Text = SettingWords.FrmSettingsManager_Name;

            // The last of the four blocks uses the Pake-suffixed radio buttons and the PeykCoding
            // key.
            customGroupBox4.Text = SettingWords.FrmSettingsManager_Peyk;
            defaultLabel10.Text = SettingWords.FrmSettingsManager_TypeOfParameter;
            rbtnIncrementalPake.Text = SettingWords.FrmSettingsManager_Additive;
            rbtnDecrementalPake.Text = SettingWords.FrmSettingsManager_Decreasing;
            rbtnAmountPake.Text = SettingWords.FrmSettingsManager_Mablaghi;
            rbtnPercentPake.Text = SettingWords.FrmSettingsManager_Percentage;
            defaultLabel9.Text = SettingWords.FrmSettingsManager_CalculationMethod;
            defaultLabel8.Text = SettingWords.FrmSettingsManager_DefaultAmount;
            defaultLabel7.Text = SettingWords.FrmSettingsManager_PeykCoding;
            defaultLabel6.Text = SettingWords.FrmSettingsManager_Name;

            // The accounting code tab only has labels, seven of them, each taking an
            // AccountingCode or CodeHesabdari key.
            uiTabPage5.Text = SettingWords.FrmSettingsManager_AccountingCodeOfProduct;
            defaultLabel62.Text = SettingWords.FrmSettingsManager_AccountingCodeOfCustomerCost;
            defaultLabel41.Text = SettingWords.FrmSettingsManager_AccountingCodeOfReturnFromProductSale;
            defaultLabel42.Text = SettingWords.FrmSettingsManager_AccountingCodeOfProductSale;
            defaultLabel37.Text = SettingWords.FrmSettingsManager_CodeHesabdariKalayeSakhteShode;
            defaultLabel38.Text = SettingWords.FrmSettingsManager_CodeHesabdariBahayeTamamShodehKF;
            defaultLabel39.Text = SettingWords.FrmSettingsManager_AccountingCodeOfReturnFromPurchase;
            defaultLabel40.Text = SettingWords.FrmSettingsManager_AccountingCodeOfPurchaseProduct;

            // On the exhibition and cashier documents tab, three check boxes come first, then the
            // two radio buttons under defaultLabel36, then the cashier surplus and deduction
            // options.
            uiTabPage6.Text = SettingWords.FrmSettingsManager_DocumentsOfExhibitionAndCashier;
            chbCreateProductValueReturnFromSaleForExhibitorContractClearing.Text = SettingWords.FrmSettingsManager_DarjeResideMarjoeiKalaHengameTasviehGhorfedar;
            chbCreateValueReceiptForExhibitorContractClearing.Text = SettingWords.FrmSettingsManager_DarjeResideKalaHengameTasviehGhorfedar;
            chbUseCashierInQuasazo.Text = SettingWords.FrmSettingsManager_UseCashierInQuasazo;
            defaultLabel36.Text = SettingWords.FrmSettingsManager_RavesheSodooreSanadeHesabdariForoosheGhorfedaran;
            rdoIntermediateExhibitorSaleInDocument.Text = SettingWords.FrmSettingsManager_SabteGheyreMostaghimeKoliBeHesabeVaseteForoosheGHorfedarHengameTasviehSandoghdaran;
            rdoDirectExhibitiorSaleInDocument.Text = SettingWords.FrmSettingsManager_SabteMostaghimeJozRoozanehBeHesabeGHorfedarHengameTasviehSandoghdaran;
            defaultLabel35.Text = SettingWords.FrmSettingsManager_CodeHesabdariVaseteForoosheGhorfeha;
            // The null-coalescing fallback means that if this resource property returns null, the
            // label gets an empty string instead; this is the only assignment in the method with
            // such a fallback.
            defaultLabel34.Text = SettingWords.FrmSettingsManager_RavesheSodooreSanadeHesabdariDarSoorateObooreMablagheKasrVaEzafeSandoghdarAzSaghfeKasrVaEzafeh ??
            "";
            // Eight radio captions follow, all from MessageWords: four for surplus amounts (the
            // Ezafi strings) and four for deduction amounts (the Kasri strings). The two group
            // labels, defaultLabel33 and defaultLabel30, are set among them.
            rdoAllSurplageToOverFlowAccountIfAbowLimit.Text = MessageWords.DarSoorateOboorAzSaghfeEzafiKoleMablagheEzafiBeHesabeMazadManzoorShavad;
            rdoAllSurplageOverFlowToCashOverFlowAccount.Text = MessageWords.KoleMablagheEzafiBeHesabeKasrVaEzafeSandoghManzoorShavadBedooneDarNazarGereftaneSaghf;
            rdoAllSurplageToOverFlowAccount.Text = MessageWords.KoleMablagheEzafiBeHesabeMazadManzoorShavad;
            defaultLabel33.Text = SettingWords.FrmSettingsManager_NahvehMohasebeEzafeSandoghdaran;
            rdoOnlySurplageOverFlowToOverFlowAccount.Text = MessageWords.MazadeMablagheSaghfeEzafiBeHesabeMazadManzoorShavad;
            rdoAllDeductionToOverFlowAccountIfAbowLimit.Text = MessageWords.DarSoorateOboorAzSaghfeKasriKoleMablagheKasriBeHesabeMazadManzoorShavad;
            rdoAllDeductionOverFlowToCashOverFlowAccount.Text = MessageWords.KoleMablagheKasriBeHesabeKasrVaEzafeSandoghManzoorShavadBedooneDarNazarGereftaneSaghf;
            rdoAllDeductionToOverFlowAccount.Text = MessageWords.KoleMablagheKasriBeHesabeMazadManzoorShavad;
            rdoOnlyDeductionOverFlowToOverFlowAccount.Text = MessageWords.MazadeMablagheSaghfeKasriBeHesabeMazadManzoorShavad;
            defaultLabel30.Text = SettingWords.FrmSettingsManager_NahvehMohasebeKasriSandoghdaran;

            // The transfer tab has two parallel blocks with the same layout. The first uses the
            // Return-prefixed controls and is headed by defaultLabel61; the second uses the
            // unprefixed controls and is headed by defaultLabel44.
            uiTabPage7.Text = SettingWords.FrmSettingsManager_TanzimateSodooreHavaleh;
            chbReturnFactorValueBuy.Text = SettingWords.FrmSettingsManager_Active;
            gSendProductValueReturnTime.Text = SettingWords.FrmSettingsManager_ZamaneErsaleHavaleh;
            // Two items, Minutes at index 0 and Hour at index 1; cmbTimeType gets the same two
            // strings in the same order in its own array.
            cmbReturnTimeType.Items.AddRange(new object[]
            {
                SettingWords.FrmSettingsManager_Minutes,
                SettingWords.FrmSettingsManager_Hour
            });
            // Several labels in each block share the Any key, as well as Day, Month or Week, so
            // one resource entry drives more than one label.
            defaultLabel52.Text = SettingWords.FrmSettingsManager_Any;
            gSendProductValueReturnDay.Text = SettingWords.FrmSettingsManager_RoozhayeErsaleHavaleh;
            defaultLabel54.Text = SettingWords.FrmSettingsManager_Month;
            defaultLabel55.Text = SettingWords.FrmSettingsManager_Any;
            defaultLabel56.Text = SettingWords.FrmSettingsManager_Day;
            rbtnReturnMonthly.Text = SettingWords.FrmSettingsManager_Monthly;
            rbtnReturnDaily.Text = SettingWords.FrmSettingsManager_Daily;
            rbtnReturnWeekly.Text = SettingWords.FrmSettingsManager_Weekly;
            defaultLabel57.Text = SettingWords.FrmSettingsManager_Week;
            defaultLabel58.Text = SettingWords.FrmSettingsManager_Any;
            // The seven weekday check boxes are captioned from Friday back to Saturday; each box
            // gets the key matching its own name, so the order of the statements has no effect.
            chbReturnFriday.Text = SettingWords.FrmSettingsManager_Friday;
            chbReturnThursday.Text = SettingWords.FrmSettingsManager_Thursday;
            chbReturnWednesday.Text = SettingWords.FrmSettingsManager_Wednesday;
            chbReturnTuesday.Text = SettingWords.FrmSettingsManager_Tuesday;
            chbReturnMonday.Text = SettingWords.FrmSettingsManager_Monday;
            chbReturnSunday.Text = SettingWords.FrmSettingsManager_Sunday;
            chbReturnSaturday.Text = SettingWords.FrmSettingsManager_Saturday;
            defaultLabel59.Text = SettingWords.FrmSettingsManager_Day;
            defaultLabel60.Text = SettingWords.FrmSettingsManager_Any;
            defaultLabel61.Text = SettingWords.FrmSettingsManager_SodooreAutomaticHavahehayeMarjoeiJaOftadehFactorBargashtAzForoosh;
            // The second block starts here and mirrors the first control for control: the check
            // box, time group, time-unit combo, day group, Monthly/Daily/Weekly radio buttons and
            // weekday boxes.
            chbFactorValueBuy.Text = SettingWords.FrmSettingsManager_Active;
            gSendProductValueBuyTime.Text = SettingWords.FrmSettingsManager_ZamaneErsaleHavaleh;
            // Same two items as cmbReturnTimeType, appended in the same order, so an index means
            // the same unit in both combos.
            cmbTimeType.Items.AddRange(new object[]
            {
                SettingWords.FrmSettingsManager_Minutes,
                SettingWords.FrmSettingsManager_Hour
            });
            defaultLabel53.Text = SettingWords.FrmSettingsManager_Any;
            gSendProductValueBuyDay.Text = SettingWords.FrmSettingsManager_RoozhayeErsaleHavaleh;
            defaultLabel51.Text = SettingWords.FrmSettingsManager_Month;
            defaultLabel49.Text = SettingWords.FrmSettingsManager_Any;
            defaultLabel50.Text = SettingWords.FrmSettingsManager_Day;
            rbtnMonthly.Text = SettingWords.FrmSettingsManager_Monthly;
            rbtnDaily.Text = SettingWords.FrmSettingsManager_Daily;
            rbtnWeekly.Text = SettingWords.FrmSettingsManager_Weekly;
            defaultLabel47.Text = SettingWords.FrmSettingsManager_Week;
            defaultLabel48.Text = SettingWords.FrmSettingsManager_Any;
            chbFriday.Text = SettingWords.FrmSettingsManager_Friday;
            chbThursday.Text = SettingWords.FrmSettingsManager_Thursday;
            chbWednesday.Text = SettingWords.FrmSettingsManager_Wednesday;
            chbTuesday.Text = SettingWords.FrmSettingsManager_Tuesday;
            chbMonday.Text = SettingWords.FrmSettingsManager_Monday;
            chbSunday.Text = SettingWords.FrmSettingsManager_Sunday;
            chbSaturday.Text = SettingWords.FrmSettingsManager_Saturday;
            defaultLabel46.Text = SettingWords.FrmSettingsManager_Day;
            defaultLabel45.Text = SettingWords.FrmSettingsManager_Any;
            defaultLabel44.Text = SettingWords.FrmSettingsManager_SodooreAutomaticHavahehayeJaOftadehFactorForoosh;

            // The SMS panel tab only sets its caption and three labels, one of them for the backup
            // file path.
            uiTabPage10.Text = SettingWords.FrmSettingsManager_SMSPanelSettings;
            defaultLabel81.Text = SettingWords.FrmSettingsManager_SMSPanelPassword;
            defaultLabel77.Text = SettingWords.FrmSettingsManager_ServerAddress;
            label15.Text = SettingWords.FrmSettingsManager_MasireZakhirehSaziFilePoshtiban;

            // Assigning Text with no receiver sets the dialog's own title bar caption.
            Text = SettingWords.FrmSettingsManager_ManagementSettings;
            // Three items, all from ComboBoxWords; their positions 0 to 2 follow the array order.
            cmbPersonCheckType.Items.AddRange(new object[]
            {
                ComboBoxWords.Gheire1AfradBepors,
                ComboBoxWords.Gheire1AfradBepors1,
                ComboBoxWords.Gheire1AfradBepors2
            });
            // Five items mixing SettingWords and ComboBoxWords entries, at indexes 0 to 4 in the
            // order listed.
            cmbCheckProductBuyerRemain.Items.AddRange(new object[]
            {
                SettingWords.FrmSettingsManager_Ignore,
                SettingWords.FrmSettingsManager_Messages,
                ComboBoxWords.Manfi,
                SettingWords.FrmSettingsManager_DontSave,
                ComboBoxWords.Selfi
            });
            // These two items use SettingWords keys without the FrmSettingsManager_ prefix,
            // StoreLevel at index 0 and ProductLevel at index 1.
            cmbProductInventoryType.Items.AddRange(new object[]
            {
                SettingWords.StoreLevel,
                SettingWords.ProductLevel
            });
        }
    }
}
