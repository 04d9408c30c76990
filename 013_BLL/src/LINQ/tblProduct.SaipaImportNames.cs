#pragma warning disable 1591

namespace BLL.LINQ
{
	/// <summary>
	/// The names the Saipa return import's product cache reads (ImportFromSaipaYadak.SaleAndReturnFactors): the product's code and
	/// level in the product hierarchy, its English name and barcode are its Code, ProductLevelID, LatinName and BarCode; whether an
	/// equivalent product is found by the technical code or by the full product code are further columns.
	/// </summary>
	public partial class tblProduct
	{
		public string HierarchyCode => Code;

		public System.Guid HierarchyLevelID => ProductLevelID;

		public string EnglishName => LatinName;

		public string Barcode => BarCode;

		private bool _EquivalentFeatureByTechnicalCode;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EquivalentFeatureByTechnicalCode", DbType="Bit NOT NULL DEFAULT 0")]
		public bool EquivalentFeatureByTechnicalCode
		{
			get
			{
				return this._EquivalentFeatureByTechnicalCode;
			}
			set
			{
				if ((this._EquivalentFeatureByTechnicalCode != value))
				{
					this.SendPropertyChanging();
					this._EquivalentFeatureByTechnicalCode = value;
					this.SendPropertyChanged("EquivalentFeatureByTechnicalCode");
				}
			}
		}

		private bool _EquivalentFeatureByFullProductCode;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EquivalentFeatureByFullProductCode", DbType="Bit NOT NULL DEFAULT 0")]
		public bool EquivalentFeatureByFullProductCode
		{
			get
			{
				return this._EquivalentFeatureByFullProductCode;
			}
			set
			{
				if ((this._EquivalentFeatureByFullProductCode != value))
				{
					this.SendPropertyChanging();
					this._EquivalentFeatureByFullProductCode = value;
					this.SendPropertyChanged("EquivalentFeatureByFullProductCode");
				}
			}
		}
	}
}
