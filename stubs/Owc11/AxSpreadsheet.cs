// Stand-in for the Office Web Components spreadsheet control (AxMicrosoft.Office.Interop.Owc11.AxSpreadsheet), which no
// registry serves: a grid that shows the rows of the XML spreadsheet at XMLURL and gives its cells back as XML
// spreadsheet text or as an HTML table.
using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace AxMicrosoft.Office.Interop.Owc11
{
    public class AxSpreadsheet : Control, ISupportInitialize
    {
        private static readonly XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, ColumnHeadersVisible = false, RowHeadersVisible = false };
        private string xmlUrl;

        public AxSpreadsheet() { Controls.Add(grid); }

        /// <summary>The ActiveX control's saved state; the plain grid has none to restore.</summary>
        public AxHost.State OcxState { get; set; }

        public object DataSource { get; set; }

        public bool DisplayOfficeLogo { get; set; }

        public bool CtlRightToLeft
        {
            get => grid.RightToLeft == RightToLeft.Yes;
            set => grid.RightToLeft = value ? RightToLeft.Yes : RightToLeft.No;
        }

        /// <summary>The XML spreadsheet file to show: its first sheet's rows fill the grid.</summary>
        public string XMLURL
        {
            get => xmlUrl;
            set
            {
                xmlUrl = value;
                var rows = XDocument.Load(value).Descendants(ss + "Row").Select(r => r.Elements(ss + "Cell").Select(c => c.Element(ss + "Data")?.Value ?? "").ToArray()).ToList();
                grid.Rows.Clear();
                grid.Columns.Clear();
                var count = rows.Count == 0 ? 0 : rows.Max(p => p.Length);
                for (int i = 0; i < count; i++) grid.Columns.Add("c" + i, "");
                foreach (var row in rows) grid.Rows.Add(row.Cast<object>().ToArray());
            }
        }

        /// <summary>The cells as an XML spreadsheet.</summary>
        public string XMLData
        {
            get
            {
                var text = new StringBuilder("<?xml version=\"1.0\"?>\r\n<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"><Worksheet ss:Name=\"Sheet1\"><Table>");
                foreach (var row in Cells())
                    text.Append("<Row>").Append(string.Concat(row.Select(p => $"<Cell><Data ss:Type=\"String\">{SecurityElement.Escape(p)}</Data></Cell>"))).Append("</Row>");
                return text.Append("</Table></Worksheet></Workbook>").ToString();
            }
        }

        /// <summary>The cells as an HTML table.</summary>
        public string HTMLData
        {
            get
            {
                var text = new StringBuilder($"<html><body><table border=\"1\" dir=\"{(CtlRightToLeft ? "rtl" : "ltr")}\">");
                foreach (var row in Cells())
                    text.Append("<tr>").Append(string.Concat(row.Select(p => $"<td>{WebUtility.HtmlEncode(p)}</td>"))).Append("</tr>");
                return text.Append("</table></body></html>").ToString();
            }
        }

        public void BeginInit() { }

        public void EndInit() { }

        private string[][] Cells() =>
            grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value) ?? "").ToArray()).ToArray();
    }
}
