/*
 * Carries a single HashData string; the constructor sets nothing.
 */
namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroLoginViewModel
    {
        public IranKhodroLoginViewModel()
        {

        }

        public string HashData { get; set; }
    }
}
