/*
 * Plain holder for print input: a data table, a copy count, report parameters and a first-print
 * flag, with no behavior.
 */
using System.Data;
using BLL;

namespace AccountingSystemUI.CommonClass
{
    public class PrintAuxiliary
    {
        public PrintAuxiliary()
        {
        }

        public DataTable DataSource { get; set; }
        public int NumberOfCopies { get; set; }
        public ReportParameters[] ReportParameterses { get; set; }
        public bool IsFirstPrint { get; set; }
    }
}
