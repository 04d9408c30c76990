/*
 * Print copy of a product buyer grid row. The constructor copies each of the seventeen properties
 * from a GridListOfPruductBuyerInfo; after that, all but Address can be set only inside this
 * class.
 */
namespace BLL.Models.Reports
{
    public class GridListOfPruductBuyerInfoForPrint
    {
        /// <summary>
        /// GridInfo must not be null, since the first line reads GridInfo.Code and would throw
        /// NullReferenceException. Numbers are copied by value; strings share references, which
        /// cannot change under the copy because strings are immutable. Later edits to the source
        /// row do not reach this copy.
        /// </summary>
        public GridListOfPruductBuyerInfoForPrint(GridListOfPruductBuyerInfo GridInfo)
        {
            Code = GridInfo.Code;
            GroupName = GridInfo.GroupName;
            FullName = GridInfo.FullName;
            FullCoding = GridInfo.FullCoding;
            CodingName = GridInfo.CodingName;
            EconomicCode = GridInfo.EconomicCode;
            CreditCeilingsOrginal = GridInfo.CreditCeilingsOrginal;
            CreditCeilings = GridInfo.CreditCeilings;
            CreditCeilingsDateOrginal = GridInfo.CreditCeilingsDateOrginal;
            CreditCeilingsDate = GridInfo.CreditCeilingsDate;
            MeliCode = GridInfo.MeliCode;
            ZipCode = GridInfo.ZipCode;
            Mobile = GridInfo.Mobile;
            Tel = GridInfo.Tel;
            Fax = GridInfo.Fax;
            Des = GridInfo.Des;
            Address = GridInfo.Address;

        }
        public string Code { get; private set; }
        public string GroupName { get; private set; }
        public string FullName { get; private set; }
        public string FullCoding { get; private set; }
        public string CodingName { get; private set; }
        public string EconomicCode { get; private set; }
        public long CreditCeilingsOrginal { get; private set; }
        public string CreditCeilings { get; private set; }
        public int CreditCeilingsDateOrginal { get; private set; }
        public string CreditCeilingsDate { get; private set; }
        public string MeliCode { get; private set; }
        public string ZipCode { get; private set; }
        public string Mobile { get; private set; }
        public string Tel { get; private set; }
        public string Fax { get; private set; }
        public string Des { get; private set; }
        /// <summary>
        /// Address alone keeps a public setter, so the print copy's address can change after
        /// construction while the other fields cannot.
        /// </summary>
        public string Address { get; set; }
    }
}
