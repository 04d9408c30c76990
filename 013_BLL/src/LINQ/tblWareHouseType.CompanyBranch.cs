using System.Linq;

namespace BLL.LINQ
{
	/// <summary>
	/// The company a warehouse type belongs to, through its warehouses (ImportFromSaipaYadak.SaleAndReturnFactors takes the goods
	/// type of the warehouses of the company that owns the financial year). Read on loaded rows.
	/// </summary>
	public partial class tblWareHouseType
	{
		public CompanyBranch tblCompanyBranch => new CompanyBranch(tblWareHouses.Select(p => p.tblCompany).FirstOrDefault());

		public class CompanyBranch
		{
			public CompanyBranch(tblCompany company)
			{
				tblCompany = company;
			}

			public tblCompany tblCompany { get; }
		}
	}

	/// <summary>Whether the company is the first one held in its database (its first row).</summary>
	public partial class tblCompany
	{
		public bool TheVeryFirstCompanyInThisBank => DB.DataBase.tblCompanies.Select(p => p.ID).FirstOrDefault() == ID;
	}
}
