namespace BLL.AuxClasses.Import.IranKhodro
{
    /// <summary>
    /// The labour row as the two web-service imports build it: a service row of the cost estimate
    /// (GetLabors), or a row of the reception's commodity list (GetIranKhodroLaborFromService).
    /// </summary>
    public partial class IranKhodroLaborsToImport : IranKhodroServiceToImport
    {
        public IranKhodroLaborsToImport()
        {
        }

        /// <summary>
        /// A row of the reception's commodity list: code, title and price go to the members the
        /// reception import reads.
        /// </summary>
        public IranKhodroLaborsToImport(string title, string laborCode, string titleWithoutCode, int count,
            decimal sellPrice, string groupCode, decimal totalSellPrice, decimal totalPurchasePrice, int state,
            string description)
        {
            Title = title;
            LaborCode = laborCode;
            LaborTitle = titleWithoutCode;
            PriceToPay = totalSellPrice;
            State = state;
            Description = description;
        }

        /// <summary>
        /// The title as the service gives it, matched against the franchise list.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// The labour is billed to the after-sales buyer instead of the carmaker.
        /// </summary>
        public bool Billable { get; set; }
    }
}
