namespace AccountingSystemUI
{
    /// <summary>
    /// The table of form ids the quick cheque operation reads its id from was not shipped: its entry is a placeholder made
    /// from its name alone, as the missing screens' ids are (MissingScreen.PlaceholderId).
    /// </summary>
    public static class ResourceForm
    {
        public static readonly string TBL_CHEQUE_RECEIVE_CHEQUEOPERATIONNEW_FRM_QUICKRECEIVECHEQUEOPERATIONEXADDOREDITARTICLE =
            MissingScreen.PlaceholderId("ResourceForm.TBL_CHEQUE_RECEIVE_CHEQUEOPERATIONNEW_FRM_QUICKRECEIVECHEQUEOPERATIONEXADDOREDITARTICLE").ToString();
    }
}
