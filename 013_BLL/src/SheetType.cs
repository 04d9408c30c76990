/*
 * Declares SheetType, an internal class with no members.
 */
using System.Windows.Forms;

namespace BLL
{
    class SheetType
    {
    }
}
