using System;

namespace AccountingSystemUI
{
    /// <summary>The punctuation the stone factor screens join their messages and captions with.</summary>
    public static class Punctuation
    {
        public const string WhiteSpace = " ";
        public const string And = " و ";
        public const string Comma = "، ";
        public const string TwoDotPoint = ":";
        public const string Separtor = " - ";
        public static readonly string Newline = Environment.NewLine;
    }

    /// <summary>The texts of the stone sale factor's delete question (FrmStoneSalesFactor.OnFactorDeleteQuestionAction).</summary>
    public static class FuncOp
    {
        public const string XOtherY = "این فاکتور دارای";
        public const string CanWillBeFinalyDelete = "میباشد و حذف آن باعث حذف رکوردهای مرتبط نیز خواهد شد";
        public const string YouCanOnlyUseTheLogToRedo = "بازگرداندن رکورد حذف شده تنها از روی گزارش رویدادها ممکن است.";
        public const string DelConformation = "آیا مطمئن به حذف این رکورد میباشید؟";
        public const string DelConfirm = "تایید حذف";
    }
}
