using System.Threading.Tasks;

namespace BLL
{
    // h-g16: the login check the VelmeLor screens call. The same member stands in ImportFromVelmeLor.cs, which stays
    // out (its ProductBuyersAsync rests on another data model: CompanyService.Insert and VelmeLorProductBuyerModel's
    // ProductBuyerCode / ProductBuyerNationalNumber / ..., in no part); drop this file if that piece comes in.
    public partial class ImportFromVelmeLor
    {
        /// <summary>The token is not inspected: this always returns true after a half-second delay.</summary>
        public static async Task<bool> Loggedin(string token)
        {
            await Task.Delay(500);
            return true;
        }
    }
}
