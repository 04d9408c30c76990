// A screen FrmCodingLevel opens whose file exists in no part: a shell like the others in MissingScreens.cs, with only the
// constructor its caller uses.
using Janus.Windows.GridEX;

namespace AccountingSystemUI
{
    public class FrmInsertAndUpdateCodingLevel : MissingScreen
    {
        public FrmInsertAndUpdateCodingLevel(GridEX grid, bool isEdit, int maxCount)
        {
        }
    }
}
