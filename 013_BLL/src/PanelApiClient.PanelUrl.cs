// The dealer panel's address (the setting IranKhodroPanelUrl, by default this machine) for the sign-in the
// accounting program's IranKhodro.Login does before an import.
namespace BLL
{
    public partial class PanelApiClient
    {
        public static string IranKhodroPanelUrl => Properties.Settings.Default.IranKhodroPanelUrl;
    }
}
