using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// The buy factor's print templates by the layout FrmBuyFactor.Print(i) picks: printFactorN_Click names the
    /// same file (ReportTemplate\BFactorN.mrt) before it calls Print(N).
    /// </summary>
    public static class AddressTable
    {
        private static string BuyFactorTemplate(int layout) => Application.StartupPath + @"\ReportTemplate\BFactor" + layout + ".mrt";

        public static string Buy_Buy_Normal => BuyFactorTemplate(1);
        public static string Buy_Buy_Detail_Product => BuyFactorTemplate(2);
        public static string Buy_Buy_Detail_Price => BuyFactorTemplate(3);
        public static string Buy_Buy_Detail_All => BuyFactorTemplate(4);
        public static string Buy_Buy_Success => BuyFactorTemplate(5);
        public static string Buy_Buy_Criticize => BuyFactorTemplate(6);
        public static string Buy_Buy_Reference => BuyFactorTemplate(7);
        public static string Buy_Buy_Taakhir => BuyFactorTemplate(8);
    }
}
