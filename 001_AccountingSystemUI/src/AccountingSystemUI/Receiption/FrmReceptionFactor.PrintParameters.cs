/*
 * Builds the named values that a printed sales invoice report fills in, drawing on the current
 * invoice, its linked vehicle reception, its buyer and the sender company, and it also carries the
 * form's Dispose override. GetPrintParameters reads CurrentFactor once and splits the seven signed
 * adjustment amounts into two totals. It resolves buyer contact details by preferring the person's
 * contact list over the buyer's own columns. It then appends one ReportParameters entry per field
 * name to a list and returns it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI.SaleFactor;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionFactor
    {
        /// <summary>
        /// Returns a new list on each call and changes no state, so callers may call it again after
        /// editing the invoice. Vehicle entries appear only when the invoice has a reception, while
        /// missing buyer data is replaced by ConstStrings.NotGiven rather than dropped.
        /// </summary>
        private List<CommonClass.ReportParameters> GetPrintParameters()
        {

            // The method assumes CurrentFactor is set, because the adjustment sums below read
            // factor members without a null check.
            BLL.LINQ.tblSaleFactor factor = CurrentFactor;
            BLL.LINQ.tblReceiption receiption = CurrentFactor?.tblReceiption;
            // Negative adjustments add their magnitude to sahmeKarsazi and positive ones to
            // sahmeShakhsBarandeh. For example, A = -500, B = 300 and C = null give 500 and 300. A
            // null or zero parameter adds to neither, since both lifted comparisons are false for
            // null.
            long? sahmeKarsazi = 0,
                sahmeShakhsBarandeh = 0;
            sahmeKarsazi += Math.Abs(factor.ParameterA < 0 ? factor.ParameterA.GetValueOrDefault() : 0);
            sahmeKarsazi += Math.Abs(factor.ParameterB < 0 ? factor.ParameterB.GetValueOrDefault() : 0);
            sahmeKarsazi += Math.Abs(factor.ParameterC < 0 ? factor.ParameterC.GetValueOrDefault() : 0);
            sahmeKarsazi += Math.Abs(factor.ParameterD < 0 ? factor.ParameterD.GetValueOrDefault() : 0);
            sahmeKarsazi += Math.Abs(factor.ParameterE < 0 ? factor.ParameterE.GetValueOrDefault() : 0);
            sahmeKarsazi += Math.Abs(factor.ParameterF < 0 ? factor.ParameterF.GetValueOrDefault() : 0);
            sahmeKarsazi += Math.Abs(factor.ParameterG < 0 ? factor.ParameterG.GetValueOrDefault() : 0);

            // Same seven parameters as above, with the sign test reversed, so each non-zero value
            // lands in exactly one of the two totals.
            sahmeShakhsBarandeh += Math.Abs(factor.ParameterA > 0 ? factor.ParameterA.GetValueOrDefault() : 0);
            sahmeShakhsBarandeh += Math.Abs(factor.ParameterB > 0 ? factor.ParameterB.GetValueOrDefault() : 0);
            sahmeShakhsBarandeh += Math.Abs(factor.ParameterC > 0 ? factor.ParameterC.GetValueOrDefault() : 0);
            sahmeShakhsBarandeh += Math.Abs(factor.ParameterD > 0 ? factor.ParameterD.GetValueOrDefault() : 0);
            sahmeShakhsBarandeh += Math.Abs(factor.ParameterE > 0 ? factor.ParameterE.GetValueOrDefault() : 0);
            sahmeShakhsBarandeh += Math.Abs(factor.ParameterF > 0 ? factor.ParameterF.GetValueOrDefault() : 0);
            sahmeShakhsBarandeh += Math.Abs(factor.ParameterG > 0 ? factor.ParameterG.GetValueOrDefault() : 0);

            // The contact list is reached through tblProductBuyer, so a factor with no buyer
            // leaves it null and the Buyer* entries below print their placeholder.
            var contacts = factor.tblProductBuyer?.tblPerson.tblPersonContacts;
            // Takes the first Address-typed contact. When none exists, or the contact list itself
            // is null, the result is "" so the fallback below applies.
            var address = contacts?.FirstOrDefault(p => p.ContactTypeID == BLL.ProductBuyer.ContactType.Address)?.ContactValue ?? "";
            // An empty contact address falls back to the buyer's own Address column, which may
            // itself be null.
            var buyerAddress = string.IsNullOrEmpty(address) ? factor.tblProductBuyer?.Address : address;
            if (buyerAddress == string.Empty) buyerAddress = factor.tblProductBuyer?.Address;

            // Zip code, telephone and fax follow the same rule: the contact list value wins and an
            // empty result falls back to the matching tblProductBuyer column.
            var zipcode = contacts?.FirstOrDefault(p => p.ContactTypeID == BLL.ProductBuyer.ContactType.ZipCode)?.ContactValue ?? "";
            if (zipcode == string.Empty) zipcode = factor.tblProductBuyer?.ZipCode;

            var tel = contacts?.FirstOrDefault(p => p.ContactTypeID == BLL.ProductBuyer.ContactType.Tel)?.ContactValue ?? "";
            if (tel == string.Empty) tel = factor.tblProductBuyer?.Tel;

            // The mobile value comes only from the contact list and stays "" when no Mobile
            // contact exists.
            var mobile = contacts?.FirstOrDefault(p => p.ContactTypeID == BLL.ProductBuyer.ContactType.Mobile)?.ContactValue ?? "";
            if (tel == string.Empty) tel = factor.tblProductBuyer?.Tel;

            var fax = contacts?.FirstOrDefault(p => p.ContactTypeID == BLL.ProductBuyer.ContactType.Fax)?.ContactValue ?? "";
            if (fax == string.Empty) fax = factor.tblProductBuyer?.Fax;

            // Entries are appended in a fixed order, one per FilterName, and the list holds no two
            // entries for the same name.
            var result = new List<CommonClass.ReportParameters>();

            // Without a reception the seven vehicle names are left out of the list entirely
            // instead of being added with a placeholder.
            if (receiption != null)
            {
                // A reception with no car still adds all seven entries, and each car field then
                // prints "".
                var car = receiption.tblCar;
                result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.CarModelStringSin, car?.tblCarModel?.CarModel ?? ""));
                result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.CarPlaque, car?.CarPlate ?? ""));
                result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.CarShasi, car?.ShassiNumber ?? ""));
                result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.CarMotor, car?.EngineNumber ?? ""));
                result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.CarColor, car?.tblColor?.Name ?? ""));
                // The reception's kilometer reading is passed through unchanged, without the ""
                // fallback used for the car text fields.
                result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.Kilometer, receiption.ReceiptionKilometer));
                result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.CarType, car?.CarType ?? ""));
            }

            // Passed as a boolean that is true for every clearing state other than NotCleared.
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorClearingState, factor.FactorClearingState != (int)BLL.EnumList.FactorClearingStateType.NotCleared));
            // Reception date and number print ConstStrings.NotGiven when the invoice has no
            // reception, matching how buyer fields behave below.
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.ReceiptionDate, factor.tblReceiption == null ? ConstStrings.NotGiven : ClassesExtensions.ToLongDateString(factor.tblReceiption.ReceptionDateTime, false)));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.SahmeKarsazi, sahmeKarsazi));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.SahmeShakhsBarandeh, sahmeShakhsBarandeh));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.ReceiptionNumber, factor.tblReceiption == null ? ConstStrings.NotGiven : factor.tblReceiption.ReceiptionNumber));
            // Sender company values come from the shared CommonMethods.Company. Only the telephone
            // and economic code are guarded with a "" fallback.
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.SenderCompanyName, CommonMethods.Company.Name));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.SenderCompanyTelephone, CommonMethods.Company?.Tel ?? ""));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.SenderCompanyFax, CommonMethods.Company.Fax));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.SenderCompanyAddress, CommonMethods.Company.Address));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.SenderCompanyECNumber, CommonMethods.Company?.EconomicCode ?? ""));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.SenderCompanyZipCode, CommonMethods.Company.ZipCode));
            // A missing city or province code is passed as 0 to the BLL.Zone name lookup.
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.SenderCompanyShahr, BLL.Zone.ShahrName(CommonMethods.Company.ShahrCode ?? 0)));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.SenderCompanyOstan, BLL.Zone.OstanName(CommonMethods.Company.OstanCode ?? 0)));
            // The registration number is sent twice, once through SetStarForZipCodeInPrint for the
            // starred form and once as stored. It is also sent a third time under
            // CompanyRegCodeName.
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.SenderCompanyRegNumberStarred, CommonMethods.SetStarForZipCodeInPrint(CommonMethods.Company.RegistrationNumber)));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.SenderCompanyRegNumber, CommonMethods.Company.RegistrationNumber));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.CompanyRegCodeName, CommonMethods.Company.RegistrationNumber));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.SenderCompanyCity, CommonMethods.Company.City));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorDate, ClassesExtensions.ToShortDateString(factor.FactorDate)));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorISFN, factor.FactorIndex));
            // From here on, every buyer entry falls back to ConstStrings.NotGiven when the invoice
            // has no buyer, so the report never receives null for these names.
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.BuyerReqCode, factor.tblProductBuyer == null ? ConstStrings.NotGiven : factor.tblProductBuyer.RegistrationNumber));
            // The title joins first and last name with a single space. A null part concatenates as
            // empty text.
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.BuyerTitle, factor.tblProductBuyer == null ? ConstStrings.NotGiven : factor.tblProductBuyer.Name + " " + factor.tblProductBuyer.LastName));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorDescription, factor.CustomerDescription));
            // Telephone, mobile, fax, address and zip code use the values resolved from the
            // contact list earlier, not the buyer columns directly.
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.BuyerTel, factor.tblProductBuyer == null ? ConstStrings.NotGiven : tel));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.BuyerMobile, factor.tblProductBuyer == null ? ConstStrings.NotGiven : mobile));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.BuyerFax, factor.tblProductBuyer == null ? ConstStrings.NotGiven : fax));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.BuyerCode, factor.tblProductBuyer == null ? ConstStrings.NotGiven : factor.tblProductBuyer.Code));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.BuyerAddress, factor.tblProductBuyer == null ? ConstStrings.NotGiven : buyerAddress));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.BuyerEcCodeName, factor.tblProductBuyer == null ? ConstStrings.NotGiven : factor.tblProductBuyer.EconomicCode));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.BuyerCodes, factor.tblProductBuyer == null ? ConstStrings.NotGiven : factor.tblProductBuyer.Code));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.BuyerZipCode, factor.tblProductBuyer == null ? ConstStrings.NotGiven : zipcode));
            // The buyer's MeliCode is sent both starred through SetStarForZipCodeInPrint and as
            // stored, mirroring the company registration number pair.
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.ParameterStarred, factor.tblProductBuyer == null ? ConstStrings.NotGiven : CommonMethods.SetStarForZipCodeInPrint(factor.tblProductBuyer.MeliCode)));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.ParameterString, factor.tblProductBuyer == null ? ConstStrings.NotGiven : factor.tblProductBuyer.MeliCode));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.BuyerShahr, factor.tblProductBuyer == null ? ConstStrings.NotGiven : BLL.Zone.ShahrName(factor.tblProductBuyer.ShahrCode ?? 0)));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.BuyerOstan, factor.tblProductBuyer == null ? ConstStrings.NotGiven : BLL.Zone.OstanName(factor.tblProductBuyer.OstanCode ?? 0)));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.BuyerCity, factor.tblProductBuyer == null ? ConstStrings.NotGiven : BLL.Zone.ShahrName(factor.tblProductBuyer.ShahrCode ?? 0)));
            // These are the display names of the seven adjustment parameters from
            // IsFactorParameters. An undefined parameter prints "".
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterA, IsFactorParameters.FactorParameterA?.Name ?? ""));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterB, IsFactorParameters.FactorParameterB?.Name ?? ""));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterC, IsFactorParameters.FactorParameterC?.Name ?? ""));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterD, IsFactorParameters.FactorParameterD?.Name ?? ""));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterE, IsFactorParameters.FactorParameterE?.Name ?? ""));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterF, IsFactorParameters.FactorParameterF?.Name ?? ""));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterG, IsFactorParameters.FactorParameterG?.Name ?? ""));
            // The raw signed values go to the report unchanged, so the report sees the same signs
            // that decided the two totals above.
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterAValue, factor.ParameterA));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterBValue, factor.ParameterB));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterCValue, factor.ParameterC));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterDValue, factor.ParameterD));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterEValue, factor.ParameterE));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterFValue, factor.ParameterF));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterGValue, factor.ParameterG));
            // The percent for each adjustment is passed as stored on the invoice, alongside its
            // amount.
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterAPercent, factor.ParameterAPercent));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterBPercent, factor.ParameterBPercent));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterCPercent, factor.ParameterCPercent));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterDPercent, factor.ParameterDPercent));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterEPercent, factor.ParameterEPercent));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterFPercent, factor.ParameterFPercent));
            result.Add(new CommonClass.ReportParameters(BLL.EnumList.FilterName.FactorParameterGPercent, factor.ParameterGPercent));
            return result;
        }

        /// <summary>
        /// The designer's components container is disposed only on an explicit Dispose, not when
        /// running from a finalizer. base.Dispose runs in both cases so the form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
