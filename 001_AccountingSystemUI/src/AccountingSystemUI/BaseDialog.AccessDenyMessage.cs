namespace AccountingSystemUI
{
    public partial class BaseDialog
    {
        /// <summary>Whether the form tells a user without access that access is denied (the designers turn it off for reports that open anyway).</summary>
        public bool ShowAccessDenyMessage { get; set; } = true;
    }
}
