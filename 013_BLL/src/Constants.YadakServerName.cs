namespace BLL
{
    public static partial class Constants
    {
        /// <summary>The name FrmSettingsSaipaYadak's connection test marks UserSettings.Server with while the portal session is in use.</summary>
        public const string YadakBodyShopServerName = "YadakBodyShop";
    }
}
