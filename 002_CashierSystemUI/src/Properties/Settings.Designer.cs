// The program's user settings (Settings.settings' generated class is missing from the repository): the values the
// screens read and the login writes, kept by ApplicationSettingsBase in the user's settings file.
namespace CashierSystemUI.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("False")]
        public bool ChangePinState { get => (bool)this[nameof(ChangePinState)]; set => this[nameof(ChangePinState)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("00000000-0000-0000-0000-000000000000")]
        public global::System.Guid FixedCodingForRound { get => (global::System.Guid)this[nameof(FixedCodingForRound)]; set => this[nameof(FixedCodingForRound)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("100")]
        public int RoundAmount { get => (int)this[nameof(RoundAmount)]; set => this[nameof(RoundAmount)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("True")]
        public bool RoundToUp { get => (bool)this[nameof(RoundToUp)]; set => this[nameof(RoundToUp)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("False")]
        public bool RoundDefaultFunctionality { get => (bool)this[nameof(RoundDefaultFunctionality)]; set => this[nameof(RoundDefaultFunctionality)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("False")]
        public bool HasRoundToUp { get => (bool)this[nameof(HasRoundToUp)]; set => this[nameof(HasRoundToUp)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("00000000-0000-0000-0000-000000000000")]
        public global::System.Guid CurrentFinancialYearID { get => (global::System.Guid)this[nameof(CurrentFinancialYearID)]; set => this[nameof(CurrentFinancialYearID)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("")]
        public string FactorArticleTags { get => (string)this[nameof(FactorArticleTags)]; set => this[nameof(FactorArticleTags)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("False")]
        public bool GetPriceFromProduct { get => (bool)this[nameof(GetPriceFromProduct)]; set => this[nameof(GetPriceFromProduct)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("False")]
        public bool ScaleMeasurement { get => (bool)this[nameof(ScaleMeasurement)]; set => this[nameof(ScaleMeasurement)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("False")]
        public bool SaleFactorAcceptDuplicateNumber { get => (bool)this[nameof(SaleFactorAcceptDuplicateNumber)]; set => this[nameof(SaleFactorAcceptDuplicateNumber)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("0")]
        public int SaleFactorStartNumber { get => (int)this[nameof(SaleFactorStartNumber)]; set => this[nameof(SaleFactorStartNumber)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("")]
        public string SaleFactorResetTime { get => (string)this[nameof(SaleFactorResetTime)]; set => this[nameof(SaleFactorResetTime)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("False")]
        public bool POSWarningState { get => (bool)this[nameof(POSWarningState)]; set => this[nameof(POSWarningState)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("False")]
        public bool POSErrorState { get => (bool)this[nameof(POSErrorState)]; set => this[nameof(POSErrorState)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("False")]
        public bool CanChangeParameterValue { get => (bool)this[nameof(CanChangeParameterValue)]; set => this[nameof(CanChangeParameterValue)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("False")]
        public bool CanUseInvalidFee { get => (bool)this[nameof(CanUseInvalidFee)]; set => this[nameof(CanUseInvalidFee)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("")]
        public string CompanyName { get => (string)this[nameof(CompanyName)]; set => this[nameof(CompanyName)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("")]
        public string CompanyAddress { get => (string)this[nameof(CompanyAddress)]; set => this[nameof(CompanyAddress)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("")]
        public string CompanyTel { get => (string)this[nameof(CompanyTel)]; set => this[nameof(CompanyTel)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("False")]
        public bool DontShowPrintConfirmMessage { get => (bool)this[nameof(DontShowPrintConfirmMessage)]; set => this[nameof(DontShowPrintConfirmMessage)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("1")]
        public int NumberOfCopies { get => (int)this[nameof(NumberOfCopies)]; set => this[nameof(NumberOfCopies)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("")]
        public string PrintDescription { get => (string)this[nameof(PrintDescription)]; set => this[nameof(PrintDescription)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("")]
        public string PrintValueAdded { get => (string)this[nameof(PrintValueAdded)]; set => this[nameof(PrintValueAdded)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("False")]
        public bool ShowProductListForSelect { get => (bool)this[nameof(ShowProductListForSelect)]; set => this[nameof(ShowProductListForSelect)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("60")]
        public int UpdateDatabaseIntervalSecond { get => (int)this[nameof(UpdateDatabaseIntervalSecond)]; set => this[nameof(UpdateDatabaseIntervalSecond)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("")]
        public string Pos1_Port { get => (string)this[nameof(Pos1_Port)]; set => this[nameof(Pos1_Port)] = value; }

        [global::System.Configuration.UserScopedSetting, global::System.Configuration.DefaultSettingValue("00000000-0000-0000-0000-000000000000")]
        public global::System.Guid Pos1_ID { get => (global::System.Guid)this[nameof(Pos1_ID)]; set => this[nameof(Pos1_ID)] = value; }
    }
}
