using System;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using Resource;

namespace AccountingSystemUI
{
    /// <summary>
    /// The print settings screens a printable form offers (IShowSubForm), as the first commit's forms list them each:
    /// 0 sign, 1 logo, 2 description before the sign, 3 after it, 4 copy count. The forms written here call these.
    /// </summary>
    internal static class PrintSubForms
    {
        public const int Count = 5;

        public static string Name(int i)
        {
            switch (i)
            {
                case 0: return PublicWord.SignTitle;
                case 1: return PublicWord.ExLogoTitle;
                case 2: return PublicWord.DescBeforSignTitle;
                case 3: return PublicWord.DescAfterSignTitle;
                case 4: return PublicWord.PrintCountCopy;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>Opens screen i over the owner, for the signs and texts of the given print group.</summary>
        public static void Show(Form owner, SignClass signClass, int i)
        {
            if (i == 0)
                new FrmSignDesginer(owner, signClass).ShowDialog(owner);
            else if (i == 1)
                new FrmExLogoDesginer(owner, signClass).ShowDialog(owner);
            else if (i == 2)
                new FrmDescriptionDesginer(owner, signClass, true).ShowDialog(owner);
            else if (i == 3)
                new FrmDescriptionDesginer(owner, signClass, false).ShowDialog(owner);
            else if (i == 4)
                new FrmPrintCopyCount(owner).ShowDialog(owner);
            else
                throw new Exception(MessageWords.InvalidIndex);
        }
    }

    /// <summary>The sale invoice's named print layouts 0 to 12, as the sale factor screens written here list them.</summary>
    internal static class SaleFactorPrints
    {
        public const int Count = 13;

        public static string Name(int i)
        {
            switch (i)
            {
                case 0: return SaleWords.FrmSaleFactorSimple_ShopPrint;
                case 1: return SaleWords.FrmSaleFactorSimple_PrintCoverA5;
                case 2: return SaleWords.FrmSaleFactorSimple_TafziliPrint;
                case 3: return SaleWords.FrmSaleFactorSimple_ChapRasmiTajmei;
                case 4: return SaleWords.FrmSaleFactorSimple_ChapRasmiJoze;
                case 5: return SaleWords.FrmSaleFactorSimple_PrintCoverA4;
                case 6: return SaleWords.FrmSaleFactorSimple_CoverA4BarCode;
                case 7: return SaleWords.FrmSaleFactorSimple_ExitLicenseOfProduct;
                case 8: return SaleWords.FrmSaleFactorSimple_ChapRasmiJozeA5;
                case 9: return SaleWords.FrmSaleFactorSimple_ExitLicenseOfProductA5;
                case 10: return SaleWords.FrmSaleFactorSimple_ComputationalPrintingA4;
                case 11: return SaleWords.FrmSaleFactorSimple_ComputationalPrintingA5;
                case 12: return SaleWords.FrmSaleFactorSimple_ShopPrint2;
            }
            return MessageWords.InvalidPrintNumber;
        }
    }
}
