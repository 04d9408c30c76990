// Stands in for Janus GridEX's exporter (GridEX.Export.GridEXExporter) and print document (GridEXPrintDocument), which
// no registry serves: the grid's shown columns and rows written as an XML spreadsheet, and printed as a table of text
// under a three-part page header.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;

namespace Janus.Windows.GridEX.Export
{
    public class GridEXExporter
    {
        public GridEX GridEX { get; set; }

        /// <summary>Writes the grid's visible columns (captions in a HeaderStyle row) and rows as an XML spreadsheet.</summary>
        public void Export(Stream stream)
        {
            var columns = GridEX.RootTable.Columns.Where(p => p.Visible).ToList();
            var text = new StringBuilder();
            text.AppendLine("<?xml version=\"1.0\"?>");
            text.AppendLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:x=\"urn:schemas-microsoft-com:office:excel\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">");
            text.AppendLine("<Styles><Style ss:ID=\"HeaderStyle\"></Style><Style ss:ID=\"RowStyle\"/></Styles>");
            text.AppendLine("<Worksheet ss:Name=\"Sheet1\"><Table>");
            text.Append("<Row>");
            foreach (var column in columns) text.Append(Cell(column.Caption, "HeaderStyle"));
            text.AppendLine("</Row>");
            foreach (var row in GridEX.GetRows())
            {
                text.Append("<Row>");
                foreach (var column in columns) text.Append(Cell(row.Cells[column.Key].Value, "RowStyle"));
                text.AppendLine("</Row>");
            }
            text.AppendLine("</Table></Worksheet></Workbook>");
            var bytes = Encoding.UTF8.GetBytes(text.ToString());
            stream.Write(bytes, 0, bytes.Length);
        }

        private static string Cell(object value, string style)
        {
            var number = value is sbyte || value is byte || value is short || value is ushort || value is int || value is uint || value is long || value is ulong || value is float || value is double || value is decimal;
            var data = number ? Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) : SecurityElement.Escape(Convert.ToString(value) ?? "");
            return $"<Cell ss:StyleID=\"{style}\"><Data ss:Type=\"{(number ? "Number" : "String")}\">{data}</Data></Cell>";
        }
    }
}

namespace Janus.Windows.GridEX
{
    /// <summary>Prints the grid's visible columns and rows, page after page, under the page header.</summary>
    public class GridEXPrintDocument : PrintDocument
    {
        private int nextRow;

        public GridEX GridEX { get; set; }
        public string PageHeaderLeft { get; set; }
        public string PageHeaderCenter { get; set; }
        public string PageHeaderRight { get; set; }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            nextRow = 0;
            base.OnBeginPrint(e);
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            var bounds = e.MarginBounds;
            var font = GridEX.Font;
            var lineHeight = (int)Math.Ceiling(font.GetHeight(e.Graphics)) + 4;
            var graphics = e.Graphics;
            var right = new StringFormat(StringFormatFlags.DirectionRightToLeft);
            graphics.DrawString(PageHeaderLeft ?? "", font, Brushes.Black, bounds.Left, bounds.Top);
            graphics.DrawString(PageHeaderCenter ?? "", font, Brushes.Black, new RectangleF(bounds.Left, bounds.Top, bounds.Width, lineHeight), new StringFormat { Alignment = StringAlignment.Center });
            graphics.DrawString(PageHeaderRight ?? "", font, Brushes.Black, new RectangleF(bounds.Left, bounds.Top, bounds.Width, lineHeight), right);
            var columns = GridEX.RootTable.Columns.Where(p => p.Visible).ToList();
            var total = Math.Max(1, columns.Sum(p => p.Width));
            var rows = GridEX.GetRows();
            var top = bounds.Top + 2 * lineHeight;
            DrawLine(graphics, font, bounds, top, lineHeight, columns, total, p => p.Caption);
            top += lineHeight;
            while (nextRow < rows.Length && top + lineHeight <= bounds.Bottom)
            {
                var row = rows[nextRow++];
                DrawLine(graphics, font, bounds, top, lineHeight, columns, total, p => row.Cells[p.Key].Text);
                top += lineHeight;
            }
            e.HasMorePages = nextRow < rows.Length;
        }

        /// <summary>One line of cells from the right edge, each as wide as its column's share of the page.</summary>
        private static void DrawLine(Graphics graphics, Font font, Rectangle bounds, int top, int height, System.Collections.Generic.List<GridEXColumn> columns, int total, Func<GridEXColumn, string> text)
        {
            float x = bounds.Right;
            foreach (var column in columns)
            {
                var width = bounds.Width * (float)column.Width / total;
                x -= width;
                var cell = new RectangleF(x, top, width, height);
                graphics.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
                graphics.DrawString(text(column) ?? "", font, Brushes.Black, cell, new StringFormat(StringFormatFlags.DirectionRightToLeft | StringFormatFlags.NoWrap));
            }
        }
    }
}
