/*
 * Holds a string array Structure and a jagged object array Rows; neither is initialized, so both
 * are null until assigned.
 */
namespace BLL.AuxClasses.Import.IranKhodro
{
    public class IranKhodroStructureBaseResult
    {
        public IranKhodroStructureBaseResult()
        {
        }

        public string[] Structure { get; set; }
        public object[][] Rows { get; set; }
    }
}
