#pragma warning disable 1591

namespace BLL.LINQ
{
	/// <summary>
	/// The names the Saipa reception import (ImportFromSaipaYadak.ReceptionItemsAndSales) gives a sale factor's values: its date,
	/// number, kind (FactorType, as text), document type (SaleFactorTypeID, as text), buyer, total with parameters,
	/// reception reference and whether it is archived (not active). The financial year it is saved in is kept on the
	/// object for the insert (the factor's year is the one its date falls in; no column holds it).
	/// </summary>
	public partial class tblSaleFactor
	{
		public System.Guid FinancialYearID { get; set; }

		public int SaleFactorDate
		{
			get => FactorDate;
			set => FactorDate = value;
		}

		public string SaleFactorNumber
		{
			get => FactorNumber;
			set => FactorNumber = value;
		}

		public string Type
		{
			get => FactorType?.ToString();
			set => FactorType = string.IsNullOrEmpty(value) ? (int?)null : int.Parse(value);
		}

		public string DocumentType
		{
			get => SaleFactorTypeID.ToString();
			set => SaleFactorTypeID = new System.Guid(value);
		}

		public System.Guid? CustomerID
		{
			get => ProductBuyerID;
			set => ProductBuyerID = value;
		}

		public long TotalAmountWithUsingParameters
		{
			get => CostAmountWithUsingParameters;
			set => CostAmountWithUsingParameters = value;
		}

		public string RequestNumber
		{
			get => ReceptionNumber;
			set => ReceptionNumber = value;
		}

		public bool IsArchived
		{
			get => !IsActive;
			set => IsActive = !value;
		}
	}
}
