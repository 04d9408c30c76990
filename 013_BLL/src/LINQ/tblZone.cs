/*
 * Maps rows of the dbo.tblZone table to objects through LINQ to SQL attributes, and exposes the
 * same members to DataContract serialization. Each of the four columns has a private backing
 * field, and the Storage name in each column attribute points LINQ to SQL at that field.
 */
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblZone")]
	[DataContractAttribute()]
	public class tblZone
	{
		
		private int _ShahrCode;
		
		private string _Shahr;
		
		private string _Ostan;
		
		private int _OstanCode;
		
		public tblZone()
		{
		}
		
		/// <summary>
		/// The DataMember Order values 1 to 4 fix the serialized sequence: ShahrCode, Shahr, Ostan,
		/// then OstanCode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShahrCode", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=1)]
		public int ShahrCode
		{
			get
			{
				return this._ShahrCode;
			}
			set
			{
				// The setter assigns only when the value differs.
				if ((this._ShahrCode != value))
				{
					this._ShahrCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shahr", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=2)]
		public string Shahr
		{
			get
			{
				return this._Shahr;
			}
			set
			{
				// For strings, != compares text rather than references, so an equal string is not
				// reassigned.
				if ((this._Shahr != value))
				{
					this._Shahr = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, so a null Ostan cannot be stored; the same holds for Shahr.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=3)]
		public string Ostan
		{
			get
			{
				return this._Ostan;
			}
			set
			{
				if ((this._Ostan != value))
				{
					this._Ostan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OstanCode", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=4)]
		public int OstanCode
		{
			get
			{
				return this._OstanCode;
			}
			set
			{
				if ((this._OstanCode != value))
				{
					this._OstanCode = value;
				}
			}
		}
	}
}
