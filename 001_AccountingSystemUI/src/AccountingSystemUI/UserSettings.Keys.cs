using System;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        // Setting keys the pieces read and save under and no piece declares: their stored keys are written nowhere, so each
        // is a placeholder made from its name alone, as for the missing screens' ids (MissingScreen.PlaceholderId).
        public static Guid Settings_GuidTransferExhibitionProductsCount { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_GuidTransferExhibitionProductsCount");
        public static Guid Settings_GuidFixedCodingForComplimentaryOfBuy { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_GuidFixedCodingForComplimentaryOfBuy");
        public static Guid Settings_GuidBackGroundImageLayout { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_GuidBackGroundImageLayout");
        public static Guid Settings_GuidIsShowAllProductReceivedLoan { get; } = MissingScreen.PlaceholderId("UserSettings.Settings_GuidIsShowAllProductReceivedLoan");

        // The captions the pieces save these settings with, declared nowhere: as in the pieces that write their caption
        // out (for example UsedSadrPosScale), each is the name of its setting.
        private const string Settings_GirdFont = "GirdFont";
        private const string Settings_ControlsFont = "ControlsFont";
        private const string SettingComment_IranKhodroAddNationalCodeOrMobileToCoding = "IranKhodroAddNationalCodeOrMobileToCoding";
        private const string SettingComment_IranKhodroBuyDiscountParameterID = "IranKhodroBuyDiscountParameterID";
        private const string SettingComment_IranKhodroBuyTaxParameterID = "IranKhodroBuyTaxParameterID";
        private const string SettingComment_IranKhodroDiscountParameterID = "IranKhodroDiscountParameterID";
        private const string SettingComment_IranKhodroDiscountTotalParameterID = "IranKhodroDiscountTotalParameterID";
        private const string SettingComment_IranKhodroExternalFranchiseID = "IranKhodroExternalFranchiseID";
        private const string SettingComment_IranKhodroGuaranteeCompanyEmdadKhodroForWagesID = "IranKhodroGuaranteeCompanyEmdadKhodroForWagesID";
        private const string SettingComment_IranKhodroGuaranteeCompanyForWagesID = "IranKhodroGuaranteeCompanyForWagesID";
        private const string SettingComment_IranKhodroPieceFranchiseID = "IranKhodroPieceFranchiseID";
        private const string SettingComment_IranKhodroTaxParameterID = "IranKhodroTaxParameterID";
        private const string SettingComment_IranKhodroWageFranchiseID = "IranKhodroWageFranchiseID";
        private const string SettingComment_PayrollSiteAddress = "PayrollSiteAddress";
    }
}
