using System.Drawing;
using System.Linq;
using Stimulsoft.Report;

namespace AccountingSystemUI
{
    public partial class FrmReportCenter
    {
        /// <summary>
        /// The report's texts in the font the user chose for reports' strings (the settings' Report_StringsFont), each
        /// keeping its own size and style; with no font chosen the report keeps its own.
        /// </summary>
        public void SetFonts(StiReport report)
        {
            var font = UserSettings.Report_StringsFont;
            if (font == null)
                return;
            foreach (var text in report.GetComponents().OfType<Stimulsoft.Report.Components.StiText>())
                text.Font = text.Font == null ? font : new Font(font.FontFamily, text.Font.Size, text.Font.Style);
        }
    }
}
