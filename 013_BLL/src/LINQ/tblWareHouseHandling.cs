/*
 * Maps dbo.tblWareHouseHandling onto an object with ten column properties, three child sets and
 * five parent references, and every setter raises PropertyChanging before and PropertyChanged
 * after a real change. The child sets (documents, warehouse links and tag rows) are tied to ID
 * through each row's WareHouseHandlingID, and their attach and detach callbacks set or clear each
 * child's tblWareHouseHandling reference. Each parent reference setter keeps three things in step:
 * the EntityRef, the matching key field, and the parent's own collection of handlings. It removes
 * this object from the old parent before adding it to the new one. Two of the parents are
 * tblCoding rows, told apart only by the key column each one uses.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblWareHouseHandling, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblWareHouseHandling")]
	public partial class tblWareHouseHandling : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _FinancialYearID;

		private System.Guid _UserID;

		/// <summary>
		/// This is the key of the tblCoding row reached through tblCoding1, not through tblCoding.
		/// The tblCoding1 setter overwrites this field whenever that reference is assigned.
		/// </summary>
		private System.Guid _Overplus_CodingID;

		/// <summary>
		/// This is the key of the row reached through tblCoding. Assigning null to tblCoding writes
		/// default(Guid) here, because the column does not allow null.
		/// </summary>
		private System.Guid _Fractional_CodingID;

		/// <summary>
		/// Unlike the coding keys, this key is nullable, so clearing
		/// tblWareHouseHandlingEnumration1 stores null here rather than default(Guid).
		/// </summary>
		private System.Nullable<System.Guid> _WareHouseHandlingEnumration1ID;

		private System.Nullable<System.Guid> _WareHouseHandlingEnumration2ID;

		private System.Nullable<System.Guid> _WareHouseHandlingEnumration3ID;

		private string _Name;

		private int _EnumerationCount;

		private EntitySet<tblDocumentOfWareHouseHandling> _tblDocumentOfWareHouseHandlings;

		private EntitySet<tblWareHouseHandling_Rel_WareHouse> _tblWareHouseHandling_Rel_WareHouses;

		private EntitySet<tblGenerateTagForEnumrationArticle> _tblGenerateTagForEnumrationArticles;

		/// <summary>
		/// The EntityRef fields are structs and need no constructor setup. Until a value is loaded
		/// or assigned, HasLoadedOrAssignedValue is false, and the reference setters test this.
		/// </summary>
		private EntityRef<tblWareHouseHandlingEnumration1> _tblWareHouseHandlingEnumration1;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCoding> _tblCoding1;

		private EntityRef<tblWareHouseHandlingEnumration3> _tblWareHouseHandlingEnumration3;

		private EntityRef<tblWareHouseHandlingEnumration2> _tblWareHouseHandlingEnumration2;

		/// <summary>
		/// Each set gets its own attach and detach pair, so adding a row to any of the three sets
		/// points that row's tblWareHouseHandling back at this object.
		/// </summary>
		public tblWareHouseHandling()
		{
			this._tblDocumentOfWareHouseHandlings = new EntitySet<tblDocumentOfWareHouseHandling>(new Action<tblDocumentOfWareHouseHandling>(this.attach_tblDocumentOfWareHouseHandlings), new Action<tblDocumentOfWareHouseHandling>(this.detach_tblDocumentOfWareHouseHandlings));
			this._tblWareHouseHandling_Rel_WareHouses = new EntitySet<tblWareHouseHandling_Rel_WareHouse>(new Action<tblWareHouseHandling_Rel_WareHouse>(this.attach_tblWareHouseHandling_Rel_WareHouses), new Action<tblWareHouseHandling_Rel_WareHouse>(this.detach_tblWareHouseHandling_Rel_WareHouses));
			this._tblGenerateTagForEnumrationArticles = new EntitySet<tblGenerateTagForEnumrationArticle>(new Action<tblGenerateTagForEnumrationArticle>(this.attach_tblGenerateTagForEnumrationArticles), new Action<tblGenerateTagForEnumrationArticle>(this.detach_tblGenerateTagForEnumrationArticles));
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
				// Guid compares by value, so assigning the same ID again raises no events.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinancialYearID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FinancialYearID
		{
			get
			{
				return this._FinancialYearID;
			}
			set
			{
				if ((this._FinancialYearID != value))
				{
					this.SendPropertyChanging();
					this._FinancialYearID = value;
					this.SendPropertyChanged("FinancialYearID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Overplus_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Overplus_CodingID
		{
			get
			{
				return this._Overplus_CodingID;
			}
			set
			{
				if ((this._Overplus_CodingID != value))
				{
					this.SendPropertyChanging();
					this._Overplus_CodingID = value;
					this.SendPropertyChanged("Overplus_CodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fractional_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Fractional_CodingID
		{
			get
			{
				return this._Fractional_CodingID;
			}
			set
			{
				if ((this._Fractional_CodingID != value))
				{
					this.SendPropertyChanging();
					this._Fractional_CodingID = value;
					this.SendPropertyChanged("Fractional_CodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseHandlingEnumration1ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseHandlingEnumration1ID
		{
			get
			{
				return this._WareHouseHandlingEnumration1ID;
			}
			set
			{
				// This is a nullable comparison. Null against null counts as equal and skips the
				// events, while null against a Guid, or one Guid against a different one, counts
				// as a change.
				if ((this._WareHouseHandlingEnumration1ID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseHandlingEnumration1ID = value;
					this.SendPropertyChanged("WareHouseHandlingEnumration1ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseHandlingEnumration2ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseHandlingEnumration2ID
		{
			get
			{
				return this._WareHouseHandlingEnumration2ID;
			}
			set
			{
				if ((this._WareHouseHandlingEnumration2ID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseHandlingEnumration2ID = value;
					this.SendPropertyChanged("WareHouseHandlingEnumration2ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseHandlingEnumration3ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseHandlingEnumration3ID
		{
			get
			{
				return this._WareHouseHandlingEnumration3ID;
			}
			set
			{
				if ((this._WareHouseHandlingEnumration3ID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseHandlingEnumration3ID = value;
					this.SendPropertyChanged("WareHouseHandlingEnumration3ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnumerationCount", DbType="Int NOT NULL")]
		public int EnumerationCount
		{
			get
			{
				return this._EnumerationCount;
			}
			set
			{
				if ((this._EnumerationCount != value))
				{
					this.SendPropertyChanging();
					this._EnumerationCount = value;
					this.SendPropertyChanged("EnumerationCount");
				}
			}
		}

		/// <summary>
		/// Holds the document rows whose WareHouseHandlingID equals this ID. The setter passes the
		/// new rows to Assign on the existing set instead of swapping the field, which keeps the
		/// constructor's callbacks attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandling_tblDocumentOfWareHouseHandling", Storage="_tblDocumentOfWareHouseHandlings", ThisKey="ID", OtherKey="WareHouseHandlingID")]
		public EntitySet<tblDocumentOfWareHouseHandling> tblDocumentOfWareHouseHandlings
		{
			get
			{
				return this._tblDocumentOfWareHouseHandlings;
			}
			set
			{
				this.tblDocumentOfWareHouseHandlings.Assign(value);
			}
		}

		private void attach_tblDocumentOfWareHouseHandlings(tblDocumentOfWareHouseHandling entity)
		{
			// Raised on this object before the child's reference is changed, because the child now
			// refers to this object.
			this.SendPropertyChanging();
			entity.tblWareHouseHandling = this;
		}

		private void detach_tblDocumentOfWareHouseHandlings(tblDocumentOfWareHouseHandling entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseHandling = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandling_tblWareHouseHandling_Rel_WareHouse", Storage="_tblWareHouseHandling_Rel_WareHouses", ThisKey="ID", OtherKey="WareHouseHandlingID")]
		public EntitySet<tblWareHouseHandling_Rel_WareHouse> tblWareHouseHandling_Rel_WareHouses
		{
			get
			{
				return this._tblWareHouseHandling_Rel_WareHouses;
			}
			set
			{
				this.tblWareHouseHandling_Rel_WareHouses.Assign(value);
			}
		}

		private void attach_tblWareHouseHandling_Rel_WareHouses(tblWareHouseHandling_Rel_WareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseHandling = this;
		}

		private void detach_tblWareHouseHandling_Rel_WareHouses(tblWareHouseHandling_Rel_WareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseHandling = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandling_tblGenerateTagForEnumrationArticle", Storage="_tblGenerateTagForEnumrationArticles", ThisKey="ID", OtherKey="WareHouseHandlingID")]
		public EntitySet<tblGenerateTagForEnumrationArticle> tblGenerateTagForEnumrationArticles
		{
			get
			{
				return this._tblGenerateTagForEnumrationArticles;
			}
			set
			{
				this.tblGenerateTagForEnumrationArticles.Assign(value);
			}
		}

		private void attach_tblGenerateTagForEnumrationArticles(tblGenerateTagForEnumrationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseHandling = this;
		}

		private void detach_tblGenerateTagForEnumrationArticles(tblGenerateTagForEnumrationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseHandling = null;
		}

		/// <summary>
		/// This optional parent is joined through WareHouseHandlingEnumration1ID, and assigning it
		/// writes that key field as well as the reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingEnumration1_tblWareHouseHandling", Storage="_tblWareHouseHandlingEnumration1", ThisKey="WareHouseHandlingEnumration1ID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseHandlingEnumration1 tblWareHouseHandlingEnumration1
		{
			get
			{
				return this._tblWareHouseHandlingEnumration1.Entity;
			}
			set
			{
				tblWareHouseHandlingEnumration1 previousValue = this._tblWareHouseHandlingEnumration1.Entity;
				// The body runs when the entity differs, or when nothing was ever loaded or
				// assigned. For example, a new object whose reference is untouched, given null,
				// still runs the body: it writes a null key and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblWareHouseHandlingEnumration1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before Remove. If removing from the old
						// parent's set leads back into this setter with null, previousValue and
						// value are then both null and the setter does nothing.
						this._tblWareHouseHandlingEnumration1.Entity = null;
						previousValue.tblWareHouseHandlings.Remove(this);
					}
					// The reference is stored before Add for the same reason: a call back into
					// this setter with the same value finds nothing to change.
					this._tblWareHouseHandlingEnumration1.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlings.Add(this);
						// The key follows the new parent's ID. For example, moving from parent A
						// to parent B leaves the key equal to B.ID and this object only in B's
						// tblWareHouseHandlings.
						this._WareHouseHandlingEnumration1ID = value.ID;
					}
					else
					{
						// The default of Guid? is null, so clearing the reference also clears the
						// optional key.
						this._WareHouseHandlingEnumration1ID = default(System.Nullable<System.Guid>);
					}
					// Only the reference's name is raised here. The key field is written directly,
					// so no event carries the key's name.
					this.SendPropertyChanged("tblWareHouseHandlingEnumration1");
				}
			}
		}

		/// <summary>
		/// Despite its plain name, this reference is joined on Fractional_CodingID, and this object
		/// is kept in the parent's tblWareHouseHandlings collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWareHouseHandling", Storage="_tblCoding", ThisKey="Fractional_CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblWareHouseHandlings.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlings.Add(this);
						this._Fractional_CodingID = value.ID;
					}
					else
					{
						// The key is a non-nullable Guid, so a null reference becomes
						// default(Guid).
						this._Fractional_CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		/// <summary>
		/// This is the second link to tblCoding. It is joined on Overplus_CodingID and kept in the
		/// parent's tblWareHouseHandlings1, so the two coding links never share a collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWareHouseHandling1", Storage="_tblCoding1", ThisKey="Overplus_CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding1
		{
			get
			{
				return this._tblCoding1.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding1.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding1.Entity = null;
						// This setter works on tblWareHouseHandlings1 on the old parent. Using
						// tblWareHouseHandlings here would change the collection that belongs to
						// the tblCoding link instead.
						previousValue.tblWareHouseHandlings1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlings1.Add(this);
						this._Overplus_CodingID = value.ID;
					}
					else
					{
						this._Overplus_CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding1");
				}
			}
		}

		/// <summary>
		/// This follows the same steps as tblWareHouseHandlingEnumration1, with
		/// WareHouseHandlingEnumration3ID as the key that follows the reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingEnumration3_tblWareHouseHandling", Storage="_tblWareHouseHandlingEnumration3", ThisKey="WareHouseHandlingEnumration3ID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseHandlingEnumration3 tblWareHouseHandlingEnumration3
		{
			get
			{
				return this._tblWareHouseHandlingEnumration3.Entity;
			}
			set
			{
				tblWareHouseHandlingEnumration3 previousValue = this._tblWareHouseHandlingEnumration3.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouseHandlingEnumration3.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseHandlingEnumration3.Entity = null;
						previousValue.tblWareHouseHandlings.Remove(this);
					}
					this._tblWareHouseHandlingEnumration3.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlings.Add(this);
						this._WareHouseHandlingEnumration3ID = value.ID;
					}
					else
					{
						this._WareHouseHandlingEnumration3ID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouseHandlingEnumration3");
				}
			}
		}

		/// <summary>
		/// This follows the same steps as tblWareHouseHandlingEnumration1, with
		/// WareHouseHandlingEnumration2ID as the key that follows the reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingEnumration2_tblWareHouseHandling", Storage="_tblWareHouseHandlingEnumration2", ThisKey="WareHouseHandlingEnumration2ID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseHandlingEnumration2 tblWareHouseHandlingEnumration2
		{
			get
			{
				return this._tblWareHouseHandlingEnumration2.Entity;
			}
			set
			{
				tblWareHouseHandlingEnumration2 previousValue = this._tblWareHouseHandlingEnumration2.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouseHandlingEnumration2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseHandlingEnumration2.Entity = null;
						previousValue.tblWareHouseHandlings.Remove(this);
					}
					this._tblWareHouseHandlingEnumration2.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlings.Add(this);
						this._WareHouseHandlingEnumration2ID = value.ID;
					}
					else
					{
						this._WareHouseHandlingEnumration2ID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouseHandlingEnumration2");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter and callback calls this before writing, passing the shared empty-name args.
		/// Listeners therefore learn that a change is coming but not which property it affects.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called after the field is written, with the property's name and a new args object each
		/// time. Nothing is raised when no listener is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
