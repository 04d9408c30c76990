namespace AccountingUserControl.Enums
{
    /// <summary>
    /// Editing state of a grid row or record being worked on.
    /// </summary>
    public enum EditMode
    {
        New,
        Edited,
        ReadOnly,
        // The name FrmDocumentNew opens an expense for editing with
        Update = Edited,
        // The names the fast-sale screen opens a shown factor (read only) or the open one with
        View = ReadOnly,
        Edit = Edited,
        // The name the expense receive list opens a new receipt with
        AddNew = New,
        // The name the store sale screen opens an invoice it was asked to show with (it stays temporary while edited)
        EditWithTemporary = Edited,
        // The name the guarantee company form opens a new one with
        Inserted = New,
        // The state the store sale screen reports a settled (closed) factor in
        Closed = 8700,
    }
}
