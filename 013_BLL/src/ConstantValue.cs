/*
 * Each value comes from nameof, so it is exactly the constant's own identifier, and renaming a
 * constant also changes the caption text it stands for.
 */
namespace BLL
{
    /// <summary>
    /// The captions BLLCommon writes the default report settings under (and reads them back by); written from its callers,
    /// each caption being its own name.
    /// </summary>
    public static class ConstantValue
    {
        /// <summary>
        /// nameof is worked out at compile time, so these stay true constants and can be used in
        /// switch cases and attribute arguments.
        /// </summary>
        public const string BalanceForReportCaption = nameof(BalanceForReportCaption);
        public const string DrawBankLossAndEarningsReportCaption = nameof(DrawBankLossAndEarningsReportCaption);
        public const string DrawCashierLossAndEarningsReportCaption = nameof(DrawCashierLossAndEarningsReportCaption);
        /// <summary>
        /// The spelling "Exchenge" is part of the value itself, so correcting the name also changes
        /// the caption string.
        /// </summary>
        public const string DrawExchengeLossAndEarningsReportCaption = nameof(DrawExchengeLossAndEarningsReportCaption);
        public const string DynamicPermanentCaption = nameof(DynamicPermanentCaption);
        public const string FormatDetailBankAccountOperandCaption = nameof(FormatDetailBankAccountOperandCaption);
        public const string FormatDetailBankAccountOperandInPaymentDocumentCaption = nameof(FormatDetailBankAccountOperandInPaymentDocumentCaption);
        public const string FormatDetailBankAccountOperandInTresuryDocumentCaption = nameof(FormatDetailBankAccountOperandInTresuryDocumentCaption);
        public const string FormatDetailNationalBankAccountOperandCaption = nameof(FormatDetailNationalBankAccountOperandCaption);
        public const string FormatMoeinAccountInOperandCaption = nameof(FormatMoeinAccountInOperandCaption);
        /// <summary>
        /// The lowercase "other" also ends up in the value, so the caption text keeps that exact
        /// casing.
        /// </summary>
        public const string FormatotherDetailsBankAccountOperandCaption = nameof(FormatotherDetailsBankAccountOperandCaption);
        public const string ReportNoToFormatReportCaption = nameof(ReportNoToFormatReportCaption);
        public const string SettingCaption = nameof(SettingCaption);
        public const string SettingTrueCaption = nameof(SettingTrueCaption);
    }
}
