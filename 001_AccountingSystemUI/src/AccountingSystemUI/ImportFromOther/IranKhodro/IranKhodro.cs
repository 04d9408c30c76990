// The dealer panel's sign-in, which every import and tax-id update of the IranKhodro screens calls first
// (FrmImportFromIranKhodro.TestConnection, FrmLinkProductsToTaxCollect, FrmTaxCollectSendGuaranteeInvoiceReport):
// the agency code, user name and password go to the panel's login service; the token it answers with is handed
// to ImportFromIranKhodroService.IsLoggedin, which keeps it for the import's requests and reads an empty token
// as "not signed in".
using System.Text.Json;
using System.Threading.Tasks;

namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
    public class IranKhodro
    {
        public static async Task<string> Login(string agencyCode, string username, string password)
        {
            using (var client = new BLL.PanelApiClient(BLL.PanelApiClient.IranKhodroPanelUrl, null))
            {
                var reply = await client.LoginUserAsync(new BLL.LoginRequest
                {
                    Scus = agencyCode ?? "",
                    UserName = username ?? "",
                    Password = password ?? ""
                });
                if (!reply.IsSuccess || reply.Data.ValueKind != JsonValueKind.Object)
                    return "";
                return FindToken(reply.Data) ?? "";
            }
        }

        private static string FindToken(JsonElement element)
        {
            foreach (var property in element.EnumerateObject())
            {
                if (property.Value.ValueKind == JsonValueKind.String &&
                    property.Name.EndsWith("token", System.StringComparison.OrdinalIgnoreCase))
                    return property.Value.GetString();
                if (property.Value.ValueKind == JsonValueKind.Object)
                {
                    var inner = FindToken(property.Value);
                    if (inner != null)
                        return inner;
                }
            }
            return null;
        }
    }
}
