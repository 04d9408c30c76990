/*
 * Puts localized text on a person entry dialog. One method reads captions, combo lists and input
 * tags from the AccountingWords and MessageWords resource classes, one block per tab page. The
 * customer block also fetches the sale parameters, so those checkboxes show configured names where
 * they exist. Two focus handlers switch the keyboard layout to en-US while the Latin name box has
 * focus and back to fa-IR when it loses focus. An Enter key in the supplier description box moves
 * to the customer tab when that tab is visible. The text method writes into controls that must
 * already be constructed, and its combo lists are appended rather than replaced.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using log4net;
using BLL;
using Janus.Windows.UI.Dock;

namespace AccountingSystemUI.Person
{
    //عملیات
    //اطلاعات پایه -> اشخاص -> ایجاد اشخاص
    public partial class FrmPersonInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        #region Tadrisi
        /// <summary>
        /// Assigns resource strings in fixed blocks, one per tab page, and sets the form title
        /// last. Labels get Text, and most input boxes and selectors get Tag. The three combo boxes
        /// get their item lists. No control is read back, so the only input besides the resources
        /// is the sale parameter object fetched for the customer block.
        /// </summary>
        private void SetControlsText()
        {
            #region Tab 1
            tabPage1.Text = AccountingWords.FrmPersonInsertOrUpdate_IntroductoryInformation;
            lblMarketer.Text = AccountingWords.FrmPersonInsertOrUpdate_EstefadehBeOnvaneBazaryab;
            // This label and the four below it are set here and set again inside their own tab
            // block further down, as is lblExhibitor. Assignments run in order, so the later value
            // stays on screen. For example, lblExhibitor ends with the UsedAsExhibitor string, not
            // the one set a few lines down.
            lblDirver.Text = AccountingWords.FrmPersonInsertOrUpdate_EstefadehBeOnvaneRanandehMoshakhasateVasileNaghlieh;
            lblCourier.Text = AccountingWords.FrmPersonInsertOrUpdate_EstefadehBeOnvanePeykeMotori;
            lblProductBuyer.Text = AccountingWords.FrmPersonInsertOrUpdate_EstefadehBeOnvaneMoshtariBedehkaran;
            lblSupplier.Text = AccountingWords.FrmPersonInsertOrUpdate_EstefadehBeOnvaneKharideKalaVaKhadamatBestankaran;
            lblCashier.Text = AccountingWords.FrmPersonInsertOrUpdate_EstefadehBeOnvaneSandoghdar;
            lblExhibitor.Text = AccountingWords.FrmPersonInsertOrUpdate_EstefadehBeOnvaneGhorfedar;
            lblGender.Text = AccountingWords.FrmPersonInsertOrUpdate_Jensiat;
            lblPersonGroup.Text = AccountingWords.FrmPersonInsertOrUpdate_Group;
            // The city and province combos receive their strings in Tag, not Text, so a value
            // picked or typed in them is not overwritten.
            this.cmbShahr.Tag = AccountingWords.FrmPersonInsertOrUpdate_Shahrestan;
            this.cmbOstan.Tag = AccountingWords.FrmPersonInsertOrUpdate_Ostan;
            // AddRange appends to any items the combo already holds, so running this method a
            // second time would list the six entries twice. For an empty combo, the order here
            // fixes each index: the first entry is index 0 and the last is index 5.
            this.cmbPersonType.Items.AddRange(new object[] {AccountingWords.FrmPersonInsertOrUpdate_ZireHadeNesab,
                AccountingWords.FrmPersonInsertOrUpdate_Haghighi,
                AccountingWords.FrmPersonInsertOrUpdate_HoghoughiGheyreDolati,
                AccountingWords.FrmPersonInsertOrUpdate_HoghoughiDolati,
                AccountingWords.FrmPersonInsertOrUpdate_MosharekatMadani,
                AccountingWords.FrmPersonInsertOrUpdate_AtbaeGheireIrani});
            // Name and credit ceiling boxes keep their typed content, because the resource string
            // goes only into Tag.
            this.txtLastName.Tag = AccountingWords.FrmPersonInsertOrUpdate_LastName;
            this.txtFirstName.Tag = AccountingWords.FrmPersonInsertOrUpdate_FirstName;
            this.txtCreditCeiling.Tag = AccountingWords.FrmPersonInsertOrUpdate_SaghfeEtebar;
            lblPersonType.Text = AccountingWords.FrmPersonInsertOrUpdate_PersonType;
            lblShahr.Text = AccountingWords.FrmPersonInsertOrUpdate_City;
            lblLatinName.Text = AccountingWords.FrmPersonInsertOrUpdate_LatinName;
            lblCreditCeilingDate.Text = AccountingWords.FrmPersonInsertOrUpdate_ValidityDate;
            lblRegistrationCode.Text = AccountingWords.FrmPersonInsertOrUpdate_RegistrationNumber;
            lblOstan.Text = AccountingWords.FrmPersonInsertOrUpdate_Ostan;
            lblTradeCode.Text = AccountingWords.FrmPersonInsertOrUpdate_CommerceCode;
            lblAbbreviationName.Text = AccountingWords.FrmPersonInsertOrUpdate_MostaarName;
            lblCreditCeiling.Text = AccountingWords.FrmPersonInsertOrUpdate_SaghfeEtebar;
            lblLastName.Text = AccountingWords.FrmPersonInsertOrUpdate_LastName;
            lblEconomicCode.Text = AccountingWords.FrmPersonInsertOrUpdate_EconomicCode;
            #endregion

            #region Tab 2
            tabPage2.Text = AccountingWords.FrmPersonInsertOrUpdate_AdvancedInformation;
            // Both browse buttons show the same size limit message as a tooltip. The message only
            // informs; this method checks no file size.
            btnBrowseSign.ToolTipCustomText = MessageWords.TheMaximumFileSizeIs20KB;
            btnBrowse.ToolTipCustomText = MessageWords.TheMaximumFileSizeIs20KB;
            lblSignature.Text = AccountingWords.FrmPersonInsertOrUpdate_Signature;
            lblPicture.Text = AccountingWords.FrmPersonInsertOrUpdate_Picture;
            #endregion

            #region tpExhibitor
            tpExhibitor.Text = AccountingWords.FrmPersonInsertOrUpdate_ExhibitorInformation;
            lblIsActiveExhibitor.Text = AccountingWords.FrmPersonInsertOrUpdate_Active;
            // The booth selector's Tag and its label use the same resource entry. The revenue
            // selector's Tag and its label draw on two different entries.
            selectBoothAccountCoding.Tag = AccountingWords.FrmPersonInsertOrUpdate_BoothAccountingCode;
            selectExhibitorIncomeCoding.Tag = AccountingWords.FrmPersonInsertOrUpdate_RevenueCode;
            lblExhibitor.Text = AccountingWords.FrmPersonInsertOrUpdate_UsedAsExhibitor;
            lblBoothAccountCoding.Text = AccountingWords.FrmPersonInsertOrUpdate_BoothAccountingCode;
            lblExhibitorIncomeCoding.Text = AccountingWords.FrmPersonInsertOrUpdate_ExhibitorRevenueCode;
            #endregion tpExhibitor

            #region Tab 3
            tpCashier.Text = AccountingWords.FrmPersonInsertOrUpdate_CashierInfo;
            lblPointOfSales.Text = AccountingWords.FrmPersonInsertOrUpdate_PosAccess;
            // This label shows a fixed notice from MessageWords rather than a field caption.
            lblMessage.Text = MessageWords.ThisFieldCanBeChangedAfterTheBoothDefinition;
            txtCashierCode.Tag = AccountingWords.FrmPersonInsertOrUpdate_UserCode;
            // lblCashierCode gets the UserCode string in both Tag and Text, matching the Tag on
            // its text box one line above.
            lblCashierCode.Tag = AccountingWords.FrmPersonInsertOrUpdate_UserCode;
            lblCashierCode.Text = AccountingWords.FrmPersonInsertOrUpdate_UserCode;
            lblExhibitionsForCashier.Text = AccountingWords.FrmPersonInsertOrUpdate_BoothAccess;
            selectCashOverDeductAndSurplusage.Tag = AccountingWords.FrmPersonInsertOrUpdate_CodeMazadeKasrVaEzafeSandough;
            selectCashDeductAndSurplusage.Tag = AccountingWords.FrmPersonInsertOrUpdate_CodeKasrVaEzafeSandough;
            selectCashCoding.Tag = AccountingWords.FrmPersonInsertOrUpdate_CodeSandough;
            lblCashOverDeductAndSurplusage.Text = AccountingWords.FrmPersonInsertOrUpdate_CodeMazadeKasrVaEzafeSandough;
            lblCashDeductAndSurplusage.Text = AccountingWords.FrmPersonInsertOrUpdate_CodeKasrVaEzafeSandough;
            lblCashCoding.Text = AccountingWords.FrmPersonInsertOrUpdate_CashierAccountingCode;
            lblCashier.Text = AccountingWords.FrmPersonInsertOrUpdate_UsedAsCashier;
            lblCashierGroup.Text = AccountingWords.FrmPersonInsertOrUpdate_CashierGroup;
            txtDeficitLimit.Tag = AccountingWords.FrmPersonInsertOrUpdate_SaghfeEtebari;
            lblDeficitLimit.Text = AccountingWords.FrmPersonInsertOrUpdate_SaghfeKasrVaEzafe;
            lblCashierIsActive.Text = AccountingWords.FrmPersonInsertOrUpdate_Active;
            // Password and user name boxes carry their caption in Tag, so credentials already
            // entered in Text are not replaced.
            txtPassword.Tag = AccountingWords.FrmPersonInsertOrUpdate_Password;
            lblPassword.Text = AccountingWords.FrmPersonInsertOrUpdate_Password;
            txtUserName.Tag = AccountingWords.FrmPersonInsertOrUpdate_UserName;
            lblUserName.Text = AccountingWords.FrmPersonInsertOrUpdate_UserName;
            #endregion

            #region tpSupplier
            tpSupplier.Text = AccountingWords.FrmPersonInsertOrUpdate_ProviderInformation;
            lblSupplier.Text = AccountingWords.FrmPersonInsertOrUpdate_UseAsAPurchaseOfGoodsAndServicesCreditors;
            defaultLabel12.Text = AccountingWords.FrmPersonInsertOrUpdate_BuyerType;
            // Four seller types are appended in this order. Two of them reuse resource entries
            // that also appear in the buyer type list below, at positions 0 and 1 here but 3 and 4
            // there. With both combos starting empty, the same text therefore has a different
            // index in each.
            this.cmbSellerType.Items.AddRange(new object[] {AccountingWords.FrmPersonInsertOrUpdate_ModiMashmouleSabtenamDarNezameMaliyati,
                AccountingWords.FrmPersonInsertOrUpdate_MashmoulineHaghighieMade81GhMM,
                AccountingWords.FrmPersonInsertOrUpdate_AshKhasiKeMolzamBeSabtenamDarNezameMaliyatiNistand,
                AccountingWords.FrmPersonInsertOrUpdate_KamtarAz5DarsadeHadeNesabeMoamelat});
            this.cmbSellerType.Tag = AccountingWords.FrmPersonInsertOrUpdate_SellerType;
            // The numbered defaultLabel controls are identified only by the string each receives.
            // In this block, 9, 4, 14 and 2 caption the related account code, provider code,
            // subscribe code and description.
            this.defaultLabel9.Text = AccountingWords.FrmPersonInsertOrUpdate_RelatedAccountCode;
            this.txtSupplierCode.Tag = AccountingWords.FrmPersonInsertOrUpdate_ProviderCode;
            this.txtSubscribtionCode.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.txtSupplierDes.Tag = AccountingWords.FrmPersonInsertOrUpdate_Description;
            this.defaultLabel4.Text = AccountingWords.FrmPersonInsertOrUpdate_ProviderCode;
            this.defaultLabel14.Text = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel2.Text = AccountingWords.FrmPersonInsertOrUpdate_Description;
            #endregion

            #region tpProductBuyer
            tpProductBuyer.Text = AccountingWords.FrmPersonInsertOrUpdate_CustomerInfo;
            // The sale parameters are fetched once and shared by all twelve checkbox captions
            // below. The ?. operator yields null when either the parameter or its Name is null,
            // and ?? then falls back to the resource string. For example, if ParameterA exists
            // with Name "Color", the box reads Color; if ParameterA is null, it shows the row
            // fallback text.
            var parameter = SaleParameters.GetStaticSaleParameters();
            // Five row parameters, A to E, feed the chbUseParameter boxes. A Name that is empty
            // but not null is kept as is, which gives an empty caption.
            this.chbUseParameterA.Text = parameter.ParameterA?.Name ?? AccountingWords.FrmPersonInsertOrUpdate_ParameterAIsARow;
            this.chbUseParameterB.Text = parameter.ParameterB?.Name ?? AccountingWords.FrmPersonInsertOrUpdate_ParameterBIsARow;
            this.chbUseParameterC.Text = parameter.ParameterC?.Name ?? AccountingWords.FrmPersonInsertOrUpdate_ParameterCIsARow;
            this.chbUseParameterD.Text = parameter.ParameterD?.Name ?? AccountingWords.FrmPersonInsertOrUpdate_ParameterDIsARow;
            this.chbUseParameterE.Text = parameter.ParameterE?.Name ?? AccountingWords.FrmPersonInsertOrUpdate_ParameterEIsARow;

            // Seven factor parameters, A to G, feed the chbUseFParameter boxes, falling back to
            // the total-level resource strings by the same rule.
            this.chbUseFParameterA.Text = parameter.FactorParameterA?.Name ?? AccountingWords.FrmPersonInsertOrUpdate_ParameterAIsTotal;
            this.chbUseFParameterB.Text = parameter.FactorParameterB?.Name ?? AccountingWords.FrmPersonInsertOrUpdate_ParameterBIsTotal;
            this.chbUseFParameterC.Text = parameter.FactorParameterC?.Name ?? AccountingWords.FrmPersonInsertOrUpdate_ParameterCIsTotal;
            this.chbUseFParameterD.Text = parameter.FactorParameterD?.Name ?? AccountingWords.FrmPersonInsertOrUpdate_ParameterDIsTotal;
            this.chbUseFParameterE.Text = parameter.FactorParameterE?.Name ?? AccountingWords.FrmPersonInsertOrUpdate_ParameterEIsTotal;
            this.chbUseFParameterF.Text = parameter.FactorParameterF?.Name ?? AccountingWords.FrmPersonInsertOrUpdate_ParameterFIsTotal;
            this.chbUseFParameterG.Text = parameter.FactorParameterG?.Name ?? AccountingWords.FrmPersonInsertOrUpdate_ParameterGIsTotal;

            this.txtProductBuyerCode.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel7.Text = AccountingWords.FrmPersonInsertOrUpdate_CustomerCode;
            this.defaultLabel3.Text = AccountingWords.FrmPersonInsertOrUpdate_ActiveCustomer;
            this.defaultLabel1.Text = AccountingWords.FrmPersonInsertOrUpdate_Emtenaa;
            this.lblProductBuyer.Text = AccountingWords.FrmPersonInsertOrUpdate_UseAsCustomerDeptor;
            this.defaultLabel24.Text = AccountingWords.FrmPersonInsertOrUpdate_CustomerType;
            // Six buyer types are appended. For an empty combo, each entry's index follows this
            // order, from FinalConsumer at 0 to the last entry at 5.
            this.cmbBuyerType.Items.AddRange(new object[] {AccountingWords.FrmPersonInsertOrUpdate_FinalConsumer,
                AccountingWords.FrmPersonInsertOrUpdate_Normal,
                AccountingWords.FrmPersonInsertOrUpdate_Saderat,
                AccountingWords.FrmPersonInsertOrUpdate_ModiMashmouleSabtenamDarNezameMaliyati,
                AccountingWords.FrmPersonInsertOrUpdate_MashmoulineHaghighieMade81GhMM,
                AccountingWords.FrmPersonInsertOrUpdate_AshKhasiKeMashmouleSabtenamDarNezameMaliyatiNistand});
            this.cmbBuyerType.Tag = AccountingWords.FrmPersonInsertOrUpdate_BuyerType;
            // Two buttons get their captions through Text. The region selector takes the same
            // GeographicalRegion string through Tag.
            this.btnLocation.Text = AccountingWords.FrmPersonInsertOrUpdate_GeographicalRegion;
            this.selectProductBuyerGroup.Tag = AccountingWords.FrmPersonInsertOrUpdate_CustomerGroup;
            this.btnPolice.Text = AccountingWords.FrmPersonInsertOrUpdate_AsnadeZemanati;
            this.selectRegion1.Tag = AccountingWords.FrmPersonInsertOrUpdate_GeographicalRegion;
            this.defaultLabel5.Text = AccountingWords.FrmPersonInsertOrUpdate_Other;
            this.defaultLabel20.Text = AccountingWords.FrmPersonInsertOrUpdate_CustomerGroup;
            this.defaultLabel19.Text = AccountingWords.FrmPersonInsertOrUpdate_GeographicalRegion;
            this.defaultLabel18.Text = AccountingWords.FrmPersonInsertOrUpdate_AccountingCode;
            this.defaultLabel16.Text = AccountingWords.FrmPersonInsertOrUpdate_Explanation;
            #endregion

            #region tpCourier
            tpCourier.Text = AccountingWords.FrmPersonInsertOrUpdate_PeykInfo;
            // Every vehicle detail text box in this block gets the same SubscribeCode Tag, so the
            // Tag does not tell the boxes apart. The distinct captions sit on the numbered labels
            // set next to each box.
            this.txtVehicleMotorNumber.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel23.Text = AccountingWords.FrmPersonInsertOrUpdate_MotorNumber;
            this.txtCertificateNumber.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel22.Text = AccountingWords.FrmPersonInsertOrUpdate_CertificatesNumber;
            this.txtVehicleInsurance.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel21.Text = AccountingWords.FrmPersonInsertOrUpdate_PolicyNumber;
            this.txtVehicleBodyNumber.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel17.Text = AccountingWords.FrmPersonInsertOrUpdate_ShasiNumber;
            this.txtVehicleNumber.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel15.Text = AccountingWords.FrmPersonInsertOrUpdate_PelakNumber;
            this.txtVehicleBrand.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel11.Text = AccountingWords.FrmPersonInsertOrUpdate_MotorBrand;
            this.txtVehicleType.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel10.Text = AccountingWords.FrmPersonInsertOrUpdate_VehicleType;
            this.txtCourierCode.Tag = AccountingWords.FrmPersonInsertOrUpdate_PeyCode;
            this.defaultLabel8.Text = AccountingWords.FrmPersonInsertOrUpdate_PeyCode;
            this.lblCourier.Text = AccountingWords.FrmPersonInsertOrUpdate_UseAsMotorizedCourier;
            this.defaultLabel26.Text = AccountingWords.FrmPersonInsertOrUpdate_DeptorAccountingCode;
            this.defaultLabel25.Text = AccountingWords.FrmPersonInsertOrUpdate_CreditorAccountingCode;
            #endregion

            #region tpDriver
            tpDriver.Text = AccountingWords.FrmPersonInsertOrUpdate_CarSpecifications;
            // The driver block follows the courier block's pattern with its own controls. The
            // vehicle boxes share one SubscribeCode Tag, the labels get distinct texts, and four
            // more labels caption account codes.
            this.txtDriverVehicleMotorNumber.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel27.Text = AccountingWords.FrmPersonInsertOrUpdate_MotorNumber;
            this.txtDriverCertificateNumber.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel28.Text = AccountingWords.FrmPersonInsertOrUpdate_CertificatesNumber;
            this.txtDriverVehicleInsurance.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel29.Text = AccountingWords.FrmPersonInsertOrUpdate_PolicyNumber;
            this.txtDriverVehicleBodyNumber.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel30.Text = AccountingWords.FrmPersonInsertOrUpdate_ShasiNumber;
            this.txtDriverVehicleNumber.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel31.Text = AccountingWords.FrmPersonInsertOrUpdate_PelakNumber;
            this.txtDriverVehicleBrand.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel32.Text = AccountingWords.FrmPersonInsertOrUpdate_VehicleBrand;
            this.txtDriverVehicleType.Tag = AccountingWords.FrmPersonInsertOrUpdate_SubscribeCode;
            this.defaultLabel33.Text = AccountingWords.FrmPersonInsertOrUpdate_VehicleType;
            this.txtDriverCode.Tag = AccountingWords.FrmPersonInsertOrUpdate_DriverCode;
            this.defaultLabel34.Text = AccountingWords.FrmPersonInsertOrUpdate_DriverCode;
            this.lblDirver.Text = AccountingWords.FrmPersonInsertOrUpdate_UseAsDriverVehicleSpecification;
            this.defaultLabel38.Text = AccountingWords.FrmPersonInsertOrUpdate_InsuranceAccountCodeCreditor;
            this.defaultLabel36.Text = AccountingWords.FrmPersonInsertOrUpdate_DeptorAccountCodeCostOrCustomer;
            this.defaultLabel37.Text = AccountingWords.FrmPersonInsertOrUpdate_CreditorAccountCodeDriver;
            this.defaultLabel39.Text = AccountingWords.FrmPersonInsertOrUpdate_SaveTaxAccountCodeCreditor;
            #endregion

            // The window title is set after all tab contents.
            this.Text = AccountingWords.FrmPersonInsertOrUpdate_CreatePersons;
        }
        /// <summary>
        /// Runs when the Latin name box gains focus. It looks up the input language by the name
        /// en-US and makes it the active keyboard layout, so Latin letters can be typed without
        /// switching layouts by hand.
        /// </summary>
        private void txtLatinName_Enter(object sender, EventArgs e)
        {
            // to input latin language.
            ChangeInputLanguage.SetKeyboardLayout(ChangeInputLanguage.GetInputLanguageByName("en-US"));
        }

        /// <summary>
        /// Sets fa-IR when focus leaves the box. The layout that was active before the box got
        /// focus is not saved, so fa-IR is what remains even if another layout was in use.
        /// </summary>
        private void txtLatinName_Leave(object sender, EventArgs e)
        {
            ChangeInputLanguage.SetKeyboardLayout(ChangeInputLanguage.GetInputLanguageByName("fa-IR"));
        }

        /// <summary>
        /// Only the Enter key has an effect: it moves the tab control to the customer tab when that
        /// tab is visible, and otherwise the selection stays where it is. Handled is never set, so
        /// the key still goes on to the text box's normal processing.
        /// </summary>
        private void txtSupplierDes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (tpProductBuyer.Visible) this.defaultTabControl1.SelectedTab = tpProductBuyer;
            }
        }
        #endregion
    }
}
