/*
 * Holds one printable row of a coded document: its nesting level, code and name texts, cost-center
 * details and raw long amounts. Bed, Bes and priceDetailStr are recomputed through ToCurency on
 * each read, so changing a raw amount changes its text at once. The full constructor fills every
 * field except RowIndex and AutoDescription, which callers set afterward.
 */
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public class DocumentCoatingPrint
    {
        /// <summary>
        /// Leaves strings null and amounts zero, so Bed reads as ToCurency of "0".
        /// </summary>
        public DocumentCoatingPrint()
        { }
        /// <summary>
        /// Takes the Bes amount before the Bed amount, so positional callers must pass them in that
        /// order.
        /// </summary>
        public DocumentCoatingPrint(int level, long detailBesOrginal, long detailBedOrginal, long priceDetail, string fullCode, string fullName, string codingName, string des, string fullCodeCostCenter,string costCenterName,string tash="")
        {
            Level             =level;
            BedOrginal        =detailBedOrginal;
            BesOrginal        =detailBesOrginal;
            CodingName        =codingName;
            FullName          =fullName;
            CostCenterName    =costCenterName;
            Des               =des;
            priceDetailOrginal=priceDetail;
            FullCode          =fullCode;
            FullCodeCostCenter=fullCodeCostCenter;
            // An omitted tash stores an empty string, not null.
            Tash              = tash;
        }

        public int    Level                 { get; set; }
        public long   priceDetailOrginal    { get; set; }
        public string priceDetailStr        => priceDetailOrginal.ToString().ToCurency();
        public long   BedOrginal            { get; set; }
        public string Bed                   => BedOrginal.ToString().ToCurency();
        public long   BesOrginal            { get; set; }
        public string Bes                   => BesOrginal.ToString().ToCurency();
        public string FullCode              { get; set; }
        public string FullName              { get; set; }
        public string CodingName            { get; set; }
        public string Des                   { get; set; }
        public string FullCodeCostCenter    { get; set; }
        public int    RowIndex              { get; set; }
        public string AutoDescription        {get;set;}
        public string Tash                  { get; set; }
        public string CostCenterName        {get;set;}
    }
}
