/*
 * Holds the single nullable int that a result with one unnamed column returns, loaded by LINQ to
 * SQL into the private field.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class SpGetSaleFactorMaxNumberResult
	{

		private System.Nullable<int> _Column1;

		public SpGetSaleFactorMaxNumberResult()
		{
		}

		/// <summary>
		/// Name="" ties this member to a result column that carries no name, and Column1 is the
		/// name used on this side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column1", Name="", DbType="Int")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<int> Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
}
