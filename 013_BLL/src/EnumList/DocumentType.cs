namespace BLL.EnumList
{
    public enum DocumentType
    {
        First,
        End,
        General,
        // The names the year transfer's document searches use (FrmTransferInfo): the opening document, a general one
        Opening = First,
        Header = General
    }
}
