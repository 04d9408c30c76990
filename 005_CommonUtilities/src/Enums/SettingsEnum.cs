using System;

namespace CommonUtilities.Enums
{
    /// <summary>
    /// Operation ids of the settings the cashier reads (tblSetting.OperationID). The ids are those the
    /// accounting program (001's UserSettings) keeps the same settings under, so settings copied from the
    /// central database are found under the same keys.
    /// </summary>
    public static class SettingsEnum
    {
        public static Guid settings_ChangePinState { get; } = new Guid("A8A39D8E-A4F4-4A18-87A9-08D6ACD4F678");
        public static Guid settings_GuidFixedCodingForRound { get; } = new Guid("001E80E8-2FCF-4A73-8F8F-BAC29DEC66FB");
        public static Guid settings_RoundAmount { get; } = new Guid("829DF9CB-6DF5-428C-8D23-F78105CEFFF0");
        public static Guid settings_RoundToUp { get; } = new Guid("753AC91F-92C2-45F6-BCA0-519296898E8B");
        public static Guid setting_GuidCurrentFinancialYearForCashier { get; } = new Guid("3D214895-2833-49F7-8DEC-1BA6CDB5DE79");
        public static Guid settings_ResturanTagSetting { get; } = new Guid("8ef05ae6-6527-4a5c-8600-e09b6dda2f67");
        public static Guid settings_GetPriceFromProduct { get; } = new Guid("A74BBDEA-EB36-46B1-96FD-F806F79BCE56");
        public static Guid settings_ScaleMeasurement { get; } = new Guid("FEBFF82C-9912-432B-9A72-2419D09A21FC");
        public static Guid settings_SaleFactorAcceptDuplicateNumber { get; } = new Guid("8719D39A-66A9-446B-BC00-F44D3B9B15AF");
        public static Guid settings_SaleFactorStartNumber { get; } = new Guid("D53A0D5E-DD0F-4F5E-BD0C-88736B0B2998");
        public static Guid settings_SaleFactorResetTime { get; } = new Guid("492A9230-FC10-4723-A4E2-FDB9A62CE2CC");
        public static Guid settings_ResturanPrintSetting { get; } = new Guid("0df4ab59-ecb6-4fe4-bd0f-2b05d457b8c6");
        public static Guid settings_StaticParameterOperationId { get; } = new Guid("401cfd89-41cb-446e-b9b5-4a6171d5762e");
        // No setting of this name in the accounting program: ids of the cashier's own.
        public static Guid General_IsRestaurant { get; } = new Guid("84df8eaa-e9ee-48f5-8253-ed4ceb5f17eb");
        public static Guid settings_CanPrintAfterPrepare { get; } = new Guid("06d258a2-7ef0-433b-95f0-1b25d049a9db");

        /// <summary>
        /// Every id above: the settings the cashier copies from the central database.
        /// </summary>
        public static Guid[] ToArray()
        {
            return new[]
            {
                settings_ChangePinState, settings_GuidFixedCodingForRound, settings_RoundAmount, settings_RoundToUp,
                setting_GuidCurrentFinancialYearForCashier, settings_ResturanTagSetting, settings_GetPriceFromProduct,
                settings_ScaleMeasurement, settings_SaleFactorAcceptDuplicateNumber, settings_SaleFactorStartNumber,
                settings_SaleFactorResetTime, settings_ResturanPrintSetting, settings_StaticParameterOperationId,
                General_IsRestaurant, settings_CanPrintAfterPrepare
            };
        }
    }
}
