/*
 * Shows a spreadsheet file in an Office spreadsheet control, lets the user save its contents as
 * Excel or HTML and open the saved file, and deletes the source file when the form closes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmLoadExcel : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Path of the file the control loads; OnClosed deletes it, so the form owns the file.
        /// </summary>
        private readonly string fileAddress;

        public FrmLoadExcel(string fileAddress)
        {
            ID = id;
            InitializeComponent();
            this.fileAddress = fileAddress;
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            axSpreadsheet2.XMLURL = fileAddress;
            axSpreadsheet2.DisplayOfficeLogo = false;
            axSpreadsheet2.CtlRightToLeft = true;
        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            File.Delete(fileAddress);
        }
        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            var dlg = new SaveFileDialog();
            dlg.Filter = "Excel File|*.xlsx";
            dlg.AddExtension = true;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The control's XML text is written under the chosen .xlsx name. If writing or
                    // starting the file fails, the catch copies the raw bytes of the source file
                    // to that path instead.
                    File.WriteAllText(dlg.FileName, axSpreadsheet2.XMLData);
                    var i = Process.Start(dlg.FileName);
                }
                catch
                {
                    File.WriteAllBytes(dlg.FileName, File.ReadAllBytes(fileAddress));
                }
            }
        }

        private void btnExportToHTML_Click(object sender, EventArgs e)
        {
            var dlg = new SaveFileDialog();
            dlg.Filter = "HTML File|*.html";
            dlg.AddExtension = true;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The control's HTML text is saved and then opened with the program registered for
                // .html.
                File.WriteAllText(dlg.FileName, axSpreadsheet2.HTMLData);
                var j = Process.Start(dlg.FileName);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
