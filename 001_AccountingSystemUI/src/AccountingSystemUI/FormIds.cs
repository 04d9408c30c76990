namespace AccountingSystemUI
{
    /// <summary>
    /// The form ids written as text that a form turns into its static id (FrmInsertCodingGroup.id). The value exists
    /// in no part: a fixed id of its own, as the other forms' literal ids are.
    /// </summary>
    internal static class FormIds
    {
        public const string FrmInsertCodingGroup = "E21CA2A0-A485-451A-8D24-0781C694DC04";
    }
}
