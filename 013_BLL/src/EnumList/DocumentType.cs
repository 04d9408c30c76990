namespace BLL.EnumList
{
    public enum DocumentType
    {
        First,
        End,
        General,
        // h-d6: the names the year transfer's document searches use (FrmTransferInfo): the opening document, a general one
        Opening = First,
        Header = General
    }
}
