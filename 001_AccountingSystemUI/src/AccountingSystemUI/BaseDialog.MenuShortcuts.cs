using System.ComponentModel;

namespace AccountingSystemUI
{
    public partial class BaseDialog
    {
        /// <summary>
        /// Whether the main menu's shortcut keys are to be taken while this dialog is active; the fast sale
        /// screens turn it off in their designers, their keys being their own.
        /// </summary>
        [Browsable(false)]
        public bool AppendMainManuShortcuts { get; set; } = true;
    }
}
