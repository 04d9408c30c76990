// What the stock card's built pieces (.cs, .ButtonHandlers.cs, .Designer.cs, .FiltersGridButtons.Designer.cs) use and no part holds: the name
// of its Excel file, the data name of its report, and the stone details of the card in view that the grid's row change
// reads (DataAccess).
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace AccountingSystemUI
{
    public partial class FrmProductIndexCardex
    {
        /// <summary>The Excel file's name: the screen's title and the server's date and time ({0}).</summary>
        private string SaveFileName => Text + " {0}";

        /// <summary>The card the user works in now: the stone details are read from it.</summary>
        private static FrmProductIndexCardex cardInView;

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            cardInView = this;
        }

        protected override void OnFormClosed(System.Windows.Forms.FormClosedEventArgs e)
        {
            if (cardInView == this)
                cardInView = null;
            base.OnFormClosed(e);
        }

        /// <summary>
        /// The stone details of the card in view: every row of the card last computed (Result, the sub-unit rows too),
        /// each with its stone kind (Code).
        /// </summary>
        private sealed class DataAccess : IDisposable
        {
            public List<SpSelectProductIndexPricing_AVGResult> SpSelectProductIndexPricing_AVGDetails()
            {
                return cardInView?.Result.ToList();
            }

            public void Dispose()
            {
            }
        }
    }

    /// <summary>The data names the reports register their rows under, by the sign set they print (Resource.SignClass).</summary>
    internal static class ReportSignType
    {
        internal const string Warehouse = nameof(Warehouse);
    }
}
