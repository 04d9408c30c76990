/*
 * Localizes the settings dialog by copying display strings from the ResourceLanguages.SettingWords
 * and ResourceLanguages.MessageWords resource classes onto its controls. A single method,
 * SetControlsText, does all of it in one straight pass with no branches or lookups. Labels, tab
 * pages, group boxes, radio buttons and buttons receive a string through Text, check boxes through
 * Properties.Caption, and combo boxes receive their choices through Items.AddRange. Because
 * AddRange appends, the order of strings in each array fixes the index each choice will have, and
 * running the method a second time on the same form adds every combo's choices again. The form's
 * own title is assigned last.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Janus.Windows.GridEX;

namespace AccountingSystemUI
{
    public partial class FrmSettings : BaseDialog
    {
        /// <summary>
        /// Only sets displayed text: it reads no stored setting and changes no selection, so the
        /// combo boxes end up with items but no new SelectedIndex. Setting SelectedIndex to, say, 1
        /// on one of these combos is only valid once this method has added at least two items,
        /// because WinForms rejects an index past the end of the item list.
        /// </summary>
        private void SetControlsText()
        {
            // Plain Text assignments like these replace whatever caption the designer gave the
            // control, so the resource string is what the user sees.
            ClearResource.Text = ResourceLanguages.SettingWords.FrmSettings_BazgashteTanzimateJadavelBeHalateAvaliyeh;
            btnDefaultFormSize.Text = ResourceLanguages.SettingWords.FrmSettings_BazgashteAndazehPanjerehaBeHalateAvaliyeh;
            // Tab page captions come from the same SettingWords class as the rest.
            // uiTabGeneralSetting, uiTabSaleFactorSetting and uiTabAutomaticDocumentSetting are
            // the three tab pages captioned in this method.
            uiTabGeneralSetting.Text = ResourceLanguages.SettingWords.FrmSettings_GeneralSettings;

            // Two choices, so with an empty list beforehand
            // FrmSettings_CheckKardanFaghatDarAnbareEntekhabi lands at index 0 and
            // FrmSettings_CheckKardanDarHameAnbarha at index 1. Swapping the two lines swaps what
            // each index means to any code that reads SelectedIndex.
            cmbWarehouseCheckType.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_CheckKardanFaghatDarAnbareEntekhabi,
                ResourceLanguages.SettingWords.FrmSettings_CheckKardanDarHameAnbarha
            });
            // Each combo's label text is set separately from its items, so these two kinds of
            // assignment can be reordered without effect.
            label22.Text = ResourceLanguages.SettingWords.FrmSettings_NahveCheckKardaneMojoudi;
            // DevExpress check editors take their visible text through Properties.Caption, not
            // Text, which is why every check box in this method is set that way.
            chbTransferExhibitionsProductCount.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_TransferOfProductsInventoryOfExhibitions;
            chbUseCostPriceForHashie.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_EstefadehAzBahayeTamamShodehBarayeMohasebeHashiyehSoud;
            chbAllowDublicateProductName.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_SabteKalahayeHamnam;
            chbAllowDublicateCostCenterName.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_SabteMarkazHazinehHamnam;
            chbShowMessageOnSubsystemDelete.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NamayeshePeyghameHazfeSanadDarHazfeZirSystemha;
            chbAllowDublicateCodingName.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_SabteCodingHamnam;

            // cmbSearchType gets FrmSettings_JostejoRavesheAvalMonasebBarayeEtelaateZiad at index
            // 0 and FrmSettings_JostejoRavesheDovomMonasebBarayeEtelaateKam at index 1.
            cmbSearchType.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_JostejoRavesheAvalMonasebBarayeEtelaateZiad,
                ResourceLanguages.SettingWords.FrmSettings_JostejoRavesheDovomMonasebBarayeEtelaateKam
            });

            label2.Text = ResourceLanguages.SettingWords.FrmSettings_HowToSearch;

            // cmbAdvanceLoad: index 0 is FrmSettings_AdvancedImplementation and index 1 is
            // FrmSettings_SimpleImplementation.
            cmbAdvanceLoad.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_AdvancedImplementation,
                ResourceLanguages.SettingWords.FrmSettings_SimpleImplementation
            });
            label20.Text = ResourceLanguages.SettingWords.FrmSettings_NahvehEjrayeBarnameDarEbteda;

            // cmbShowAllWareHouse: FrmSettings_NamayesheAnbarhayeMortabetBaKala at 0,
            // FrmSettings_NamayesheTamameAnbarha at 1.
            cmbShowAllWareHouse.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_NamayesheAnbarhayeMortabetBaKala,
                ResourceLanguages.SettingWords.FrmSettings_NamayesheTamameAnbarha
            });
            label19.Text = ResourceLanguages.SettingWords.FrmSettings_NamayesheAnbarBarAsaseKala;

            // cmbAvtionOfWareHoues and cmbAvtionOfWareHouesInPresalefactor get the same three
            // resource strings in the same order, so index 2 is
            // FrmSettings_BarayeAnjameAmaliyatSoalKonad in both. Keep the two arrays in step when
            // editing either one.
            cmbAvtionOfWareHoues.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_EjazeSodourDahad,
                ResourceLanguages.SettingWords.FrmSettings_EjazeSodourNadahad,
                ResourceLanguages.SettingWords.FrmSettings_BarayeAnjameAmaliyatSoalKonad
            });
            cmbAvtionOfWareHouesInPresalefactor.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_EjazeSodourDahad,
                ResourceLanguages.SettingWords.FrmSettings_EjazeSodourNadahad,
                ResourceLanguages.SettingWords.FrmSettings_BarayeAnjameAmaliyatSoalKonad
            });
            // One label text follows the pair of combos filled above.
            label17.Text = ResourceLanguages.SettingWords.FrmSettings_DarSourateManfiShodaneMojoudiAnbar;

            // Here index 0 is FrmSettings_NamayeshDadeNashavad and index 1 is
            // FrmSettings_NamayeshDadeShavad. cmbShowIconInSearchList further down uses
            // differently spelled keys in the reverse order, so index 0 does not mean the same
            // thing in both combos.
            cmbShowGroupInDesAuto.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_NamayeshDadeNashavad,
                ResourceLanguages.SettingWords.FrmSettings_NamayeshDadeShavad
            });
            label14.Text = ResourceLanguages.SettingWords.FrmSettings_GroupInDescriptions;

            // Three choices: FrmSettings_CalculateWithoutNoteDocument at 0,
            // FrmSettings_CalculateWithNoteDocument at 1,
            // FrmSettings_CalculateTheRemainingOfTheSameTypeOfDocument at 2.
            cmbShowMandeInDocumentType.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_CalculateWithoutNoteDocument,
                ResourceLanguages.SettingWords.FrmSettings_CalculateWithNoteDocument,
                ResourceLanguages.SettingWords.FrmSettings_CalculateTheRemainingOfTheSameTypeOfDocument
            });
            label13.Text = ResourceLanguages.SettingWords.FrmSettings_NamayesheMandehHesabDarSanad;

            // cmbFormStartUpModeIsInNewMode: FrmSettings_LastRow at 0, FrmSettings_NewMode at 1.
            cmbFormStartUpModeIsInNewMode.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_LastRow,
                ResourceLanguages.SettingWords.FrmSettings_NewMode
            });
            label11.Text = ResourceLanguages.SettingWords.FrmSettings_BazShodaneFormhaDarHalatePishFarz;

            // cmbResize and cmbMaximizeType below both take FrmSettings_DashteBashad at 0 and
            // FrmSettings_NadashteBashad at 1. Each combo gets its own item list, even though the
            // strings are the same.
            cmbResize.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_DashteBashad,
                ResourceLanguages.SettingWords.FrmSettings_NadashteBashad
            });
            label10.Text = ResourceLanguages.SettingWords.FrmSettings_FormhaHalateTaghireSize;

            cmbMaximizeType.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_DashteBashad,
                ResourceLanguages.SettingWords.FrmSettings_NadashteBashad
            });
            label9.Text = ResourceLanguages.SettingWords.FrmSettings_FormhaHalateBozorgnamaee;

            // Four choices, so indexes run 0 to 3: FrmSettings_EbtedaBeEnteha,
            // FrmSettings_EntehaBeEbteda, FrmSettings_LastLevelOnly,
            // FrmSettings_LastLevelAndParentOnly.
            cmbCodingDescriptionShowType.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_EbtedaBeEnteha,
                ResourceLanguages.SettingWords.FrmSettings_EntehaBeEbteda,
                ResourceLanguages.SettingWords.FrmSettings_LastLevelOnly,
                ResourceLanguages.SettingWords.FrmSettings_LastLevelAndParentOnly
            });
            label7.Text = ResourceLanguages.SettingWords.FrmSettings_NahveNamayesheSharheHesab;

            // cmbCloseFormAfterSave: FrmSettings_BasteShavad at 0, FrmSettings_BazBemanad at 1.
            // The next combo, cmbDocumentColumnSetCase, follows with FrmSettings_OneLine at 0 and
            // FrmSettings_TwoLine at 1.
            cmbCloseFormAfterSave.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_BasteShavad,
                ResourceLanguages.SettingWords.FrmSettings_BazBemanad
            });
            cmbDocumentColumnSetCase.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_OneLine,
                ResourceLanguages.SettingWords.FrmSettings_TwoLine
            });
            // label6 and label5 are set together after both combos above are filled. This ordering
            // has no effect, since none of these statements depend on each other.
            label6.Text = ResourceLanguages.SettingWords.FrmSettings_FormPerformanceAfterInformationRegistration;
            label5.Text = ResourceLanguages.SettingWords.FrmSettings_DocumentDisplayMethod;
            // cmbShowIconInSearchList puts FrmSettings_NamayeshDadehShavad at 0 and
            // FrmSettings_NamayeshDadehNashavad at 1, which is the opposite order to
            // cmbShowGroupInDesAuto.
            cmbShowIconInSearchList.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_NamayeshDadehShavad,
                ResourceLanguages.SettingWords.FrmSettings_NamayeshDadehNashavad
            });
            label4.Text = ResourceLanguages.SettingWords.FrmSettings_IconsInTheSearchList;
            label3.Text = ResourceLanguages.SettingWords.FrmSettings_WindowDisplayMethod;
            // cmbShowCodingType: FrmSettings_NamayesheCodingHesabhaBeSourateDerakht at 0,
            // FrmSettings_NamayesheCodingHesabhaBeSourateList at 1.
            cmbShowCodingType.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_NamayesheCodingHesabhaBeSourateDerakht,
                ResourceLanguages.SettingWords.FrmSettings_NamayesheCodingHesabhaBeSourateList
            });
            label1.Text = ResourceLanguages.SettingWords.FrmSettings_HalateNamayesheCodingDarSanad;

            // The defaultLabel controls are numbered out of order. Which resource each one gets is
            // fixed only by these statements, not by the number in its name.
            defaultLabel1.Text = ResourceLanguages.SettingWords.FrmSettings_RangeMahiyathayeMoghayer;
            defaultLabel8.Text = ResourceLanguages.SettingWords.FrmSettings_RangeMoghayerDarTarazname;
            defaultLabel6.Text = ResourceLanguages.SettingWords.FrmSettings_SearchColor;
            defaultLabel2.Text = ResourceLanguages.SettingWords.FrmSettings_NoteDocumentColor;
            defaultLabel5.Text = ResourceLanguages.SettingWords.FrmSettings_PermanentDocumentColorDefinitiveDocument;
            defaultLabel3.Text = ResourceLanguages.SettingWords.FrmSettings_TemporaryDocumentColor;
            defaultLabel4.Text = ResourceLanguages.SettingWords.FrmSettings_DocumentColorChecked;


            chbShowFiltersInAllPagePrint.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_DisplayThePrintFilterOnAllPages;
            // This label and the other counter labels for buy and sale factor prints take their
            // text from MessageWords, while the radio buttons next to them use SettingWords. Check
            // which class holds a key before renaming it.
            defaultLabel26.Text = ResourceLanguages.MessageWords.ToBePrintedAsADocumentCounter;
            // The same two strings, FrmSettings_FixedNumber and FrmSettings_Row, label three radio
            // pairs: rdbNumberDoc/rdbRowDoc, rdbNumberReceiptFactor/rdbRowReceiptFactor and
            // rdbNumberSaleFactor/rdbRowSaleFactor.
            rdbNumberDoc.Text = ResourceLanguages.SettingWords.FrmSettings_FixedNumber;
            defaultLabel27.Text = ResourceLanguages.SettingWords.FrmSettings_InDocumentPrint;
            rdbRowDoc.Text = ResourceLanguages.SettingWords.FrmSettings_Row;
            defaultLabel16.Text = ResourceLanguages.MessageWords.ToBePrintedAsABuyFactorCounter;
            rdbNumberReceiptFactor.Text = ResourceLanguages.SettingWords.FrmSettings_FixedNumber;
            defaultLabel13.Text = ResourceLanguages.SettingWords.FrmSettings_InPrintPurchaseFactor;
            rdbRowReceiptFactor.Text = ResourceLanguages.SettingWords.FrmSettings_Row;
            // These print-related check boxes only receive captions here. Their checked state is
            // not touched by this method.
            chkShowPageNumber.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_DisplayPageNumberInPrint;
            defaultLabel15.Text = ResourceLanguages.SettingWords.FrmSettings_MahaleBargozariFileChap;
            chkShowPrintPreview.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NamayeshePishNamayeshGhablAzHarChap;
            chbIsClassicMode.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_MasrafeBehineJohareChap;
            chbShowDateAndTimeInPrintHeader.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_DisplayTheDateAndTimeInThePrintHeader;
            chbShowCompanyName.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NamayesheNameMoasesehDarDaftareHesabVaTarazname;
            chkPrintOnAllPage.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NamayesheMoshakhasateMoasesehDarTamameSafahateChap;

            // defaultLabel14 is captioned separately from chkShrink below. The two are near each
            // other in the code, but nothing here ties them together.
            defaultLabel14.Text = ResourceLanguages.SettingWords.FrmSettings_MinimumSizeForFontReduction;

            chkShrink.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_DecreaseFontSizeAutomaticallyIfThereIsNotEnoughSpace;
            // FrmSettings_AbjadHavaz goes into three labels, lblReportCompanyName,
            // lblReportCaption and lblReportStrings, each set next to a font label. defaultLabel32
            // near the end receives it a fourth time.
            lblReportCompanyName.Text = ResourceLanguages.SettingWords.FrmSettings_AbjadHavaz;
            defaultLabel7.Text = ResourceLanguages.SettingWords.FrmSettings_CompanyTitleFont;
            defaultLabel9.Text = ResourceLanguages.SettingWords.FrmSettings_ReportTitleFont;
            lblReportCaption.Text = ResourceLanguages.SettingWords.FrmSettings_AbjadHavaz;
            defaultLabel10.Text = ResourceLanguages.SettingWords.FrmSettings_FontNumericalValuesOfReports;
            lblReportStrings.Text = ResourceLanguages.SettingWords.FrmSettings_AbjadHavaz;
            defaultLabel11.Text = ResourceLanguages.SettingWords.FrmSettings_FontStringValuesOfReports;
            chbShowRemainedInSaleFactorPrint.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_ViewRemainingInSalesFactorPrint;

            // These factor print labels are set in an order unrelated to their numbers, 35, 30,
            // 29, 36, 28.
            defaultLabel35.Text = ResourceLanguages.SettingWords.FrmSettings_DefaultFactorDescription;
            defaultLabel30.Text = ResourceLanguages.SettingWords.FrmSettings_PreFactorPrintTitle;
            defaultLabel29.Text = ResourceLanguages.SettingWords.FrmSettings_TitleOfReturnFromSaleFactor;
            defaultLabel36.Text = ResourceLanguages.SettingWords.FrmSettings_NumberOfRowsInThePrint;
            defaultLabel28.Text = ResourceLanguages.SettingWords.FrmSettings_FactorPrintingTitle;

            // defaultLabel19 and defaultLabel17 draw from MessageWords; the radio buttons and
            // labels around them draw from SettingWords.
            defaultLabel19.Text = ResourceLanguages.MessageWords.SelectItemsThatYouDoNotWantToShowOnTheSalesFactor;
            defaultLabel17.Text = ResourceLanguages.MessageWords.ToBePrintedAsASaleFactorCounter;
            rdbNumberSaleFactor.Text = ResourceLanguages.SettingWords.FrmSettings_FixedNumber;
            defaultLabel18.Text = ResourceLanguages.SettingWords.FrmSettings_InPrintSaleFactor;
            rdbRowSaleFactor.Text = ResourceLanguages.SettingWords.FrmSettings_Row;
            defaultLabel12.Text = ResourceLanguages.SettingWords.FrmSettings_DefaultFactorPrint;

            // The eleven check boxes set after groupBox3 and the eleven set after groupBox1 match
            // pairwise. Nine of each share captions (Namabar, 10DigitPostCode, Phone,
            // NationalIDNationalNumber, Address, NameShakhseHaghighiHoghoughi, EconomicalNumber,
            // County, Ostan), and the remaining two differ between the BuyersPanel and SellerPanel
            // keys.
            groupBox3.Text = ResourceLanguages.SettingWords.FrmSettings_Buyer;
            chbSaleFactorKharidarMain.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_BuyersPanel;
            chbKharidarPanelIsDelete.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_BuyersPanelSpace;
            chbSaleFactorKharidarFax.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Namabar;
            chbSaleFactorKharidarPostCode.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_10DigitPostCode;
            chbSaleFactorKharidarTel.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Phone;
            chbSaleFactorKharidarMeliCode.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NationalIDNationalNumber;
            chbSaleFactorKharidarAddress.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Address;
            chbSaleFactorKharidarName.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NameShakhseHaghighiHoghoughi;
            chbSaleFactorKharidarEconomicCode.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_EconomicalNumber;
            chbSaleFactorKhraridarShahr.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_County;
            chbSaleFactorKharidarOstan.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Ostan;
            groupBox1.Text = ResourceLanguages.SettingWords.FrmSettings_Seller;
            chbForoshandehPanelIsDelete.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_SellerPanelSpace;
            chbSaleFactorForoshandehMain.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_SellerPanel;
            chbSaleFactorForoshandehMeliCode.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NationalIDNationalNumber;
            chbSaleFactorForoshandeAddress.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Address;
            chbSaleFactorForoshandehName.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NameShakhseHaghighiHoghoughi;
            chbSaleFactorForoshandehPostCode.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_10DigitPostCode;
            chbSaleFactorForoshandehShahr.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_County;
            chbSaleFactorForoshandehEconomicCode.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_EconomicalNumber;
            chbSaleFactorForoshandehTel.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Phone;
            chbSaleFactorForoshandehOstan.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Ostan;
            chbSaleFactorForoshandehFax.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Namabar;

            // After groupBox2, twenty check boxes are captioned: the two Main panels first, then
            // nine Kharidar/Foroshandeh pairs with identical captions. There is no PanelIsDelete
            // box in this group, unlike the two groups above.
            groupBox2.Text = ResourceLanguages.SettingWords.FrmSettings_BuyFactor;
            chbReceiptFactorForoshandehMain.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_SellerPanel;
            chbReceiptFactorKharidarMain.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_BuyersPanel;
            chbReceiptFactorKharidarFax.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Namabar;
            chbReceiptFactorForoshandehFax.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Namabar;
            chbReceiptFactorKharidarTel.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Phone;
            chbReceiptFactorForoshandehTel.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Phone;
            chbReceiptFactorKharidarPostCode.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_10DigitPostCode;
            chbReceiptFactorForoshandehPostCode.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_10DigitPostCode;
            chbReceiptFactorKharidarMeliCode.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NationalIDNationalNumber;
            chbReceiptFactorForoshandehMeliCode.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NationalIDNationalNumber;
            chbReceiptFactorKharidarAddress.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Address;
            chbReceiptFactorForoshandeAddress.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Address;
            chbReceiptFactorKhraridarShahr.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_County;
            chbReceiptFactorForoshandehShahr.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_County;
            chbReceiptFactorKharidarOstan.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Ostan;
            chbReceiptFactorForoshandehOstan.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Ostan;
            chbReceiptFactorKharidarEconomicCode.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_EconomicalNumber;
            chbReceiptFactorForoshandehEconomicCode.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_EconomicalNumber;
            chbReceiptFactorKharidarName.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NameShakhseHaghighiHoghoughi;
            chbReceiptFactorForoshandehName.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NameShakhseHaghighiHoghoughi;
            // Six choices, so indexes run 0 to 5, from FrmSettings_NoCompressionHighSpeed at 0
            // through FrmSettings_VeryLittle, FrmSettings_Little, FrmSettings_Medium and
            // FrmSettings_Much to FrmSettings_VeryHighLowSpeed at 5. Inserting an entry in the
            // middle shifts every index after it.
            cmbCompressMethod.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_NoCompressionHighSpeed,
                ResourceLanguages.SettingWords.FrmSettings_VeryLittle,
                ResourceLanguages.SettingWords.FrmSettings_Little,
                ResourceLanguages.SettingWords.FrmSettings_Medium,
                ResourceLanguages.SettingWords.FrmSettings_Much,
                ResourceLanguages.SettingWords.FrmSettings_VeryHighLowSpeed
            });
            // label12 captions the combo just filled, and label15 follows with
            // FrmSettings_MasireZakhirehSaziFilePoshtiban.
            label12.Text = ResourceLanguages.SettingWords.FrmSettings_CompressionRate;
            label15.Text = ResourceLanguages.SettingWords.FrmSettings_MasireZakhirehSaziFilePoshtiban;
            // Second of the three tab pages captioned here. The group boxes and check boxes that
            // follow are set after it.
            uiTabSaleFactorSetting.Text = ResourceLanguages.SettingWords.FrmSettings_SaleFactorSettings;

            groupBox6.Text = ResourceLanguages.SettingWords.FrmSettings_MarketerSettings;
            // All three choices come from MessageWords:
            // ChangingTheAmountOfTheFactorWillAutomaticChange at 0,
            // DarSourateTaghireMablagheFactorBarayeTagirePoursantDarsadiSoalShavad at 1,
            // DarSourateTaghireMablagheFactorPoursantDarsadiTaghirNakonad at 2.
            cmbCommisionChangeType.Items.AddRange(new object[]
            {
                ResourceLanguages.MessageWords.ChangingTheAmountOfTheFactorWillAutomaticChange,
                ResourceLanguages.MessageWords.DarSourateTaghireMablagheFactorBarayeTagirePoursantDarsadiSoalShavad,
                ResourceLanguages.MessageWords.DarSourateTaghireMablagheFactorPoursantDarsadiTaghirNakonad
            });
            label23.Text = ResourceLanguages.SettingWords.FrmSettings_TaghirePoursanteBazaryabBaTaghireMablagheFactor;
            // customGroupBox9 gets its caption, then three check boxes whose keys all begin with
            // FrmSettings_Sodoure or FrmSettings_Sodoore.
            customGroupBox9.Text = ResourceLanguages.SettingWords.FrmSettings_ErsaleHavaleVASanadeHesabdariAutomatic;
            chbSaveDocumentExportProductAfterSaveExportProduct.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_SodoureSanadeHesabdariHavalePasAzSabteHavaleh;
            chbSaveDocumentExportProductAfterSaveSaleFactor.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_SodoureSanadeHesabdariHavaleFactorForooshPasAzSabteFactor;
            chbSaveExportProductAfterSaveSaleFactor.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_SodooreHavaleForooshPasAzSabteFactorForoosh;
            // customGroupBox1 is followed by its radio pair, rdbHeaderFocus and rdbGridFocus.
            customGroupBox1.Text = ResourceLanguages.SettingWords.FrmSettings_VoroodeEtelaateFocoosBarRooye;
            rdbHeaderFocus.Text = ResourceLanguages.SettingWords.FrmSettings_GhesmateBala;
            rdbGridFocus.Text = ResourceLanguages.SettingWords.FrmSettings_Grid;
            chbSalePriceByLastProductBuyerSale.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_TaeeneGheymatBarAsaseAkharinGheymateForoosheHarMoshtari;
            chbAcceptDuplicateNumberInSaleFactor.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_DailyFactorCount;
            chbSetLastSaleForUnitPrice.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NamayesheGheymateAkharinForooshDarSoorateAdameTatbigheGheymatGozari;
            chbGoToNewStat.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NewModeAfterRegistration;
            // chbIsKeepGrid and chbIsKeepHeader take captions from MessageWords, unlike the check
            // boxes around them.
            chbIsKeepGrid.Properties.Caption = ResourceLanguages.MessageWords.InTheNewModeTheInformationRemainsInTheGrid;
            chbIsKeepHeader.Properties.Caption = ResourceLanguages.MessageWords.DarHalateJadidEtelaatGhesmateBalaBemanad;
            chbIsPrintFactorOnSaleFactor.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_PrintFactorAfterSaving;
            // Third tab page. The controls set after it include the document status combo and the
            // three automatic-send group boxes.
            uiTabAutomaticDocumentSetting.Text = ResourceLanguages.SettingWords.FrmSettings_AccountingDocument;
            // cmbControlDAteToExportSubSystem: MessageWords.ControlNashavad at 0,
            // MessageWords.ControlShavad at 1.
            cmbControlDAteToExportSubSystem.Items.AddRange(new object[]
            {
                ResourceLanguages.MessageWords.ControlNashavad,
                ResourceLanguages.MessageWords.ControlShavad
            });
            label18.Text = ResourceLanguages.SettingWords.FrmSettings_DateControlAtTheTimeOfIssuanceOfTheDocument;

            // Four choices, so indexes run 0 to 3: FrmSettings_Note, FrmSettings_Temporary,
            // FrmSettings_Reviewed, FrmSettings_Permanent.
            cmbDocumentStatus.Items.AddRange(new object[]
            {
                ResourceLanguages.SettingWords.FrmSettings_Note,
                ResourceLanguages.SettingWords.FrmSettings_Temporary,
                ResourceLanguages.SettingWords.FrmSettings_Reviewed,
                ResourceLanguages.SettingWords.FrmSettings_Permanent
            });
            label16.Text = ResourceLanguages.SettingWords.FrmSettings_NoeSanadeErsaliAzZirSystemha;
            // customGroupBox6, customGroupBox5 and customGroupBox4 each get their own caption,
            // followed by two labels that receive the same pair, FrmSettings_StatusSend then
            // FrmSettings_DocumentSummaryStatus. Six labels therefore share two strings.
            customGroupBox6.Text = ResourceLanguages.SettingWords.FrmSettings_NahveErsaleAutomaticAsnadeHesabdariZirSystemeKhazanedari;
            defaultLabel24.Text = ResourceLanguages.SettingWords.FrmSettings_StatusSend;
            defaultLabel25.Text = ResourceLanguages.SettingWords.FrmSettings_DocumentSummaryStatus;

            customGroupBox5.Text = ResourceLanguages.SettingWords.FrmSettings_NahveErsaleAutomaticAsnadeHesabdariZirSystemeAnbar;
            defaultLabel22.Text = ResourceLanguages.SettingWords.FrmSettings_StatusSend;
            defaultLabel23.Text = ResourceLanguages.SettingWords.FrmSettings_DocumentSummaryStatus;

            customGroupBox4.Text = ResourceLanguages.SettingWords.FrmSettings_NahveErsaleAutomaticAsnadeHesabdariZirSystemeForoosh;
            defaultLabel20.Text = ResourceLanguages.SettingWords.FrmSettings_StatusSend;
            defaultLabel21.Text = ResourceLanguages.SettingWords.FrmSettings_DocumentSummaryStatus;

            // Six labels, defaultLabel37 to defaultLabel42, each receive a different
            // accounting-code string. They are set in the order 41, 42, 37, 38, 39, 40.
            defaultLabel41.Text = ResourceLanguages.SettingWords.FrmSettings_AccountingCodeOfReturnFromTheSaleOfProduct;
            defaultLabel42.Text = ResourceLanguages.SettingWords.FrmSettings_AccountingCodeOfProductSale;
            defaultLabel37.Text = ResourceLanguages.SettingWords.FrmSettings_CodeHesabdariKalayeSakhteShodeh;
            defaultLabel38.Text = ResourceLanguages.SettingWords.FrmSettings_CodeHesabdariBahayeTamamShodehKF;
            defaultLabel39.Text = ResourceLanguages.SettingWords.FrmSettings_CodeHesabdariBargashtAzKharid;
            defaultLabel40.Text = ResourceLanguages.SettingWords.FrmSettings_CodeHesabdariKharideKala;

            // defaultCheckBox1 to defaultCheckBox20 receive the same caption sequence as the
            // twenty chbReceiptFactor boxes above: SellerPanel, BuyersPanel, then nine identical
            // pairs. Editing one list without the other makes the two sets read differently.
            defaultCheckBox1.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_SellerPanel;
            defaultCheckBox2.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_BuyersPanel;
            defaultCheckBox3.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Namabar;
            defaultCheckBox4.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Namabar;
            defaultCheckBox5.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Phone;
            defaultCheckBox6.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Phone;
            defaultCheckBox7.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_10DigitPostCode;
            defaultCheckBox8.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_10DigitPostCode;
            defaultCheckBox9.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NationalIDNationalNumber;
            defaultCheckBox10.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NationalIDNationalNumber;
            defaultCheckBox11.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Address;
            defaultCheckBox12.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Address;
            defaultCheckBox13.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_County;
            defaultCheckBox14.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_County;
            defaultCheckBox15.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Ostan;
            defaultCheckBox16.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_Ostan;
            defaultCheckBox17.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_EconomicalNumber;
            defaultCheckBox18.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_EconomicalNumber;
            defaultCheckBox19.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NameShakhseHaghighiHoghoughi;
            defaultCheckBox20.Properties.Caption = ResourceLanguages.SettingWords.FrmSettings_NameShakhseHaghighiHoghoughi;
            // defaultLabel31 takes FrmSettings_GridFont and defaultLabel32 takes the shared
            // FrmSettings_AbjadHavaz string.
            defaultLabel31.Text = ResourceLanguages.SettingWords.FrmSettings_GridFont;
            defaultLabel32.Text = ResourceLanguages.SettingWords.FrmSettings_AbjadHavaz;

            // Unqualified Text is the form's own caption, set last from
            // FrmSettings_TanzimateKarbari.
            Text = ResourceLanguages.SettingWords.FrmSettings_TanzimateKarbari;
        }
    }
}
