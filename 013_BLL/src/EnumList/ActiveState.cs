namespace BLL.EnumList
{
    public enum ActiveState
    {
        /// <summary>
        /// The default value 0 means active, so an unset field filters to active records.
        /// </summary>
        IsActive = 0,
        NotActive = 1,
        All = 2,
        // The names the buyer list (FrmCustomerList2) gives the three filters
        Null = All,
        Active = IsActive,
        Unactive = NotActive
    }
}
