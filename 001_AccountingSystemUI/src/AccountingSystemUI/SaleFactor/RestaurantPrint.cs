/*
 * Prints a cashier report from a Stimulsoft template. The template is loaded from a file cache
 * under the working directory; if the file is not there, it is first written out from embedded
 * resources. CustomPrint loads the template, registers the data source, sets the parameters,
 * applies the copy count and compiles. Only then does it check the printer and print, design or
 * preview. Failures go to the optional messageAction, and the method returns without throwing.
 */
using System;
using System.IO;
using System.Drawing.Printing;
using Resource.CommonClass.Log;
using AccountingSystemUI.CommonClass;
using PrintCore;
using Stimulsoft.Report;

namespace AccountingSystemUI.SaleFactor
{
    public class RestaurantPrint
    {
        public RestaurantPrint()
        {
        }

        /// <summary>
        /// Reuses one PrinterSettings, setting each installed name in turn until IsDefaultPrinter
        /// holds. Returns an empty string when no printer is the default.
        /// </summary>
        static string GetDefaultPrinter()
        {
            var settings = new PrinterSettings();
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                settings.PrinterName = printer;
                if (settings.IsDefaultPrinter)
                    return printer;
            }
            return string.Empty;
        }

        /// <summary>
        /// Needs an exact, case-sensitive match with an installed printer name.
        /// </summary>
        static bool IsPrinterExist(string printerName)
        {
            foreach(string printer in PrinterSettings.InstalledPrinters)
                if (printer == printerName)
                    return true;
            return false;
        }

        public static void CustomPrint(PrintAuxiliary printAuxiliary, string printerName, string fileName, Action<string> messageAction = null,
            bool showDesign = false, bool preview = false)
        {
            var report = new StiReport { ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp };

            // On failure the caller has already been told through messageAction.
            if (!LoadReportFile(report, fileName, messageAction)) return;

            report.RegData(Dt.Param.Cmd.Param.Cmd.Dt.P.CashierReportDataSourceName, printAuxiliary.DataSource);
            if (printAuxiliary.ReportParameterses.Length > 0)
                foreach (ReportParameters reportParameters in printAuxiliary.ReportParameterses)
                {
                    // Each parameter is set twice, as a report value and as a dictionary variable.
                    report[reportParameters.name] = reportParameters.value;
                    report.Dictionary.Variables.Add(reportParameters.name, reportParameters.value);
                }

            // The copy count is used only on a first print; later prints leave the report's copy
            // setting alone.
            if (printAuxiliary.IsFirstPrint)
                report.PageCopyNumber = printAuxiliary.NumberOfCopies;

            report.Compile();

            // The check runs before every mode, so an unknown printer stops design and preview
            // too.
            if (!IsPrinterExist(printerName))
            {
                if (messageAction != null)
                    messageAction(Dt.MessageCode.CommonStatic.M34.Message34 + printerName + Dt.MessageCode.CommonStatic.M35.Message35);
                return;
            }

            var printerSettings = new PrinterSettings { PrinterName = printerName };
            if (printAuxiliary.IsFirstPrint)
                printerSettings.Copies = (short)printAuxiliary.NumberOfCopies;

            // If both flags are set, showDesign wins over preview.
            if (!showDesign && !preview)
                report.Print(false, printerSettings);
            else if (showDesign)
                report.Design();
            else
                report.Show();
        }

        static bool LoadReportFile(StiReport report, string fileName, Action<string> messageAction)
        {
            try
            {
                // The path is built by joining strings, so UserPath must supply its own
                // separators.
                var temporaryLocation = Directory.GetCurrentDirectory() + Dt.Statics.Gnr.Gnr.Gnr.Gnr.UserPath;
                if (!Directory.Exists(temporaryLocation))
                    Directory.CreateDirectory(temporaryLocation);

                var filePath = temporaryLocation + fileName + Dt.Param.Gnr.Gnr.Gnr.Gnr.Gnr.ExtensionRepS;

                // A file already on disk is used before the embedded resource, so a cached
                // template is loaded on later calls.
                if (File.Exists(filePath))
                    report.Load(filePath);
                else
                {
                    // A missing resource name gives null here and is reported below as a missing
                    // template.
                    var data = (byte[])CashierReports.ResourceManager.GetObject(fileName);
                    if (data == null || data.Length == 0)
                    {
                        if (messageAction != null)
                            messageAction(Dt.MessageCode.CommonClass.M69.Message69 + fileName + Dt.MessageCode.Static.Static.M78.Message78);
                        return false;
                    }
                    File.WriteAllBytes(filePath, data);
                    report.Load(filePath);
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any I/O or load error is logged with the file name, reported to the caller, and
                // returned as false.
                LogEvent.AppendError(ex, Dt.MessageCode.CommonClass.M70.Message70 + fileName, true);
                if (messageAction != null)
                    messageAction(Dt.MessageCode.Static.Static.M79.Message79 + fileName);
                return false;
            }
        }
    }
}
