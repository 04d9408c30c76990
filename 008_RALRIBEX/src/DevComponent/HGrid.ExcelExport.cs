/*
 * Exports the grid's main view as an Excel XML spreadsheet. It writes a header row of the visible
 * column captions, then one row per data row, and Cell types each value as Number or String. When
 * the main view is not a GridView, or the user cancels the file dialog, nothing is written.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace RALRIBEX.DevComponent
{
    public partial class HGrid
    {
        /// <summary>
        /// Writes the main view's visible columns (their captions first) and rows to an Excel (XML spreadsheet) file: fileName,
        /// or one the user picks when it is empty; openFile opens the file afterwards. Nothing is written when the user
        /// picks no file.
        /// </summary>
        public void ExportToExcel(string fileName = "", bool openFile = true)
        {
            // Only a GridView has visible columns and row values to read; any other main view ends
            // the method at once.
            if (!(MainView is GridView view))
                return;
            if (string.IsNullOrEmpty(fileName))
            {
                // The dialog is disposed after use; on a cancel the method returns before any file
                // is touched.
                using (var dialog = new SaveFileDialog { Filter = "Excel Files (*.xls)|*.xls", AddExtension = true })
                {
                    if (dialog.ShowDialog() != DialogResult.OK)
                        return;
                    fileName = dialog.FileName;
                }
            }
            var columns = view.VisibleColumns;
            var text = new StringBuilder();
            text.AppendLine("<?xml version=\"1.0\"?>");
            text.AppendLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">");
            text.AppendLine("<Worksheet ss:Name=\"Sheet1\"><Table>");
            text.Append("<Row>").Append(string.Concat(columns.Select(c => Cell(c.GetCaption())))).AppendLine("</Row>");
            // Row handles 0 to DataRowCount-1 are the data rows, so group rows are not written.
            for (int row = 0; row < view.DataRowCount; row++)
                text.Append("<Row>").Append(string.Concat(columns.Select(c => Cell(view.GetRowCellValue(row, c))))).AppendLine("</Row>");
            text.AppendLine("</Table></Worksheet></Workbook>");
            // WriteAllText replaces any file that already has this name.
            File.WriteAllText(fileName, text.ToString(), Encoding.UTF8);
            if (openFile)
                Process.Start(fileName);
        }

        private static string Cell(object value)
        {
            // Only these numeric types become Number cells; a DateTime, a bool or a null value
            // becomes a String cell.
            bool number = value is byte || value is short || value is int || value is long || value is float || value is double || value is decimal;
            // Numbers use the invariant culture, so a double 1234.5 is written as 1234.5 even
            // where the decimal separator is a comma. Text is escaped so that <, > and & cannot
            // break the XML, and a null gives an empty cell.
            string data = number ? Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) : SecurityElement.Escape(Convert.ToString(value) ?? "");
            return "<Cell><Data ss:Type=\"" + (number ? "Number" : "String") + "\">" + data + "</Data></Cell>";
        }
    }
}
