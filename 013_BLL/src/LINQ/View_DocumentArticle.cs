/*
 * Maps each row of the database view dbo.View_DocumentArticles onto a plain object that LINQ to
 * SQL can build from query results and that DataContractSerializer can send to service clients.
 * LINQ to SQL writes the private fields directly through each column's Storage name, while
 * serializers and callers read and write through the properties, so the fields are the only shared
 * state. No member is marked as a primary key, so a DataContext can query this type but refuses to
 * insert, update or delete it through SubmitChanges.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// The Name must match the view exactly; LINQ to SQL builds its FROM clause from it, so a
	/// renamed view fails only when a query runs, not at compile time.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_DocumentArticles")]
    [DataContract]
	public class View_DocumentArticle
	{
		private System.Guid _DocumentArticleID;
		
		private System.Guid _DocumentID;
		
		/// <summary>
		/// This is the only nullable value field in the class because its BigInt column allows
		/// NULL; a row without a value reads back as null rather than zero.
		/// </summary>
		private System.Nullable<long> _SubSystemIndex;
		
		private string _SubSystemName;
		
		private string _CodingName;
		
		private string _FullCodingCode;
		
		/// <summary>
		/// Bed and Bes are plain longs because their columns are BigInt NOT NULL; if the view ever
		/// returned NULL for either, materializing that row would throw instead of producing zero.
		/// </summary>
		private long _Bed;
		
		private long _Bes;
		
		private string _Description;
		
		private int _RowIndex;
		
		private int _FixRowIndex;
		
		private System.Guid _DocumentStatusID;
		
		/// <summary>
		/// The Int and NVarChar forms of the document date are separate view columns; nothing here
		/// converts one into the other, so setting one leaves the other as it was.
		/// </summary>
		private int _DocumentDateOriginal;
		
		private string _DocumentDate;
		
		private int _ArticleRowIndex;
		
		/// <summary>
		/// LINQ to SQL and the serializer both need this parameterless constructor, because they
		/// create the object first and then fill its fields.
		/// </summary>
		public View_DocumentArticle()
		{
		}

        /// <summary>
        /// Order numbers members 1 to 15 in the data contract; renumbering or inserting a member
        /// changes the element order that existing clients expect.
        /// </summary>
        [DataMember(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				if ((this._DocumentArticleID != value))
				{
					this._DocumentArticleID = value;
				}
			}
		}
		
		[DataMember(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DocumentID
		{
			get
			{
				return this._DocumentID;
			}
			set
			{
				if ((this._DocumentID != value))
				{
					this._DocumentID = value;
				}
			}
		}
		
		[DataMember(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemIndex", DbType="BigInt")]
		public System.Nullable<long> SubSystemIndex
		{
			get
			{
				return this._SubSystemIndex;
			}
			set
			{
				// The lifted != on Nullable<long> treats null as a value: null against null is
				// false, so nothing is written, while null against 5 is true, so 5 is stored.
				if ((this._SubSystemIndex != value))
				{
					this._SubSystemIndex = value;
				}
			}
		}
		
		[DataMember(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string SubSystemName
		{
			get
			{
				return this._SubSystemName;
			}
			set
			{
				if ((this._SubSystemName != value))
				{
					this._SubSystemName = value;
				}
			}
		}
		
		[DataMember(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string CodingName
		{
			get
			{
				return this._CodingName;
			}
			set
			{
				if ((this._CodingName != value))
				{
					this._CodingName = value;
				}
			}
		}
		
		[DataMember(Order = 6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string FullCodingCode
		{
			get
			{
				return this._FullCodingCode;
			}
			set
			{
				if ((this._FullCodingCode != value))
				{
					this._FullCodingCode = value;
				}
			}
		}
		
		[DataMember(Order = 7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed", DbType="BigInt NOT NULL")]
		public long Bed
		{
			get
			{
				return this._Bed;
			}
			set
			{
				if ((this._Bed != value))
				{
					this._Bed = value;
				}
			}
		}
		
		[DataMember(Order = 8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes", DbType="BigInt NOT NULL")]
		public long Bes
		{
			get
			{
				return this._Bes;
			}
			set
			{
				if ((this._Bes != value))
				{
					this._Bes = value;
				}
			}
		}
		
		[DataMember(Order = 9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}
		
		[DataMember(Order = 10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this._RowIndex = value;
				}
			}
		}
		
		[DataMember(Order = 11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixRowIndex", DbType="Int NOT NULL")]
		public int FixRowIndex
		{
			get
			{
				return this._FixRowIndex;
			}
			set
			{
				if ((this._FixRowIndex != value))
				{
					this._FixRowIndex = value;
				}
			}
		}
		
		[DataMember(Order = 12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentStatusID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DocumentStatusID
		{
			get
			{
				return this._DocumentStatusID;
			}
			set
			{
				if ((this._DocumentStatusID != value))
				{
					this._DocumentStatusID = value;
				}
			}
		}
		
		[DataMember(Order = 13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDateOriginal", DbType="Int NOT NULL")]
		public int DocumentDateOriginal
		{
			get
			{
				return this._DocumentDateOriginal;
			}
			set
			{
				if ((this._DocumentDateOriginal != value))
				{
					this._DocumentDateOriginal = value;
				}
			}
		}
		
		[DataMember(Order = 14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="NVarChar(20)")]
		public string DocumentDate
		{
			get
			{
				return this._DocumentDate;
			}
			set
			{
				if ((this._DocumentDate != value))
				{
					this._DocumentDate = value;
				}
			}
		}
		
		[DataMember(Order = 15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleRowIndex", DbType="Int NOT NULL")]
		public int ArticleRowIndex
		{
			get
			{
				return this._ArticleRowIndex;
			}
			set
			{
				if ((this._ArticleRowIndex != value))
				{
					this._ArticleRowIndex = value;
				}
			}
		}
	}
}
