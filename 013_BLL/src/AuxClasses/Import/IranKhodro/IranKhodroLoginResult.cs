/*
 * Holds the Token string carried in a login reply's Data.
 */
namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroLoginResult
    {
        public IranKhodroLoginResult()
        {
        }

        public string Token { get; set; }
    }
}
