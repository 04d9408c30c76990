namespace BLL.LINQ
{
	public partial class tblSalePrice
	{
		/// <summary>The last day the price list applies (its ToDate, a short-date integer); the currency sale form
		/// reads it under this name. No column: read from ToDate.</summary>
		public int? ExpirationDate => ToDate;

		/// <summary>Whether the price list applies today (today inside FromDate..ToDate, both ends inclusive, as
		/// the sale forms check a list against the invoice date); the jewelry sale form reads it. No column.</summary>
		public bool IsActive
		{
			get
			{
				var today = System.DateTime.Now.DateToLong();
				return FromDate <= today && today <= ToDate;
			}
		}
	}
}
