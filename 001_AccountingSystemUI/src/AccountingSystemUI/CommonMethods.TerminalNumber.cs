namespace AccountingSystemUI
{
    // The terminal number of this workstation (FrmSaleFactorStore.FillPosPopup), kept in this computer's settings.
    public static partial class CommonMethods
    {
        public static string TerminalPosNumberKey => Properties.Settings.Default.TerminalPosNumber;
    }
}
