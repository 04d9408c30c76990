/*
 * Copies the dialog's entered values into CurrentPerson and into one entity per optional role
 * (exhibitor, cashier, product buyer, supplier, courier, driver, sale marketer, contractor,
 * personnel), then saves them in one call to BLL.Person.Update or BLL.Person.Insert. Everything
 * runs from the save button handler, in order: validation, the person's own fields, each role in
 * turn, then persistence. The role entities and CurrentCodingRelations are fields of the form, so
 * this handler edits whatever state the form already loaded and passes it all to the BLL. The
 * dialog closes only when that call reports no messages.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;
using Common;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using RALRIBEX.Extende.NETClass;
using System.Drawing;
using BLL.AuxClasses.Payroll;
using BLL.DataBase;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.ResourceLanguages.AccountingWords;

namespace AccountingSystemUI.Person
{
    public partial class FrmPersonInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Save handler for both insert and edit mode; IsEditMode decides which BLL method is
        /// called at the end. Each role block reads its own checkbox and the matching Current*
        /// field. A role created here is passed to the BLL as a new object. An existing one is
        /// changed in place, and most blocks deactivate it rather than drop it when its checkbox is
        /// cleared.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // Nothing is copied into the entities unless validation passes. The later blocks read
            // SelectedCode.ID, SelectedValue and SelectedItem directly, so they depend on those
            // controls holding a selection by this point.
            if (!ValidateControls())
                return;

            #region Contact Data
            //ثبت مخاطب
            CurrentPerson.PersonTypeID = cmbPersonType.SelectedIndex;

            // Contact fields are copied straight from the text boxes; the ?? "" guards store an
            // empty string instead of null for the columns that use them.
            CurrentPerson.FirstName = txtFirstName.Text;
            CurrentPerson.LastName = txtLastName.Text ?? "";
            CurrentPerson.Nationality = txtNationality.Text ?? "";
            CurrentPerson.NationalCode = txtNationalCode.Text ?? "";
            CurrentPerson.RegistrationCode = txtRegistrationCode.Text ?? "";
            // A null text gives 0 through the ?? fallback; how a non-numeric text converts is up
            // to the To<long>() extension.
            CurrentPerson.CreditCeiling = txtCreditCeiling.Text?.To<long>() ?? 0;
            CurrentPerson.AbbreviationName = txtAbbreviationName.Text ?? "";
            // The credit ceiling date is stored as the integer that ToShortDateInt produces. The
            // same control also feeds the product buyer's and marketer's ceiling dates below.
            CurrentPerson.CreditCeilingDate = dpCreditCeilingDate.Value.ToShortDateInt();
            CurrentPerson.TradeCode = txtTradeCode.Text ?? "";
            CurrentPerson.EconomicCode = txtEconomicCode.Text ?? "";
            // Province and city codes come from the combo controls' own properties, not from
            // SelectedIndex. The buyer and supplier blocks reuse the same two values.
            CurrentPerson.OstanCode = cmbOstan.OstanCode;
            CurrentPerson.ShahrCode = cmbShahr.ShahrCode;
            CurrentPerson.LatinName = txtLatinName.Text ?? "";
            // When a picture box has no image, the null-conditional makes the pattern fail and an
            // empty Binary is stored instead of null. The same rule applies to Picture2, the
            // fingerprint and the signature.
            CurrentPerson.Picture = pbImage.Image?.ToBytes() is byte[] pictureBytes ? (Binary)pictureBytes : new Binary(new byte[0]);
            CurrentPerson.Picture2 = pbPicture2.Image?.ToBytes() is byte[] picture2Bytes ? (Binary)picture2Bytes : new Binary(new byte[0]);
            CurrentPerson.FingerPrintImage = pbFingerPrint.Image?.ToBytes() is byte[] fingerPrintBytes
                ? (Binary)fingerPrintBytes
                : new Binary(new byte[0]);
            CurrentPerson.SignatureImage = pbSignature.Image?.ToBytes() is byte[] signatureBytes
                ? (Binary)signatureBytes
                : new Binary(new byte[0]);
            // Gender and group are set through the entity references, not ID columns. A null
            // SelectedItem casts to null; an item of another type would throw
            // InvalidCastException.
            CurrentPerson.tblGender = (tblGender)cmbGender.SelectedItem;
            CurrentPerson.tblPersonGroup = (tblPersonGroup)cmbPersonGroup.SelectedItem;
            CurrentPerson.BranchCode = txtBranchCode.Text;
            CurrentPerson.PassportNumber = txtPassportNumber.Text;
         

            //سازماندهی موارد تماس
            List<tblPersonContact> contactData = _contactGridDataSource.Select(p => p.Contact).ToList();
            #endregion

            #region
            //ثبت غرفه دار
            if (CurrentExhibitor == null && (chbExhibitor.Checked))
            {
                // A person who is not yet an exhibitor gets a new exhibitor whose IsActive follows
                // its own checkbox. Two coding relations are added for it, both keyed by the same
                // PersonRollEnum member with different CodeTypesEnum members.
                CurrentExhibitor = new tblExhibitor() { IsActive = chbIsActiveExhibitor.Checked };
                // Enum values are stored through GetHashCode, which for an int-based enum equals
                // its numeric value. CodingID is read from SelectedCode, so an empty selector here
                // would throw NullReferenceException.
                CurrentCodingRelations.Add(new tblCoding_Rel_Person
                {
                    PersonRollID = PersonRollEnum.غرفه_دار.GetHashCode(),
                    CodeTypeID = CodeTypesEnum.حساب_در_آمد_غرفه.GetHashCode(),
                    CodingID = selectExhibitorIncomeCoding.SelectedCode.ID,
                    tblCoding = selectExhibitorIncomeCoding.SelectedCode

                });

            
                // Second exhibitor relation, built the same way but with its own CodeTypesEnum
                // member and selector.
                CurrentCodingRelations.Add(new tblCoding_Rel_Person
                {
                    PersonRollID = PersonRollEnum.غرفه_دار.GetHashCode(),
                    CodeTypeID = CodeTypesEnum.حساب_کالا_در_انبار_غرفه.GetHashCode(),
                    CodingID = selectBoothAccountCoding.SelectedCode.ID,
                    tblCoding = selectBoothAccountCoding.SelectedCode
                });
               
            }
            else if (CurrentExhibitor != null && chbExhibitor.Checked)
            {
                // Existing exhibitor, still checked: update the active flag and make sure both
                // coding relations exist, reusing a matching relation when one is found.
                CurrentExhibitor.IsActive = chbIsActiveExhibitor.Checked;

                // A relation is matched by its PersonRollID and CodeTypeID pair, so the list is
                // expected to hold at most one row per pair. FirstOrDefault takes the first if
                // there are more.
                var accountCodeRel = CurrentCodingRelations.FirstOrDefault(p =>
                    p.PersonRollID == PersonRollEnum.غرفه_دار.GetHashCode() &&
                    p.CodeTypeID == CodeTypesEnum.حساب_در_آمد_غرفه.GetHashCode());

                // A found relation is repointed by assigning its tblCoding reference only.
                // Otherwise a new relation is appended with both CodingID and tblCoding set.
                if (accountCodeRel != null)
                    accountCodeRel.tblCoding = selectExhibitorIncomeCoding.SelectedCode;
                else
                {
                    CurrentCodingRelations.Add(new tblCoding_Rel_Person
                    {
                        PersonRollID = PersonRollEnum.غرفه_دار.GetHashCode(),
                        CodeTypeID = CodeTypesEnum.حساب_در_آمد_غرفه.GetHashCode(),
                        CodingID = selectExhibitorIncomeCoding.SelectedCode.ID,
                        tblCoding = selectExhibitorIncomeCoding.SelectedCode

                    });
                }

                // Same find-or-add step for the second exhibitor relation, matched on its own
                // CodeTypesEnum member.
                var boothAccountRel = CurrentCodingRelations.FirstOrDefault(p =>
                    p.PersonRollID == PersonRollEnum.غرفه_دار.GetHashCode() &&
                    p.CodeTypeID == CodeTypesEnum.حساب_کالا_در_انبار_غرفه.GetHashCode());

                if (boothAccountRel != null)
                    boothAccountRel.tblCoding = selectBoothAccountCoding.SelectedCode;
                else
                {
                    CurrentCodingRelations.Add(new tblCoding_Rel_Person
                    {
                        PersonRollID = PersonRollEnum.غرفه_دار.GetHashCode(),
                        CodeTypeID = CodeTypesEnum.حساب_کالا_در_انبار_غرفه.GetHashCode(),
                        CodingID = selectBoothAccountCoding.SelectedCode.ID,
                        tblCoding = selectBoothAccountCoding.SelectedCode
                    });
                }

            }
            else if (CurrentExhibitor != null && !chbExhibitor.Checked)
            {
                // An existing exhibitor whose checkbox is cleared is only deactivated. Its coding
                // relations stay in CurrentCodingRelations and are saved unchanged.
                CurrentExhibitor.IsActive = false;
            }
            #endregion

            #region
            //ثبت کارپذیر
            if (CurrentCashier == null && chbCashier.Checked)
            {
                // First-time cashier. Unboxing SelectedValue to Guid throws if no cashier group is
                // selected. An empty deficit-limit box becomes 0; any other text goes through
                // To<long>().
                CurrentCashier = new tblCashier
                {
                    CashierGroupID = (Guid) cmbCashierGroup.SelectedValue,
                    DeficitLimit = string.IsNullOrEmpty(txtDeficitLimit.Text) ? 0 : txtDeficitLimit.Text.To<long>(),
                    IsActive = chbCashierIsActive.Checked,
                    Code = txtCashierCode.Text,
                    IsScaleUser=chbScaleUser.Checked,
                    CanClearFactor = chbClearFactor.Checked

                };
                #region حساب های کدینگ
                // Each of the three cashier account selectors is optional here. A relation is
                // added only for a selector that has a code, all under the same PersonRollEnum
                // member.
                if (selectCashCoding.SelectedCode != null)
                    CurrentCodingRelations.Add(new tblCoding_Rel_Person
                    {
                        PersonRollID = PersonRollEnum.مخاطب.GetHashCode(),
                        CodeTypeID = CodeTypesEnum.حساب_صندوق.GetHashCode(),
                        CodingID = selectCashCoding.SelectedCode.ID,
                        tblCoding = selectCashCoding.SelectedCode
                    });
                if (selectCashDeductAndSurplusage.SelectedCode != null)
                    CurrentCodingRelations.Add(new tblCoding_Rel_Person
                    {
                        PersonRollID = PersonRollEnum.مخاطب.GetHashCode(),
                        CodeTypeID = CodeTypesEnum.حساب_کسر_صندوق_صندوقدار.GetHashCode(),
                        CodingID = selectCashDeductAndSurplusage.SelectedCode.ID,
                        tblCoding = selectCashDeductAndSurplusage.SelectedCode
                    });
                if (selectCashOverDeductAndSurplusage.SelectedCode != null)
                    CurrentCodingRelations.Add(new tblCoding_Rel_Person
                    {
                        PersonRollID = PersonRollEnum.مخاطب.GetHashCode(),
                        CodeTypeID = CodeTypesEnum.حساب_اضافه_صندوق_صندوقدار.GetHashCode(),
                        CodingID = selectCashOverDeductAndSurplusage.SelectedCode.ID,
                        tblCoding = selectCashOverDeductAndSurplusage.SelectedCode
                    });
                #endregion

                // The linked user depends on the radio buttons. "Existing" with a chosen user
                // reuses that user's ID, and "new" makes a fresh Guid. With neither, CurrentUser
                // keeps its earlier value, which can be null.
                if (rbtnExist.Checked && cmbUsers.EditValue != null)
                    CurrentUser = new tblUser() { ID = (Guid)cmbUsers.EditValue };
                else if (rbtnNew.Checked)
                    CurrentUser = new tblUser() { ID = Guid.NewGuid() };

            }
            else if (CurrentCashier != null && chbCashier.Checked)
            {
                // Existing cashier that stays checked: every editable field is overwritten from
                // the controls, with the same casts and empty-to-zero rule as in creation.
                CurrentCashier.CashierGroupID = (Guid)cmbCashierGroup.SelectedValue;
                CurrentCashier.DeficitLimit = string.IsNullOrEmpty(txtDeficitLimit.Text) ? 0 : txtDeficitLimit.Text.To<long>();
                CurrentCashier.IsActive = chbCashierIsActive.Checked;
                CurrentCashier.Code = txtCashierCode.Text;
                CurrentCashier.IsScaleUser = chbScaleUser.Checked;
                CurrentCashier.CanClearFactor = chbClearFactor.Checked;
                #region حساب های کدینگ

                // Each cashier account relation is reconciled in three ways. It is repointed if
                // the selector has a code and a relation exists, added if the selector has a code
                // and none exists, and removed if the selector is empty.
                var cashAccountCodeRel = CurrentCodingRelations.FirstOrDefault(p => p.PersonRollID == PersonRollEnum.مخاطب.GetHashCode() &&
                                                                                   p.CodeTypeID == CodeTypesEnum.حساب_صندوق.GetHashCode());
            
                if (selectCashCoding.SelectedCode != null)
                {
                    if (cashAccountCodeRel != null)
                        cashAccountCodeRel.tblCoding = selectCashCoding.SelectedCode;
                    else
                    {
                        CurrentCodingRelations.Add(new tblCoding_Rel_Person
                        {
                            PersonRollID = PersonRollEnum.مخاطب.GetHashCode(),
                            CodeTypeID = CodeTypesEnum.حساب_صندوق.GetHashCode(),
                            CodingID = selectCashCoding.SelectedCode.ID,
                            tblCoding = selectCashCoding.SelectedCode
                        });
                    }
                }
                else
                {
                    // Clearing the selector removes the relation. When none was found, null is
                    // passed to Remove.
                    CurrentCodingRelations.Remove(cashAccountCodeRel);
                }

                // Same reconcile step for the second cashier account type.
                var cashDeductAndSurplusageCodeRel = CurrentCodingRelations.FirstOrDefault(p => p.PersonRollID == PersonRollEnum.مخاطب.GetHashCode() &&
                                                                                    p.CodeTypeID == CodeTypesEnum.حساب_کسر_صندوق_صندوقدار.GetHashCode());



                if (selectCashDeductAndSurplusage.SelectedCode != null)
                {
                    if (cashDeductAndSurplusageCodeRel != null)
                        cashDeductAndSurplusageCodeRel.tblCoding = selectCashDeductAndSurplusage.SelectedCode;
                    else
                    {
                        CurrentCodingRelations.Add(new tblCoding_Rel_Person
                        {
                            PersonRollID = PersonRollEnum.مخاطب.GetHashCode(),
                            CodeTypeID = CodeTypesEnum.حساب_کسر_صندوق_صندوقدار.GetHashCode(),
                            CodingID = selectCashDeductAndSurplusage.SelectedCode.ID,
                            tblCoding = selectCashDeductAndSurplusage.SelectedCode
                        });
                    }
                }
                else
                {
                    CurrentCodingRelations.Remove(cashDeductAndSurplusageCodeRel);
                }


                // Same reconcile step for the third cashier account type.
                var cashOverDeductAndSurplusageCodeRel = CurrentCodingRelations.FirstOrDefault(p => p.PersonRollID == PersonRollEnum.مخاطب.GetHashCode() &&
                                                                                                    p.CodeTypeID == CodeTypesEnum.حساب_اضافه_صندوق_صندوقدار.GetHashCode());

                if (selectCashOverDeductAndSurplusage.SelectedCode != null)
                {
                    if (cashOverDeductAndSurplusageCodeRel != null)
                        cashOverDeductAndSurplusageCodeRel.tblCoding = selectCashOverDeductAndSurplusage.SelectedCode;
                    else
                    {
                        CurrentCodingRelations.Add(new tblCoding_Rel_Person
                        {
                            PersonRollID = PersonRollEnum.مخاطب.GetHashCode(),
                            CodeTypeID = CodeTypesEnum.حساب_اضافه_صندوق_صندوقدار.GetHashCode(),
                            CodingID = selectCashOverDeductAndSurplusage.SelectedCode.ID,
                            tblCoding = selectCashOverDeductAndSurplusage.SelectedCode
                        });
                    }
                }
                else
                {
                    CurrentCodingRelations.Remove(cashOverDeductAndSurplusageCodeRel);
                }
                #endregion

                // User linkage is resolved the same way as for a new cashier, so switching the
                // radio buttons in edit mode replaces CurrentUser.
                if (rbtnExist.Checked && cmbUsers.EditValue != null)
                    CurrentUser = new tblUser() { ID = (Guid)cmbUsers.EditValue };
                else if (rbtnNew.Checked)
                    CurrentUser = new tblUser() { ID = Guid.NewGuid() };

            }
            else if (CurrentCashier != null && !chbCashier.Checked)
            {
                // Unchecking an existing cashier only deactivates it. Its coding relations and
                // user link are left as they are.
                CurrentCashier.IsActive = false;
            }
            #endregion

            #region
            //ثبت مشتری کالا
            if (CurrentProductBuyer != null || chbProductBuyer.Checked)
            {
                // The block runs for an existing buyer even when its checkbox is cleared, so the
                // buyer is always rewritten from the form. A new buyer is created only when the
                // box is checked.
                CurrentProductBuyer = CurrentProductBuyer ?? new tblProductBuyer();
                CurrentProductBuyer.tblPoliceDocument = SelectedPolice;
                // Both coding references may be null when nothing is selected. SelectedValue is
                // cast with as, so a wrong type gives a null group instead of an exception.
                CurrentProductBuyer.tblCoding = selectProductBuyerCoding.SelectedCode;
                CurrentProductBuyer.tblCodingForBilling = selectCodingForBilling.SelectedCode;
                CurrentProductBuyer.tblProductBuyerGroup = selectProductBuyerGroup.SelectedValue as tblProductBuyerGroup;
                CurrentProductBuyer.Name = txtFirstName.Text ?? string.Empty;
                CurrentProductBuyer.LastName = txtLastName.Text ?? string.Empty;
                CurrentProductBuyer.Code = txtProductBuyerCode.Text ?? string.Empty;
                CurrentProductBuyer.LatinName = txtLatinName.Text ?? string.Empty;
                CurrentProductBuyer.EconomicCode = txtEconomicCode.Text ?? string.Empty;
                CurrentProductBuyer.AbbreviationName = txtAbbreviationName.Text ?? string.Empty;
                CurrentProductBuyer.CreditCeilings = txtCreditCeiling.Text?.To<long>() ?? 0;
                CurrentProductBuyer.CreditCeilingsDate = dpCreditCeilingDate.Value.ToShortDateInt();
                // Active only when both boxes are checked. For example, an existing buyer with
                // chbProductBuyer cleared is stored inactive whatever chbProductBuyerIsActive
                // shows.
                CurrentProductBuyer.IsActive = chbProductBuyerIsActive.Checked && chbProductBuyer.Checked;
                CurrentProductBuyer.RegistrationNumber = txtRegistrationCode.Text ?? string.Empty;
                CurrentProductBuyer.TradeCode = txtTradeCode.Text ?? string.Empty;
                CurrentProductBuyer.IsProductBuyerNormalType = true;
                CurrentProductBuyer.IsVip = chbVip.Checked;
                // The coding's full code is used only when the description text is null; an empty
                // string is kept as is. SelectedCode is dereferenced only on that null path.
                CurrentProductBuyer.Description = txtProductBuyerDescription.Text ?? selectProductBuyerCoding.SelectedCode.FullCodingCode;
                CurrentProductBuyer.MeliCode = txtNationalCode.Text ?? string.Empty;
                // MeliCode and NationalId both receive the same national-code text.
                CurrentProductBuyer.NationalId = txtNationalCode.Text ?? string.Empty;
                // PersonTypeID is the raw combo index, the same value stored on the person, so an
                // empty selection gives -1.
                CurrentProductBuyer.PersonTypeID = cmbPersonType.SelectedIndex;
                // Buyer type is stored one above the index: index 0 gives 1, and no selection (-1)
                // gives 0.
                CurrentProductBuyer.BuyerTyperID = cmbBuyerType.SelectedIndex + 1;

                CurrentProductBuyer.ShahrCode = cmbShahr.ShahrCode;
                CurrentProductBuyer.OstanCode = cmbOstan.OstanCode;
                CurrentProductBuyer.IsRefusal = chbIsRefusal.Checked;
                CurrentProductBuyer.UseParameterA=chbUseParameterA.Checked;
                CurrentProductBuyer.UseParameterB=chbUseParameterB.Checked;
                CurrentProductBuyer.UseParameterC=chbUseParameterC.Checked;
                CurrentProductBuyer.UseParameterD=chbUseParameterD.Checked;
                CurrentProductBuyer.UseParameterE=chbUseParameterE.Checked;
                CurrentProductBuyer.UseFParameterA=chbUseFParameterA.Checked;
                CurrentProductBuyer.UseFParameterB=chbUseFParameterB.Checked;
                CurrentProductBuyer.UseFParameterC=chbUseFParameterC.Checked;
                CurrentProductBuyer.UseFParameterD=chbUseFParameterD.Checked;
                CurrentProductBuyer.UseFParameterE=chbUseFParameterE.Checked;
                CurrentProductBuyer.UseFParameterF=chbUseFParameterF.Checked;
                CurrentProductBuyer.UseFParameterG=chbUseFParameterG.Checked;
                CurrentProductBuyer.HasCostCenter=chbHasCostCenter.Checked;
                // The buyer type ID is set only when a value is selected. Otherwise the previous
                // value stays.
                if (cmbProductBuyerType.EditValue != null)
                    CurrentProductBuyer.ProductBuyerTypeID = (Guid) cmbProductBuyerType.EditValue;
                // An empty region list is the default, so a null SelectValues saves the buyer with
                // no sale regions.
                var selectedRegion = new List<tblSaleRegion>();//بازاریاب
                if (selectRegion1.SelectValues != null)
                     selectedRegion=selectRegion1.SelectValues.Cast<tblSaleRegion>().ToList();

                // The region links are replaced with a fresh EntitySet on every save instead of
                // being merged with the old ones. Each link gets a new Guid and points at
                // CurrentProductBuyer.ID as it is at this moment.
                CurrentProductBuyer.tblSaleRegionRelProductBuyers = new EntitySet<tblSaleRegionRelProductBuyer>();
                CurrentProductBuyer.tblSaleRegionRelProductBuyers.AddRange(
                    selectedRegion.Select(p => new tblSaleRegionRelProductBuyer()
                    {
                        ID = Guid.NewGuid(),
                        ProductBuyerID = CurrentProductBuyer.ID,
                        SaleRegionID = p.ID,

                    }).ToList()
               );
            }
            #endregion

            #region
            //ثبت تامین کننده کالا
            if (CurrentProductSupplier != null || chbSupplier.Checked)
            {
                // Like the buyer, the supplier block runs for an existing supplier even when its
                // checkbox is cleared. No IsActive value is set here.
                CurrentProductSupplier = CurrentProductSupplier ?? new tblProductSupplier();
                // Contact values are taken from the first contact row whose ContactTypeID equals
                // the given Guid. When no row matches, the
                // FrmPersonInsertOrUpdate_TarifShodehDarAshkhas resource string is stored instead,
                // and Fax, Mobile, ZipCode and Tel follow the same rule.
                CurrentProductSupplier.Address =
                    contactData.FirstOrDefault(
                        p => p.ContactTypeID == new Guid("{A13B1022-00CA-475D-9363-7D92C6CD6A68}"))?.ContactValue ??
                    FrmPersonInsertOrUpdate_TarifShodehDarAshkhas;
                CurrentProductSupplier.tblCoding = selectProductSupplierCoding.SelectedCode;
                // The company comes from the current financial year in CommonMethods, not from the
                // form.
                CurrentProductSupplier.CompanyID = CommonMethods.CurrentFinancialYear.CompanyID;
                CurrentProductSupplier.Description = txtSupplierDes.Text ?? string.Empty;
                CurrentProductSupplier.EconomicCode = txtEconomicCode.Text ?? string.Empty;
                // Email is always stored empty for suppliers, even when a contact row could supply
                // one.
                CurrentProductSupplier.Email = string.Empty;
                CurrentProductSupplier.Fax =
                    contactData.FirstOrDefault(
                        p => p.ContactTypeID == new Guid("{6815F62F-2BB8-4E95-8C6F-2C53F20C1CFD}"))?.ContactValue ??
                    FrmPersonInsertOrUpdate_TarifShodehDarAshkhas;
                CurrentProductSupplier.LastName = txtLastName.Text ?? string.Empty;
                CurrentProductSupplier.MeliCode = txtNationalCode.Text ?? string.Empty;
                CurrentProductSupplier.Mobile =
                    contactData.FirstOrDefault(
                        p => p.ContactTypeID == new Guid("{8B122ADD-8E6B-4A75-8D0D-706A01BF50A4}"))?.ContactValue ??
                    FrmPersonInsertOrUpdate_TarifShodehDarAshkhas;
                CurrentProductSupplier.Name = txtFirstName.Text;
                CurrentProductSupplier.OstanCode = cmbOstan.OstanCode;
                CurrentProductSupplier.ShahrCode = cmbShahr.ShahrCode;
                CurrentProductSupplier.PersonTypeID = cmbPersonType.SelectedIndex;
                CurrentProductSupplier.SubscribtionCode = txtSubscribtionCode.Text ?? string.Empty;
                // Supplier type is offset by 5: index 0 gives 5, and no selection (-1) gives 4.
                CurrentProductSupplier.SupplierTypeID = cmbSellerType.SelectedIndex + 5;
                CurrentProductSupplier.ZipCode =
                    contactData.FirstOrDefault(
                        p => p.ContactTypeID == new Guid("{B803D95C-86CF-459B-A6BB-4AE93D48CBF5}"))?.ContactValue ??
                    FrmPersonInsertOrUpdate_TarifShodehDarAshkhas;
                CurrentProductSupplier.Tel =
                    contactData.FirstOrDefault(
                        p => p.ContactTypeID == new Guid("{78F70425-E8E7-4DF2-B958-4C3AD6107C30}"))?.ContactValue ??
                    FrmPersonInsertOrUpdate_TarifShodehDarAshkhas;
                CurrentProductSupplier.UseDefaultSupplierCoding = chbUseDefaultSupplierCoding.Checked;
                // Convert.ToInt64 throws FormatException for empty or non-numeric text, and
                // nothing here catches it, so the supplier code box must hold a number whenever
                // this block runs.
                CurrentProductSupplier.Code = Convert.ToInt64(txtSupplierCode.Text);
            }
            #endregion

            #region
            //ثبت حمل

            if (CurrentCourier != null || chbCourier.Checked)
            {
                // The courier block runs for an existing or newly checked courier. Both coding
                // sides may be left null when their selectors are empty.
                CurrentCourier = CurrentCourier ?? new tblCourier();

                CurrentCourier.tblCodingBed = selectCodingCourierBed.SelectedCode;
                CurrentCourier.tblCodingBes = selectCodingCourierBes.SelectedCode;

                CurrentCourier.CourierCode = txtCourierCode.Text;
                CurrentCourier.VehicleType = txtVehicleType.Text;
                CurrentCourier.VehicleBodyNumber = txtVehicleBodyNumber.Text;
                CurrentCourier.VehicleBrand = txtVehicleBrand.Text;
                CurrentCourier.VehicleInsurance = txtVehicleInsurance.Text;
                CurrentCourier.VehicleMotorNumber = txtVehicleMotorNumber.Text;
                CurrentCourier.VehicleNumber = txtVehicleNumber.Text;
                CurrentCourier.CertificateNumber = txtCertificateNumber.Text;
                // The courier's active flag mirrors its checkbox, so unchecking an existing
                // courier saves it inactive with its other fields still rewritten.
                CurrentCourier.IsActive = chbCourier.Checked;
            }
            #endregion
            #region
            //ثبت ناوگان
            if (CurrentDriver != null || chbDriver.Checked)
            {
                // The driver follows the courier pattern, with two more coding references for
                // insurance and tax.
                CurrentDriver = CurrentDriver ?? new tblDriver();
                CurrentDriver.tblCodingBed = selectCodingDriverBedCodingID.SelectedCode;
	            CurrentDriver.tblCodingBes = selectCodingDriverBesCodingID.SelectedCode;
	            CurrentDriver.tblCodingInsurance = selectCodingDriverInsuranceCodingID.SelectedCode;
	            CurrentDriver.tblCodingTax = selectCodingDriverTaxCodingID.SelectedCode;
	            CurrentDriver.DriverCode = txtDriverCode.Text;
	            CurrentDriver.VehicleType = txtDriverVehicleType.Text;
	            CurrentDriver.VehicleBodyNumber = txtDriverVehicleBodyNumber.Text;
	            CurrentDriver.VehicleBrand = txtDriverVehicleBrand.Text;
	            CurrentDriver.VehicleInsurance = txtDriverVehicleInsurance.Text;
	            CurrentDriver.VehicleMotorNumber = txtDriverVehicleMotorNumber.Text;
	            CurrentDriver.VehicleNumber = txtDriverVehicleNumber.Text;
	            CurrentDriver.CertificateNumber = txtDriverCertificateNumber.Text;
	            // Unchecking an existing driver stores it inactive instead of removing it.
	            CurrentDriver.IsActive = chbDriver.Checked;
            }
            #endregion
            #region
            //ثبت مارکتر فروش
            var selectedProducts = new List<Guid>();

            // Unlike the roles above, the marketer is touched only while its box is checked.
            // Unchecking leaves CurrentMarketer exactly as loaded.
            if (chbSaleMarketing.Checked)
            {
                CurrentMarketer = CurrentMarketer ?? new tblSaleMarketing();
                // A new ID is generated only in insert mode; in edit mode the marketer keeps the
                // ID it already has.
                if (!IsEditMode)
                {
                    CurrentMarketer.ID = Guid.NewGuid();
                }
                CurrentMarketer.Code = txtSaleMarketingCode.Text;
                CurrentMarketer.IsActive = chbSaleMarketingIsActive.Checked;
                CurrentMarketer.Address = FrmPersonInsertOrUpdate_TarifShodehDarAshkhas;
                CurrentMarketer.tblCoding = selectCodingSaleMarketing.SelectedCode;
                // This ceiling text has no null or empty guard and goes straight to To<long>().
                CurrentMarketer.CreaditCeilings = txtSaleMarketingCreditCeilings.Text.To<long>();
                CurrentMarketer.CreaditCeilingsDate = dpCreditCeilingDate.Value.ToShortDateInt();
                CurrentMarketer.Name = txtFirstName.Text;
                CurrentMarketer.LastName = txtLastName.Text;
                // Empty text fields are replaced with the
                // FrmPersonInsertOrUpdate_TarifShodehDarAshkhas resource string here, not stored
                // as empty strings as in the buyer and supplier blocks.
                CurrentMarketer.LatinName = string.IsNullOrEmpty(txtLatinName.Text)
                    ? FrmPersonInsertOrUpdate_TarifShodehDarAshkhas
                    : txtLatinName.Text;
                // Mobile, Tel, ZipCode, Email, Fax and Address are looked up by contact type the
                // same way as for the supplier, with the same resource-string fallback.
                CurrentMarketer.Mobile =
                    contactData.FirstOrDefault(
                        p => p.ContactTypeID == new Guid("{8B122ADD-8E6B-4A75-8D0D-706A01BF50A4}"))?.ContactValue ??
                    FrmPersonInsertOrUpdate_TarifShodehDarAshkhas;
               
                CurrentMarketer.Tel =
                    contactData.FirstOrDefault(
                        p => p.ContactTypeID == new Guid("{78F70425-E8E7-4DF2-B958-4C3AD6107C30}"))?.ContactValue ??
                    FrmPersonInsertOrUpdate_TarifShodehDarAshkhas;

                CurrentMarketer.ZipCode =
                    contactData.FirstOrDefault(
                        p => p.ContactTypeID == new Guid("{B803D95C-86CF-459B-A6BB-4AE93D48CBF5}"))?.ContactValue ??
                    FrmPersonInsertOrUpdate_TarifShodehDarAshkhas;
                CurrentMarketer.Email =
                    contactData.FirstOrDefault(
                        p => p.ContactTypeID == new Guid("{D78B1A0C-C7E3-4641-B331-73F6CC7ABDC9}"))?.ContactValue ??
                    FrmPersonInsertOrUpdate_TarifShodehDarAshkhas;
                CurrentMarketer.Fax =
                    contactData.FirstOrDefault(
                        p => p.ContactTypeID == new Guid("{6815F62F-2BB8-4E95-8C6F-2C53F20C1CFD}"))?.ContactValue ??
                    FrmPersonInsertOrUpdate_TarifShodehDarAshkhas;
                CurrentMarketer.Address =
                    contactData.FirstOrDefault(
                        p => p.ContactTypeID == new Guid("{A13B1022-00CA-475D-9363-7D92C6CD6A68}"))?.ContactValue ??
                    FrmPersonInsertOrUpdate_TarifShodehDarAshkhas;
                // The national code falls back to the resource string when empty. The description
                // is always set to that string.
                CurrentMarketer.MeliCode = string.IsNullOrEmpty(txtNationalCode.Text) ? FrmPersonInsertOrUpdate_TarifShodehDarAshkhas : txtNationalCode.Text;
                CurrentMarketer.Description = FrmPersonInsertOrUpdate_TarifShodehDarAshkhas;
                CurrentMarketer.IsActive = chbSaleMarketingIsActive.Checked;
                CurrentMarketer.tblSaleMarketingGroup = (tblSaleMarketingGroup) cmbSaleMarketingGroup.SelectedItem;
                CurrentMarketer.tblCodingCommission = selectCodingForCommission.SelectedCode;
                // Product IDs are collected only for a checked marketer, so selectedProducts
                // reaches the BLL empty in every other case.
                if (selectProduct1.SelectedProducts != null && selectProduct1.SelectedProducts.Any())
                    selectedProducts.AddRange(
                        selectProduct1.SelectedProducts.Select(p => p.ID).ToList()
                    );
            }
            #endregion

            #region 
            //ثبت پیمانکار
            if (chbContractor.Checked)
            {
                // The contractor is handled only while checked. Its main coding is required,
                // because SelectedCode.ID is read without a null check.
                CurrentContractor = CurrentContractor ?? new tblContractor();
                CurrentContractor.tblCoding = contractorCodingSelector.SelectedCode;
                CurrentContractor.CodingID = contractorCodingSelector.SelectedCode.ID;
                CurrentContractor.tblCodingCost = contractorCodingCost.SelectedCode;
                // The cost and income codings are optional; their ID columns become null when
                // nothing is selected.
                CurrentContractor.CostCodingID = contractorCodingCost.SelectedCode?.ID;
                CurrentContractor.tblCodingIncome = contractorCodingIncome.SelectedCode;
                    CurrentContractor.IncomeCodingID = contractorCodingIncome.SelectedCode?.ID;

                
                // Wage-type links are rebuilt from scratch on each save, one row per selected item
                // with a new Guid and the contractor's current ID.
                CurrentContractor.tblContractor_Rel_WageTypes = new EntitySet<tblContractor_Rel_WageType>();
                CurrentContractor.tblContractor_Rel_WageTypes.AddRange(
                    cmbWageType.SelectedItems.Select(p => new tblContractor_Rel_WageType()
                    {
                        ID = Guid.NewGuid(),
                        ContractorID = CurrentContractor.ID,
                        WageTypeID = p,
                    }).ToList()
               );
            }
            #endregion

            #region پرسنل
            if (chbPersonnel.Checked)
            {
                // The personnel ID is generated only in insert mode, as for the marketer.
                CurrentPersonnel = CurrentPersonnel ?? new tblPersonnel();
                if (!IsEditMode)
                {
                    CurrentPersonnel.ID = Guid.NewGuid();
                }
                // All three personnel codings are optional; each ID column is null when its
                // selector is empty.
                CurrentPersonnel.tblCodingLoan = LoanCodingSelector.SelectedCode;
                CurrentPersonnel.tblCodingPrepayment = PrepaymentCodingSelector.SelectedCode;
                CurrentPersonnel.tblCodingSalary = CodingSalaryCodingSelector.SelectedCode;
                CurrentPersonnel.CodingLoanID = LoanCodingSelector.SelectedCode?.ID;
                CurrentPersonnel.CodingPrepaymentID = PrepaymentCodingSelector.SelectedCode?.ID;
                CurrentPersonnel.CodingSalaryID = CodingSalaryCodingSelector.SelectedCode?.ID;
                // The job unit is required. A null SelectedItem would throw at the ID access, so a
                // unit must be selected whenever the box is checked.
                CurrentPersonnel.JobUnitID = ((JobUnitModel)cmbJobUnit.SelectedItem).ID;
            }
            #endregion

            #region

            // The save path depends on IsEditMode. Only the update call is wrapped in try/catch.
            if (IsEditMode)
            {
                try
                {
                    // Update gets the current and deleted contacts and every role entity, whether
                    // null or not. If the password box still shows
                    // Constants.PasswordAsteriskHider, the stored password is resent, or 0 if
                    // there is no user; otherwise the typed text is hashed. Exhibitions are passed
                    // as stub tblExhibition objects carrying only their ID.
                    if (Messages.Show.Error(BLL.Person.Update(CurrentPerson, contactData,
                        _deletedContactArticles.Select(p => p.Contact).ToList(),
                        CurrentExhibitor, CurrentCashier, CurrentProductBuyer,
                        UserSettings.ProductBuyerCodeCanBeDuplicate, CurrentProductSupplier,
                        CurrentCourier, CurrentDriver, CurrentMarketer, CurrentContractor, CurrentPersonnel,
                        rbtnNew.Checked ? txtUserName.Text : ""

                        , CurrentUser?.ID,

                        txtPassword.Text == Constants.PasswordAsteriskHider ? CurrentUser?.Password ?? 0 : txtPassword.Text.GetQuasazoHashCode(),
                        ucExhibitionForCashier.SelectedItems.Select(p => new tblExhibition() { ID = p }).ToList(),
                        ucPointOfSalesForCashier.SelectedItems.Select(p => p.TblPointOfSale)
                            .ToList(), CurrentCodingRelations, _selectedSaleMarketerBuyers, selectedProducts)
                        , Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                    {
                        // On success the caller is notified with true for an update. AskOnExit is
                        // cleared before the dialog result is set and the form is closed.
                        _valueReturnAction?.Invoke(CurrentPerson, true);
                        AskOnExit = false;
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                }
                catch (Exception ex)
                {
                    // An exception during update is logged and swallowed, so the dialog stays open
                    // and nothing is reported through _valueReturnAction.
                    LogEvent.AppendLog(ex);
                }
            }
            else
            {
                // The insert call takes its arguments in a different order from Update and passes
                // null in one position. With "existing" chosen, EditValue is unboxed directly, so
                // a missing user throws. The password is always hashed from the box. Exceptions
                // here are not caught in this method.
                if (Messages.Show.Error(BLL.Person.Insert(CurrentPerson, contactData,
                    CurrentExhibitor, CurrentCashier, CurrentProductBuyer, CurrentProductSupplier,
                    CurrentCourier, CurrentDriver, CurrentMarketer, CurrentContractor, CurrentPersonnel,
                    rbtnNew.Checked ? txtUserName.Text : "",
                    rbtnExist.Checked ? (Guid)cmbUsers.EditValue : (Guid?)null, txtPassword.Text.GetQuasazoHashCode(),
                    ucExhibitionForCashier.SelectedItems.Select(p => new tblExhibition() { ID = p }).ToList(),
                    ucPointOfSalesForCashier.SelectedItems.Select(p => p.TblPointOfSale)
                        .ToList(),
                    CurrentCodingRelations, UserSettings.ProductBuyerCodeCanBeDuplicate, null,_selectedSaleMarketerBuyers, selectedProducts)
                    , Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    // False tells the caller the person was inserted, not updated.
                    _valueReturnAction?.Invoke(CurrentPerson, false);
                    AskOnExit = false;
                    // QuasazoDataBaseSwitching is reinitialised only after a successful insert
                    // that included the cashier role.
                    if (chbCashier.Checked)
                        QuasazoDataBaseSwitching.Instance.ReInit();

                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            #endregion
        }
    }
}
