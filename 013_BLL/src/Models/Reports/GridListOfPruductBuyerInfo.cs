/*
 * Row of the product buyer list grid, with code, group, names, coding, credit ceiling and contact
 * fields. The credit ceiling and its date each come in a numeric Orginal form and a string form.
 * GridListOfPruductBuyerInfoForPrint copies every field of this row.
 */
namespace BLL.Models.Reports
{
    public class GridListOfPruductBuyerInfo
    {
        public GridListOfPruductBuyerInfo() { }
        public string Code { get; set; }
        public string GroupName { get; set; }
        public string FullName { get; set; }
        public string FullCoding { get; set; }
        public string CodingName { get; set; }
        public string EconomicCode { get; set; }
        public long CreditCeilingsOrginal { get; set; }
        public string CreditCeilings { get; set; }
        public int CreditCeilingsDateOrginal { get; set; }
        public string CreditCeilingsDate { get; set; }
        public string MeliCode { get; set; }
        public string ZipCode { get; set; }
        public string Mobile { get; set; }
        public string Tel { get; set; }
        public string Fax { get; set; }
        public string Des { get; set; }
        public string Address { get; set; }
    }
}
