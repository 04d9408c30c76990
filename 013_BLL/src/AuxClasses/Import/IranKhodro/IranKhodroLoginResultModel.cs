/*
 * Login reply envelope; Data, which carries the token, stays null unless it is set.
 */
namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroLoginResultModel : IranKhodroBaseModel
    {
        public IranKhodroLoginResultModel()
        {

        }

        public IranKhodroLoginResult Data { get; set; }
    }
}
