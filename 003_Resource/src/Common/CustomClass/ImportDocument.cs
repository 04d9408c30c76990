namespace Common.CustomClass
{
    /// <summary>
    /// One imported document row (BLL.Document.ImportDocument): the coding and cost-center codes,
    /// debit and credit sums and the row's descriptions.
    /// </summary>
    public class ImportDocument
    {
        public string FullCodingCode { get; set; }
        public string FullCostCenterCode { get; set; }
        public decimal SumBed { get; set; }
        public decimal SumBes { get; set; }
        public string Description { get; set; }
        public string DescriptionAuto { get; set; }
    }
}
