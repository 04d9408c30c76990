using System.Collections.Generic;

namespace BLL.AuxClasses.Import.SaipaYadak
{
    /// <summary>
    /// h-i2: the search of the parts API's warehouse documents (ImportFromSaipaYadak.6's return import): the document
    /// kind (TId) and the date range, as numeric dates.
    /// </summary>
    public class SaipaCommodityReturnFactorSearchInput
    {
        public int TId { get; set; }
        public int FromDateDS { get; set; }
        public int ToDateDS { get; set; }
    }

    /// <summary>h-i2: the answer of that search: whether it succeeded, its message and the documents found.</summary>
    public class SaipaCommodityReturnFactorSearch
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<SaipaCommodityReturnFactorSearchItem> ListData { get; set; }
    }

    /// <summary>
    /// h-i2: a document the search found; it is imported as a sale invoice (ImportFromSaipaYadak.6's ImportCommodityFactor),
    /// and the search names its header id wareHouseDocHeaderId.
    /// </summary>
    public class SaipaCommodityReturnFactorSearchItem : SaipaCommodityFactor
    {
        public decimal wareHouseDocHeaderId
        {
            get => wareHouseDocHeaderID;
            set => wareHouseDocHeaderID = value;
        }
    }
}
