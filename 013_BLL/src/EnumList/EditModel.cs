namespace BLL.EnumList
{
    /// <summary>
    /// NewMode is 0, so an unset field reads as new mode.
    /// </summary>
    public enum EditModel : int
    {
        NewMode = 0,
        EditingMode = 1,
        ReadOnly = 2,
        NotSet = -1,

        // The names the forms give these modes (each form names its new / edit / view / unset state its own way).
        New = NewMode, Insert = NewMode, Add = NewMode, AddNew = NewMode, AddNewMode = NewMode, ADDNEW = NewMode,
        NewRecord = NewMode, NewModel = NewMode, CreateNewModel = NewMode, Create = NewMode, Adding = NewMode,
        Append = NewMode, OnNew = NewMode, TotalInsert = NewMode, FreeForInsert = NewMode, Book = NewMode, WithClear = NewMode,
        Edit = EditingMode, Update = EditingMode, UPDATE = EditingMode, EditMode = EditingMode, InEdit = EditingMode,
        OnEdit = EditingMode, FreeForEdit = EditingMode, Enable = EditingMode,
        View = ReadOnly, view = ReadOnly, Show = ReadOnly, ViewMode = ReadOnly, ViewModel = ReadOnly, ViewData = ReadOnly,
        ViewDocument = ReadOnly, Browse = ReadOnly, ShowOnly = ReadOnly, OnlyForView = ReadOnly, Observe = ReadOnly,
        Watch = ReadOnly, Readonly = ReadOnly, Read = ReadOnly, Preview = ReadOnly, PreivewMode = ReadOnly, Overview = ReadOnly,
        ShowRecord = ReadOnly, ShowDocument = ReadOnly, ShowReceipt = ReadOnly, InquiryMode = ReadOnly, ExitModel = ReadOnly,
        Last = ReadOnly, FreeForShow = ReadOnly, NoEdit = ReadOnly, NoTotalView = ReadOnly, LoadFullInformation = ReadOnly,
        Select = ReadOnly, AfterSelect = ReadOnly, Visitor = ReadOnly, UpdateOrView = ReadOnly, ExtraInfo = ReadOnly,
        Return = ReadOnly, Delete = ReadOnly, Fix = ReadOnly, SaveMode = NewMode,
        NewRegister = NewMode, OverWrite = EditingMode, Modify = EditingMode, EditInDifferentModules = ReadOnly,
        None = NotSet, Empty = NotSet, OnNothing = NotSet,
        // The buy invoices' group operations (FrmNewReceiptFactorOperation) load each invoice into their hidden buy screen in
        // it: a saved factor shown, whose edit button starts the edit and, pressed again, saves it.
        FastEdit = ReadOnly,
        // A new record made from the one shown (FrmReceptionFactor's copy), a case of its own beside New.
        Copy = 1300
    }
}
