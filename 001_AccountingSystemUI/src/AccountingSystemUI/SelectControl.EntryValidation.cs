using System;

namespace AccountingSystemUI
{
    public partial class SelectControl
    {
        /// <summary>The check a selector sets on load for the text entered in it (SelectChequeReceiveV3 sets its cheque-number check).</summary>
        public Func<string, bool> GetWhatEnteredIsValid { get; set; }
    }
}
