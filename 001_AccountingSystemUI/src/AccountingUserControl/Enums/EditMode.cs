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
        // h-docnew2: the name FrmDocumentNew opens an expense for editing with
        Update = Edited,
        // h-c6: the names the fast-sale screen opens a shown factor (read only) or the open one with
        View = ReadOnly,
        Edit = Edited,
        // h-d7: the name the expense receive list opens a new receipt with
        AddNew = New,
        // h-d3: the name the store sale screen opens an invoice it was asked to show with (it stays temporary while edited)
        EditWithTemporary = Edited,
        // h-f3: the name the guarantee company form opens a new one with
        Inserted = New,
        // h-g19: the state the store sale screen reports a settled (closed) factor in
        Closed = 8700,
    }
}
