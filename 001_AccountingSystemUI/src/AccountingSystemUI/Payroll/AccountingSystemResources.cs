namespace AccountingSystemUI
{
    /// <summary>
    /// The level names the payroll settings' errors name (FrmPayrollSetting): looked up under their own name in the
    /// AccountingWords resource set, whose key for it is not there yet (so it reads as null until added).
    /// </summary>
    public static class AccountingSystemResources
    {
        public static string CodingLevelSubSidiary => ResourceLanguages.AccountingWords.ResourceManager.GetString(nameof(CodingLevelSubSidiary));
    }
}
