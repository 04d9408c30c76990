namespace BLL.EnumList
{
    /// <summary>
    /// None is 4 and sits outside the 0 to 3 progression, so comparisons such as status &gt;=
    /// Verified must exclude it.
    /// </summary>
    public enum DocumentStatus : int
    {
        None = 4,
        Note = 0,
        Temp = 1,
        Verified = 2,
        Permanent = 3,
        Final = Permanent,
        // FrmDocumentConvertType's and FrmGeneralBook's names; requestToNote (a request for a note) is looked up as the note status there
        note = Note, temp = Temp, verified = Verified, permanent = Permanent,
        Non = None,
        requestToNote = 4100,
        // The names the document preview gives the statuses it maps to the note, temp, permanent and verified ids
        Unsigned = Note, WaitingUnsign = Temp, Signed = Permanent, WaitingForVerification = Verified,
    }
}
