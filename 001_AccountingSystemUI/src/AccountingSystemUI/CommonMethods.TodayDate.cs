namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// Today's date as text (FrmAllSaleFactorImportFromExcel gives it as the description of the productions and
        /// consumptions it saves).
        /// </summary>
        public static string TodayDate => ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32());
    }
}
