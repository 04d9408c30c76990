using System.Data;

namespace AccountingSystemUI.FastSaleFactor
{
    public partial class FrmFastFactor
    {
        /// <summary>
        /// The invoice's print statement the second print rebuilds the invoice from: the layout the factor's print
        /// (Print) loads and the invoice's rows under the data name it registers them with.
        /// </summary>
        private (string LayoutPath, DataTable Data, string DataName) _statemet =>
            (CommonClass.GetStimulReportPath("SaleFactor") + "FastSaleFactor.mrt", createDataTableForPrint(), "Factors");
    }
}
