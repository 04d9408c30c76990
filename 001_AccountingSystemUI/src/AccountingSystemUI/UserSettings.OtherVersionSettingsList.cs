/*
 * Reads typed configuration values from an in-memory list of tblSetting rows held in the static
 * field userSettings. Each accessor scans that list with FirstOrDefault for the row whose
 * OperationID equals a setting key, usually also matching UserID against the caller's id. It then
 * converts the string Value to an int, bool, Guid, enum or string, and returns a fixed fallback
 * when no row matches. CheckDefaultSettings writes defaults through filesObj.SaveSettingOptions
 * rather than editing the list. The field must be assigned before any accessor runs, because
 * FirstOrDefault on a null list throws ArgumentNullException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using log4net;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        /// <summary>
        /// Matches on OperationID alone, so the first row for the key wins whatever its UserID.
        /// When no row exists, the count falls back to 1 rather than 0.
        /// </summary>
        public static int GetNumberOfCopies() => userSettings.FirstOrDefault(q => q.OperationID == UserSettings.Settings_NumberOfCopies)?.Value.ToIntEn() ?? 1;

        #region [====== Core ======]
        /// <summary>
        /// Shared cache read by every lookup below. Rows are searched in list order, so when two
        /// rows share a key and a user, only the first is ever seen.
        /// </summary>
        private static List<tblSetting> userSettings;
        /// <summary>
        /// Returns the cached list when it is non-null, and otherwise the result of l_Get. The
        /// accessors below read the field itself, not Get, so they depend on the field being
        /// assigned.
        /// </summary>
        public static List<tblSetting> Get() => userSettings ?? l_Get();

        /// <summary>
        /// Repairs three defaults by comparing stored text with exact literals. These lookups
        /// ignore UserID, so the first row for each key is checked no matter which user it belongs
        /// to. Saves go through filesObj, and this method does not itself add or change rows in
        /// userSettings.
        /// </summary>
        public static void CheckDefaultSettings()
        {
            // Only a missing row or the exact text "False" triggers a save of "True". Any other
            // text, such as "false" or "1", is left as stored, because string == is ordinal and
            // case-sensitive.
            tblSetting item = userSettings.FirstOrDefault(q => q.OperationID == Setting_CalcParamInFeeIncValue);
            if (item == null || item.Value == "False")
                filesObj.SaveSettingOptions(Setting_CalcParamInFeeIncValue, "True");//پیش فرض کامای پارامتر سمت راست و بر مبنای چپ

            // Mirrors the previous check with the values swapped: a missing row or the exact text
            // "True" is rewritten to "False", and anything else stays as stored.
            item = userSettings.FirstOrDefault(q => q.OperationID == Setting_CalcParamInFeeDecValue);
            if (item == null || item.Value == "True")
                filesObj.SaveSettingOptions(Setting_CalcParamInFeeDecValue, "False"); ///پیش فرض کفک پارامتر سمت چپ و بر مبنای راست


            // Unlike the two checks above, an existing row is never overwritten, whatever its
            // value; only a missing key receives "3".
            item = userSettings.FirstOrDefault(q => q.OperationID == settings_GuidShowFormType);
            if (item == null)
                filesObj.SaveSettingOptions(settings_GuidShowFormType, "3"); //  افچ ای دی برای نمایش کاربرگ ها
        }



        #endregion

        #region [====== Global Setting ======]
        #endregion

        #region [====== حقوق دستمزد ======]
        /// <summary>
        /// Payroll codings read only shared rows, because the filter accepts just those whose
        /// UserID is null or Guid.Empty (GetValueOrDefault turns null into Guid.Empty). The int
        /// from ToIntEn is cast to the nullable enum, so a missing row gives null rather than a
        /// zero member, and the cast passes through an integer with no named member unchanged.
        /// </summary>
        public static PayrollDefaultCodingInfo? PayrollFixCodingForSalary => (PayrollDefaultCodingInfo?)(userSettings.FirstOrDefault(q => q.OperationID == Settings_PayrollFixCodingForSalary && q.UserID.GetValueOrDefault() == Guid.Empty)?.Value.ToIntEn());
        public static PayrollDefaultCodingInfo? PayrollFixCodingForLoan => (PayrollDefaultCodingInfo?)(userSettings.FirstOrDefault(q => q.OperationID == Settings_PayrollFixCodingForLoan && q.UserID.GetValueOrDefault() == Guid.Empty)?.Value.ToIntEn());
        public static PayrollDefaultCodingInfo? PayrollFixCodingForInsurance => (PayrollDefaultCodingInfo?)(userSettings.FirstOrDefault(q => q.OperationID == Settings_PayrollFixCodingForInsurance && q.UserID.GetValueOrDefault() == Guid.Empty)?.Value.ToIntEn());
        public static PayrollDefaultCodingInfo? PayrollFixCodingForInsurance23 => (PayrollDefaultCodingInfo?)(userSettings.FirstOrDefault(q => q.OperationID == Settings_PayrollFixCodingForInsurance23 && q.UserID.GetValueOrDefault() == Guid.Empty)?.Value.ToIntEn());
        public static PayrollDefaultCodingInfo? PayrollFixCodingForImpureSalaryCost => (PayrollDefaultCodingInfo?)(userSettings.FirstOrDefault(q => q.OperationID == Settings_PayrollFixCodingForImpureSalaryCost && q.UserID.GetValueOrDefault() == Guid.Empty)?.Value.ToIntEn());
        public static PayrollDefaultCodingInfo? PayrollFixCodingForNonOperationalCost => (PayrollDefaultCodingInfo?)(userSettings.FirstOrDefault(q => q.OperationID == Settings_PayrollFixCodingForNonOperationalCost && q.UserID.GetValueOrDefault() == Guid.Empty)?.Value.ToIntEn());

        #endregion


        #region [====== Setting Product Sale ======]
        /// <summary>
        /// Per-user rule used by every accessor taking Guid? id: a null id becomes Guid.Empty and
        /// then matches the shared rows whose UserID is null or empty, while a real id matches only
        /// its own rows. There is no fallback to the shared row, so with a shared row present and
        /// no row for user X, CodingForProductSupplier(null) reads the shared value but
        /// CodingForProductSupplier(X) returns 0.
        /// </summary>
        public static int CodingForProductSupplier(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_CodingForProductSupplier && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int CodingForProductBuyer(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_CodingForProductBuyer && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int CodingForProductBuyerCredit(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_CodingForProductBuyerCredit && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int CodingForProductBuyerBilling(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_CodingForProductBuyerBilling && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;

        #endregion

        #region [====== Setting Courier Sale ====
        /// <summary>
        /// Only the row lookup is null-conditional, so a row that exists is converted even when its
        /// Value is null: ToIntEn receives the null string. The ?? 0 applies only when no row
        /// matched.
        /// </summary>
        public static int CodingForCourierBed(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_CodingForCourierBed && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int CodingForCourierBes(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_CodingForCourierBes && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int CodingForDriverBed(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_CodingForDriverBed && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int CodingForDriverBes(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_CodingForDriverBes && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int CodingForDriverInsurance(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_CodingForDriverInsurance && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int CodingForDriverTax(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_CodingForDriverTax && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;

        #endregion

        #region [====== Setting Marketer Sale ====
        /// <summary>
        /// Marketer codings and the default group follow the same per-user rule. A missing row and
        /// a row that converts to 0 both yield 0, so callers cannot tell them apart.
        /// </summary>
        public static int CodingForSaleMarketer(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_CodingForSaleMarketer && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int CodingForSaleMarketerCommission(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_CodingForSaleMarketerCommission && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaleMarketerDefaultGroup(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaleMarketerDefaultGroup && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;


        #endregion

        #region [====== Setting Contractor Sale ====
        public static int CodingForContractor(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_CodingForContractor && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        #endregion

        #region [====== Setting Receipt ======]
        #endregion

        #region [====== Setting Sale ======]
        #endregion

        #region [====== SMS ======]
        /// <summary>
        /// Returns the raw text with no coalescing, so a missing row yields null rather than an
        /// empty string. The Saipa credential accessors below differ here, because they return ""
        /// instead.
        /// </summary>
        public static string SMS_DefualtContent(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SMS_DefualtContent && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value;
        #endregion

        #region [====== Touch Panel ======]
        #endregion

        #region [====== BarcodeCharacters ======]
        /// <summary>
        /// Same per-user match as the others; a null result means no row exists for that user under
        /// this key.
        /// </summary>
        public static string GetBarcodeCharacters(Guid? _id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_GuidBarcodeCharacters && q.UserID.GetValueOrDefault() == _id.GetValueOrDefault())?.Value;
        #endregion

        #region [====== ChangeImpurePrice ======]
        #endregion

        #region [====== IsShowFeePure ======]
        #endregion

        #region [====== SaveProductValueBuyPrice ======]
        #endregion

        /// <summary>
        /// The ?? 0 is applied inside the parentheses, before the cast, so in all four of these
        /// accessors a missing row becomes the enum value 0. The cast does not check that a stored
        /// number names a defined member.
        /// </summary>
        public static ControlOfNotForSaleActionType ControlOfNotForSaleAction(Guid? id) => (ControlOfNotForSaleActionType)(userSettings.FirstOrDefault(q => q.OperationID == Setting_ControlOfNotForSaleAction && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0);
        public static ControlOfExpiredProductActionType ControlOfExpiredProductAction(Guid? id) => (ControlOfExpiredProductActionType)(userSettings.FirstOrDefault(q => q.OperationID == Setting_ControlOfExpiredProductAction && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0);
        public static ControlOfNotForSaleSelectActionType ControlOfNotForSaleSelectAction(Guid? id) => (ControlOfNotForSaleSelectActionType)(userSettings.FirstOrDefault(q => q.OperationID == Setting_ControlOfNotForSaleSelectAction && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0);
        public static ControlOfExpiredProductSelectActionType ControlOfExpiredProductSelectAction(Guid? id) => (ControlOfExpiredProductSelectActionType)(userSettings.FirstOrDefault(q => q.OperationID == Setting_ControlOfExpiredProductSelectAction && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0);

        /// <summary>
        /// Generic reader for struct-typed settings that, unlike the per-user accessors, ignores
        /// UserID and takes the first row for the key. It returns null for a missing row and for a
        /// value that IsIn matches against the text "null". Every other value goes to
        /// ParseTo&lt;T&gt;, so ParseTo decides what happens to text that cannot be parsed as T.
        /// </summary>
        public static T? GetValue<T>(Guid settingsID) where T : struct
        {
            tblSetting? setting = userSettings.FirstOrDefault(q => q.OperationID == settingsID);
            if (setting is null)
                return null;
            string? value = setting.Value;

            return value.IsIn(false, "null") ? null : value.ParseTo<T>();
        }



        #region [====== Setting For ValrotiaSetting ======]
        /// <summary>
        /// Here Value is also accessed null-conditionally, so a row with a null Value yields null
        /// without calling TryParseGuid. A missing row likewise gives null.
        /// </summary>
        public static Guid? ValrotiaTransportParameterID(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_ValrotiaTransportParameterID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value?.TryParseGuid();
        /// <summary>
        /// A missing row gives an empty string, never null.
        /// </summary>
        public static string ValrotiaWebServiceAddress(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_ValrotiaWebServiceAddress && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value ?? "";
        public static Guid? ValrotiaProductID(Guid? id) => (userSettings.FirstOrDefault(q => q.OperationID == Settings_ValrotiaProductID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value?.TryParseGuid());
        #endregion

        #region [====== Setting For VendorDiscountSetting ======]

        public static Guid? VendorDiscountParameterID(Guid? id) => (userSettings.FirstOrDefault(q => q.OperationID == Settings_VendorDiscountParameterID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value?.TryParseGuid());
        public static Guid? VendorDiscountParameterPercent(Guid? id) => (userSettings.FirstOrDefault(q => q.OperationID == Settings_VendorDiscountParameterPercent && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value?.TryParseGuid());
        #endregion

        #region [====== Setting For ProductSelector ======]
        /// <summary>
        /// These flags are true only for the exact text "True". A missing row, a null Value, "true"
        /// or "1" all read as false, because the comparison is ordinal and case-sensitive. The same
        /// rule holds for the two flags that follow.
        /// </summary>
        public static bool OpenSelectorsOnGotFocus(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_OpenSelectorsOnGotFocus && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value == "True";
        public static bool OnlyOfficialHasParameter(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_OnlyOfficialHasParameter && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value == "True";
        #endregion

        #region [====== Setting For ProductSelector ======]
        public static bool ShowTreeViewInProductSelector(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_ShowTreeViewInProductSelector && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value == "True";
        #endregion

        #region [====== Setting For ServicePiece ======]
        public static bool AutomaticFillCarInfo(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_AutomaticFillCarInfo && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value == "True";
        #endregion

        #region [====== Setting For Service ======]
        /// <summary>
        /// These six service codings are converted through ToShort and then widened to int, unlike
        /// the ToIntEn accessors elsewhere. Stored text therefore goes through ToShort's parsing
        /// and range before it reaches callers.
        /// </summary>
        public static int GuaranteeCodingForPieces(Guid? id) => (userSettings.FirstOrDefault(q => q.OperationID == Settings_GuaranteeCodingForPiecesID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToShort() ?? 0);
        public static int GuaranteeCodingForWages(Guid? id) => (userSettings.FirstOrDefault(q => q.OperationID == Settings_GuaranteeCodingForWagesID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToShort() ?? 0);
        public static int GuaranteeCodingForExternalWorks(Guid? id) => (userSettings.FirstOrDefault(q => q.OperationID == Settings_GuaranteeCodingForExternalWorksID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToShort() ?? 0);
        public static int FreeCodingForPieces(Guid? id) => (userSettings.FirstOrDefault(q => q.OperationID == Settings_FreeCodingForPiecesID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToShort() ?? 0);
        public static int FreeCodingForWages(Guid? id) => (userSettings.FirstOrDefault(q => q.OperationID == Settings_FreeCodingForWagesID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToShort() ?? 0);
        public static int FreeCodingForExternalWorks(Guid? id) => (userSettings.FirstOrDefault(q => q.OperationID == Settings_FreeCodingForExternalWorksID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToShort() ?? 0);
        #endregion

        #region [====== Setting For ServiceWsSaipa ======]
        /// <summary>
        /// Not backed by userSettings at all: the web service counts as active whenever
        /// ServiceWsServerService.Get returns non-null for "saipa", for every user alike.
        /// </summary>
        public static bool SaipaWsActive => (ServiceWsServerService.Get("saipa") is not null);
        /// <summary>
        /// Credentials come back as "" when missing, so callers that test for null will not detect
        /// an absent setting.
        /// </summary>
        public static string SaipaWsUsername(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaYadakUsername && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value ?? "";
        public static string SaipaWsPassword(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaYadakPassword && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value ?? "";
        /// <summary>
        /// The remaining Saipa accessors are all per-user integer lookups with the shared null-id
        /// rule, returning 0 when no row matches the key and user.
        /// </summary>
        public static int SaipaPiece(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaPieceID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaWage(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaWageID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaExternal(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaExternalID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaExternalFranchise(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaExternalFranchiseID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaWageFranchise(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaWageFranchiseID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaPieceFranchise(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaPieceFranchiseID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaSupplier(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaSupplierID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaSupplierCoding(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaSupplierCodingID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaSupplierReturnCoding(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaSupplierReturnCodingID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaCapacityTypeGuarantee(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaCapacityTypeGuaranteeID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaCapacityTypeFree(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaCapacityTypeFreeID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaReceptionTypeGuarantee(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaReceptionTypeGuaranteeID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaReceptionTypeFree(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaReceptionTypeFreeID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaGuaranteeCompanyForPieces(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaGuaranteeCompanyForPiecesID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaGuaranteeCompanyForWages(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaGuaranteeCompanyForWagesID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaGuaranteeCompanyForExternalWorks(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaGuaranteeCompanyForExternalWorksID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaRecallCompanyForPieces(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaRecallCompanyForPiecesID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaRecallCompanyForWages(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaRecallCompanyForWagesID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaRecallCompanyForExternalWorks(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaRecallCompanyForExternalWorksID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        public static int SaipaNaranjeCardCompanyForPieces(Guid? id) => userSettings.FirstOrDefault(q => q.OperationID == Settings_SaipaNaranjeCardCompanyForPiecesID && q.UserID.GetValueOrDefault() == id.GetValueOrDefault())?.Value.ToIntEn() ?? 0;
        #endregion
    }
}
