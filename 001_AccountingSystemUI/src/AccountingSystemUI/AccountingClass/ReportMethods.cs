using System.Data;
using System.Drawing.Printing;
using System.IO;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace AccountingSystemUI.AccountingClass
{
    /// <summary>
    /// A report file printed through the report object (the fast sale factor's print, FrmFastFactor.Print):
    /// the template at the path, the tables registered under their names, the texts set on the components named,
    /// printed on the printer and copy count of the report's own settings.
    /// </summary>
    public class ReportMethods
    {
        public enum ReportItemGenerationMethods { ManualTable }
        public enum STEMode { Render }
        public enum PrintReportLocation { client }

        private readonly string _path;
        private readonly StiReport _report = new StiReport { ScriptLanguage = StiReportLanguageType.CSharp };

        public ReportMethods(string path, ReportItemGenerationMethods generationMethod)
        {
            _path = path;
            GenerationMethod = generationMethod;
        }

        public ReportItemGenerationMethods GenerationMethod { get; }

        public ReportSettings ReportData { get; } = new ReportSettings();

        /// <summary>Takes the template from the report's file when it is there; without one the report stays empty.</summary>
        public void LoadReport()
        {
            if (File.Exists(_path))
                _report.Load(_path);
        }

        public void RegisterData(DataTable table, string name)
        {
            _report.RegData(name, table);
        }

        /// <summary>The value under that name, and the text of the report's text component of that name.</summary>
        public void SetText(string name, string text)
        {
            _report[name] = text;
            foreach (StiComponent component in _report.GetComponents())
                if (component.Name == name && component is StiText textComponent)
                    textComponent.Text = text;
        }

        public void Print(STEMode steMode, PrintReportLocation reportLocation)
        {
            var printerSettings = new PrinterSettings { Copies = (short)ReportData.PrinterSettings.Copies };
            if (!string.IsNullOrEmpty(ReportData.PrinterSettings.PrinterName))
                printerSettings.PrinterName = ReportData.PrinterSettings.PrinterName;
            _report.Compile();
            _report.Render(false);
            _report.Print(false, printerSettings);
        }

        public class ReportSettings
        {
            public ReportPrinterSettings PrinterSettings { get; set; } = new ReportPrinterSettings();

            public ReportSettings GetCopyOfSetting()
            {
                return new ReportSettings { PrinterSettings = new ReportPrinterSettings { Copies = PrinterSettings.Copies, PrinterName = PrinterSettings.PrinterName } };
            }
        }

        public class ReportPrinterSettings
        {
            public int Copies { get; set; } = 1;
            public string PrinterName { get; set; }
        }
    }
}
