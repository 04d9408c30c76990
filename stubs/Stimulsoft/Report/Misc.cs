// Stand-in for small Stimulsoft report types (Stimulsoft.Report.Print printer settings, Stimulsoft.Report.Events value event arguments).
namespace Stimulsoft.Report.Print
{
    public class StiPrinterSettings
    {
        public int Copies { get; set; } = 1;
    }
}

namespace Stimulsoft.Report.Events
{
    public class StiGetValueEventArgs : System.EventArgs
    {
        public string Value { get; set; }
    }
}
