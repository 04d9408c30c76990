// Prints an invoice (missing from the repository; written from its callers and the accounting program's FactorPrint):
// the print template that Program.ReloadPrintFiles writes beside the program gets the rows as "dt" and each parameter as
// a value and a variable, and is printed on the default printer, with the copies asked for on the first print.
using System.Drawing.Printing;
using System.IO;
using CommonUtilities.ReportMethods;
using Stimulsoft.Report;
using static A.Strings;

namespace CashierSystemUI
{
    public static class FactorPrint
    {
        public static void Print(PrintAuxiliary printAuxiliary)
        {
            var report = new StiReport { ScriptLanguage = StiReportLanguageType.CSharp };
            var templatePath = Directory.GetCurrentDirectory() + df(1320);
            // Without its template the invoice is filled and printed on an empty report.
            if (File.Exists(templatePath))
                report.Load(templatePath);
            report.RegData("dt", printAuxiliary.DataSource);
            foreach (var parameter in printAuxiliary.ReportParameterses ?? new ReportParameters[0])
            {
                report[parameter.name] = parameter.value;
                report.Dictionary.Variables.Add("parameters", parameter.name, parameter.value);
            }

            var printerSettings = new PrinterSettings();
            // A reprint is one copy.
            if (printAuxiliary.IsFirstPrint)
            {
                report.PageCopyNumber = printAuxiliary.NumberOfCopies;
                printerSettings.Copies = (short)printAuxiliary.NumberOfCopies;
            }
            report.Compile();
            report.Render(false);
            report.Print(false, printerSettings);
        }
    }
}
