/*
 * Mutable holder bundling a print job's data table, copy count, report parameters and first-print
 * flag.
 */
using System.Data;

namespace CommonUtilities.ReportMethods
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
