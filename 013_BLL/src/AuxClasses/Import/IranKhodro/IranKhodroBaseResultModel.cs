/*
 * Reply envelope whose Data holds a Structure/Rows result; the constructor leaves Data null.
 */
namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroBaseResultModel : IranKhodroBaseModel
    {
        public IranKhodroBaseResultModel()
        {
        }

        public IranKhodroStructureBaseResult Data { get; set; }
    }
}
