/*
 * Declares an empty class with no members.
 */
using Stimulsoft.Report;
using DevExpress.XtraPrinting;
using BLL;

namespace AccountingSystemUI
{
    class CostCenterDetailItem
    {
    }

}
