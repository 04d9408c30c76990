using System.Windows.Forms;

namespace AccountingSystemUI.ReturnSaleFactor
{
    /// <summary>The texts the tax buttons' messages (FrmReturnSaleFactor.PrintingInterfaces) name and no part holds.</summary>
    public partial class FrmReturnSaleFactor
    {
        private static class FmMessages
        {
            /// <summary>The tax screens need a saved factor (the wording the other factor screens give this message).</summary>
            public const string MessageSelectNeccessary = "لطفا ابتدا فاکتور مورد نظر را انتخاب کنید";
        }

        private static class AppCore
        {
            /// <summary>The message boxes' caption: the program's name.</summary>
            public static string ApplicationName => Application.ProductName;
        }
    }
}
