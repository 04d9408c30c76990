/*
 * Carries one row of a LINQ to SQL result that holds one nullable BigInt column, and is also
 * serializable as a data contract.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[DataContract()]
	public class GetCodingRemindResult
	{
		public GetCodingRemindResult()
		{
		}
		
		private System.Nullable<long> _Column1;
		
		[DataMember(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column1", Name="", DbType="BigInt")]
		public System.Nullable<long> Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				// This is a lifted comparison: null against 7 assigns, and null against null
				// skips.
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}
	}
}
