/*
 * Carries one row of a LINQ to SQL result that holds a single nullable integer column, and is also
 * serializable as a data contract.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[DataContract()]
	public class GetCodingLastUseDateResult
	{
		public GetCodingLastUseDateResult()
		{
		}
		
		private System.Nullable<int> _Column1;
		
		/// <summary>
		/// The empty Name maps a result column that has no alias.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column1", Name="", DbType="Int")]
		[DataMember(Order = 1)]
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
