/*
 * Maps dbo.tblListOfCodingArticle rows, each tying one list of codings to one coding and,
 * optionally, one cost center, with a long RowIndex. Three reference properties mirror the three
 * foreign-key columns. Each reference setter unhooks this article from the old parent's
 * tblListOfCodingArticles set, hooks it into the new parent's set and copies that parent's ID into
 * the matching key field. Scalar setters store only a differing value, raising PropertyChanging
 * before the write and PropertyChanged after.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblListOfCodingArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblListOfCodingArticle")]
	public partial class tblListOfCodingArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _ListOfCodingID;

		private System.Guid _CodingID;

		/// <summary>
		/// The only nullable key, which is what makes the cost center reference optional while the
		/// coding and the list of coding are required.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;

		/// <summary>
		/// Stored as BigInt; this class checks neither its order nor its uniqueness.
		/// </summary>
		private long _RowIndex;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCostCenter> _tblCostCenter;

		private EntityRef<tblListOfCoding> _tblListOfCoding;

		public tblListOfCodingArticle()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListOfCodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ListOfCodingID
		{
			get
			{
				return this._ListOfCodingID;
			}
			set
			{
				if ((this._ListOfCodingID != value))
				{
					this.SendPropertyChanging();
					this._ListOfCodingID = value;
					this.SendPropertyChanged("ListOfCodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// Lifted comparison: null to a Guid, a Guid to null, or one Guid to another each
				// count as a change; null to null does not.
				if ((this._CostCenterID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="BigInt NOT NULL")]
		public long RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblListOfCodingArticle", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// The HasLoadedOrAssignedValue test lets the first assignment run even when it
				// matches the current Entity, such as null onto a never-loaded reference.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling Entity before Remove stops recursion: the coding's detach
						// callback assigns null back to this property, finds nothing to change and
						// returns.
						this._tblCoding.Entity = null;
						previousValue.tblListOfCodingArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						// Entity already equals value, so the attach callback's assignment back
						// here is a no-op; CodingID then takes the coding's ID.
						value.tblListOfCodingArticles.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						// Clearing the reference resets the key field directly, without raising a
						// CodingID property event.
						this._CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblListOfCodingArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblListOfCodingArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblListOfCodingArticles.Add(this);
						// Assigning a cost center stores its ID; the else branch stores null, so
						// the key follows the reference into the nullable column.
						this._CostCenterID = value.ID;
					}
					else
					{
						this._CostCenterID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblListOfCoding_tblListOfCodingArticle", Storage="_tblListOfCoding", ThisKey="ListOfCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblListOfCoding tblListOfCoding
		{
			get
			{
				return this._tblListOfCoding.Entity;
			}
			set
			{
				tblListOfCoding previousValue = this._tblListOfCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblListOfCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblListOfCoding.Entity = null;
						previousValue.tblListOfCodingArticles.Remove(this);
					}
					this._tblListOfCoding.Entity = value;
					if ((value != null))
					{
						// Same order as the coding reference; for example, moving the article from
						// list A to list B leaves it only in B's set, with ListOfCodingID equal to
						// B's ID.
						value.tblListOfCodingArticles.Add(this);
						this._ListOfCodingID = value.ID;
					}
					else
					{
						this._ListOfCodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblListOfCoding");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every raise passes the one shared empty-named args instance.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
