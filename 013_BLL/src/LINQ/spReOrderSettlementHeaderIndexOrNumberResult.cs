/*
 * Holds the single optional success flag returned by a reorder operation's result, filled by LINQ
 * to SQL into the private field.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class spReOrderSettlementHeaderIndexOrNumberResult
	{

		private System.Nullable<bool> _success;

		public spReOrderSettlementHeaderIndexOrNumberResult()
		{
		}

		/// <summary>
		/// Nullable bool because the Bit column allows NULL, so a caller sees true, false or no
		/// value and must handle all three.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_success", DbType="Bit")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<bool> success
		{
			get
			{
				return this._success;
			}
			set
			{
				if ((this._success != value))
				{
					this._success = value;
				}
			}
		}
	}
}
