using System;
using System.Data;
using Resource.ReportMethods;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore
    {
        /// <summary>
        /// What the print menu's report viewer reads from the invoice on screen: its caption the invoice's number
        /// (TxtFinal), its barcode the invoice's id (txtID). The store shows neither in a box of its own.
        /// </summary>
        private InvoiceText TxtFinal => new InvoiceText(_currentFactor?.FactorNumber);
        private InvoiceText txtID => new InvoiceText(_currentFactor?.ID.ToString());

        private readonly struct InvoiceText
        {
            public InvoiceText(string text) => Text = text;
            public string Text { get; }
        }

        /// <summary>The invoice's rows as the print layouts take them (the printable columns, as Print sends them).</summary>
        private DataTable GetPrintDataSource()
        {
            return DataSource?.ToDataTable(new Attribute[] { new PrintableAttribute() });
        }
    }
}
