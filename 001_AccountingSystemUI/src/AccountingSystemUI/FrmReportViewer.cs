using System;
using System.Data;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using BLL.LINQ;
using Stimulsoft.Report;

namespace Reports
{
    /// <summary>The module whose report layouts the viewer opens (the sale screens open the sale layouts).</summary>
    public enum ReportModule
    {
        Sale
    }

    /// <summary>The subsystem a report in the viewer belongs to.</summary>
    public enum ReportSubSystemType
    {
        Sale
    }

    /// <summary>
    /// The report viewer the sale screens open: the store's print menu hands it a layout file (XFDPath) and the
    /// method that gives the invoice's data; on showing, it loads the layout, registers the data under the design's
    /// variable name, sets the barcode and copy count and shows the report. The fast factor's second print hands it a
    /// report already built (StiReport) and prints it (PrintDocument).
    /// </summary>
    public class FrmReportViewer : Form
    {
        public StiReport StiReport { get; set; }
        /// <summary>An invoice is printed straight to the printer, without the print dialog.</summary>
        public bool PrintInvoice { get; set; }
        public string Barcode { get; set; }
        public ReportSubSystemType SubSystemType { get; set; }
        public ReportModule DesignModule { get; set; }
        public Func<object> DataSource_Method { get; set; }
        public tblFinancialYear FinancialYear { get; set; }
        public string DesignVariableName { get; set; }
        /// <summary>The layout list's options: a single layout file given (XFDPath) is the one report opened.</summary>
        public bool OpenIfOneReport { get; set; }
        public bool IgnoreDuplicate { get; set; }
        public bool IgnoreDefaultReport { get; set; }
        public string XFDPath { get; set; }
        public int PrintCopyCount { get; set; } = 1;

        public FrmReportViewer()
        {
            StartPosition = FormStartPosition.CenterScreen;
            RightToLeft = RightToLeft.Yes;
        }

        /// <summary>The layout file with the caller's data; the report handed in when no layout file is given.</summary>
        private StiReport BuildReport()
        {
            if (string.IsNullOrEmpty(XFDPath))
                return StiReport;
            if (!File.Exists(XFDPath))
            {
                MessageBox.Show(this, XFDPath, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            var report = new StiReport { ScriptLanguage = StiReportLanguageType.CSharp };
            report.Load(XFDPath);
            if (DataSource_Method != null)
                report.RegData(DesignVariableName, DataSource_Method());
            report[nameof(Barcode)] = Barcode;
            report.PageCopyNumber = PrintCopyCount;
            report.Compile();
            return report;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            StiReport = BuildReport();
            if (StiReport != null)
            {
                StiReport.Render(false);
                StiReport.Show(true);
            }
            Close();
        }

        /// <summary>Prints the report: an invoice without the print dialog.</summary>
        public void PrintDocument()
        {
            var report = BuildReport();
            if (report == null)
                return;
            report.Render(false);
            report.Print(!PrintInvoice);
        }
    }

    /// <summary>Builds the reports the viewer prints.</summary>
    public static class ReportServices
    {
        /// <summary>
        /// The invoice's report from its print statement: the layout file with the invoice's rows registered under the
        /// statement's data name. The second print asks for print number 0, which keeps the layout's own printer settings.
        /// </summary>
        public static Task<StiReport> GetStiReport((string LayoutPath, DataTable Data, string DataName) statement, int printNumber)
        {
            return Task.Run(() =>
            {
                var report = new StiReport { ScriptLanguage = StiReportLanguageType.CSharp };
                report.Load(statement.LayoutPath);
                report.RegData(statement.DataName, statement.Data);
                report.Compile();
                return report;
            });
        }
    }
}
