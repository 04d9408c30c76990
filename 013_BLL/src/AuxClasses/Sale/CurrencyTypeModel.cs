namespace BLL.AuxClasses.Sale
{
    /// <summary>
    /// A currency for combo boxes: its id and the text shown for it.
    /// </summary>
    public class CurrencyTypeModel
    {
        public CurrencyTypeModel(long id, string currencyName)
        {
            ID = id;
            CurrencyName = currencyName;
        }

        public long ID { get; set; }
        public string CurrencyName { get; set; }
    }
}
