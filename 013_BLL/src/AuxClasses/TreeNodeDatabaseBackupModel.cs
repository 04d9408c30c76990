/*
 * Pairs a display title with a DataBaseInfo, as public fields.
 */
using static BLL.QuasazoDataBaseSwitching;

namespace BLL.AuxClasses
{
    public class TreeNodeDatabaseBackupModel
    {
        public string Title;
        public DataBaseInfo DataBaseInfo;
    }
}
