/*
 * Maps one row of dbo.tblAdjustmentArticle for LINQ to SQL: a link to its adjustment, two required
 * links and one optional link to coding rows, three cost amounts, a row index, an integer type and
 * a description. Every setter compares first and, only on a real change, raises PropertyChanging
 * before writing and PropertyChanged after, which is how a DataContext notices edits. Each foreign
 * key can be set either as a raw Guid or through its association property. The Guid setters refuse
 * once the reference is loaded or assigned, while the association setters keep both sides linked
 * and copy the parent's ID into the key. Initialize resets the four references both on
 * construction and before data-contract deserialization.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	using BLL;
	
	
	/// <summary>
	/// The eleven scalar columns are data members in the order 1 to 11; the four association
	/// properties carry no DataMember and so are left out of the serialized form.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblAdjustmentArticle")]
	public class tblAdjustmentArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		private System.Guid _AdjustmentID;
		
		private System.Guid _CodingOneID;
		
		private System.Guid _CodingTwoID;
		
		/// <summary>
		/// The only optional link; it becomes null when tblCoding2 is assigned null.
		/// </summary>
		private System.Nullable<System.Guid> _CodingThreeID;
		
		private long _CostAmountOne;
		
		private long _CostAmountTwo;
		
		private long _CostAmountThree;
		
		private int _RowIndex;
		
		private int _AdjustmentType;
		
		private string _Description;
		
		/// <summary>
		/// Backs CodingOneID; _tblCoding1 backs CodingTwoID and _tblCoding2 backs CodingThreeID.
		/// All three point at tblCoding and differ only by association name and by the collection
		/// on tblCoding that they join.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCoding> _tblCoding1;

		private EntityRef<tblCoding> _tblCoding2;
		
		/// <summary>
		/// Besides the cascade rule, DeleteOnNull means that assigning null to tblAdjustment marks
		/// this row for deletion at SubmitChanges rather than leaving it orphaned.
		/// </summary>
		private EntityRef<tblAdjustment> _tblAdjustment;
		
	    public tblAdjustmentArticle()
		{
			// Puts every EntityRef into its empty state, so HasLoadedOrAssignedValue starts false
			// and the raw key setters are allowed until a reference is used.
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// An equal value returns at once, so no change events fire and the row is not
				// marked dirty.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustmentID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid AdjustmentID
		{
			get
			{
				return this._AdjustmentID;
			}
			set
			{
				if ((this._AdjustmentID != value))
				{
					// Once tblAdjustment has been loaded or assigned, a direct key change would
					// disagree with the held entity, so it throws
					// ForeignKeyReferenceAlreadyHasValueException; reassign tblAdjustment instead.
					if (this._tblAdjustment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AdjustmentID = value;
					this.SendPropertyChanged("AdjustmentID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingOneID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingOneID
		{
			get
			{
				return this._CodingOneID;
			}
			set
			{
				if ((this._CodingOneID != value))
				{
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingOneID = value;
					this.SendPropertyChanged("CodingOneID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTwoID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingTwoID
		{
			get
			{
				return this._CodingTwoID;
			}
			set
			{
				if ((this._CodingTwoID != value))
				{
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingTwoID = value;
					this.SendPropertyChanged("CodingTwoID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingThreeID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingThreeID
		{
			get
			{
				return this._CodingThreeID;
			}
			set
			{
				// Lifted Guid comparison: null against a value counts as a change, and null
				// against null does not.
				if ((this._CodingThreeID != value))
				{
					if (this._tblCoding2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingThreeID = value;
					this.SendPropertyChanged("CodingThreeID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountOne", DbType="BigInt NOT NULL")]
		public long CostAmountOne
		{
			get
			{
				return this._CostAmountOne;
			}
			set
			{
				if ((this._CostAmountOne != value))
				{
					this.SendPropertyChanging();
					this._CostAmountOne = value;
					this.SendPropertyChanged("CostAmountOne");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountTwo", DbType="BigInt NOT NULL")]
		public long CostAmountTwo
		{
			get
			{
				return this._CostAmountTwo;
			}
			set
			{
				if ((this._CostAmountTwo != value))
				{
					this.SendPropertyChanging();
					this._CostAmountTwo = value;
					this.SendPropertyChanged("CostAmountTwo");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountThree", DbType="BigInt NOT NULL")]
		public long CostAmountThree
		{
			get
			{
				return this._CostAmountThree;
			}
			set
			{
				if ((this._CostAmountThree != value))
				{
					this.SendPropertyChanging();
					this._CostAmountThree = value;
					this.SendPropertyChanged("CostAmountThree");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustmentType", DbType="Int NOT NULL")]
		public int AdjustmentType
		{
			get
			{
				return this._AdjustmentType;
			}
			set
			{
				if ((this._AdjustmentType != value))
				{
					this.SendPropertyChanging();
					this._AdjustmentType = value;
					this.SendPropertyChanged("AdjustmentType");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapping the column rejects null, but this setter itself
		/// accepts null and passes it on.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblAdjustmentArticle", Storage="_tblCoding", ThisKey="CodingOneID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
                tblCoding previousValue = this._tblCoding.Entity;
				// The second test lets the first assignment through even when it repeats the
				// current value. For example, on a new object, setting tblCoding to null finds
				// previousValue null but nothing assigned yet, so it still runs, writes Guid.Empty
				// into CodingOneID and raises both events.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is updated,
						// so during the Remove this row no longer points at the old parent.
						this._tblCoding.Entity = null;
						previousValue.tblAdjustmentArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblAdjustmentArticles.Add(this);
						// Writes the field, not the CodingOneID property: that setter would throw,
						// because the reference now holds a value, and it would raise a second
						// pair of events.
						this._CodingOneID = value.ID;
					}
					else
					{
						// With no parent the required key falls back to Guid.Empty.
						this._CodingOneID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCoding_tblAdjustmentArticle1", Storage = "_tblCoding1", ThisKey = "CodingTwoID", OtherKey = "ID", IsForeignKey = true)]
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
                        // Uses the second collection on tblCoding, tblAdjustmentArticles1, so a
                        // coding row keeps apart the articles linking it as first, second and
                        // third coding.
                        previousValue.tblAdjustmentArticles1.Remove(this);
                    }
                    this._tblCoding1.Entity = value;
                    if ((value != null))
                    {
                        value.tblAdjustmentArticles1.Add(this);
                        this._CodingTwoID = value.ID;
                    }
                    else
                    {
                        this._CodingTwoID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblCoding1");
                }
            }
        }

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblAdjustmentArticle2", Storage="_tblCoding2", ThisKey="CodingThreeID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding2
		{
			get
			{
				return this._tblCoding2.Entity;
			}
			set
			{
                tblCoding previousValue = this._tblCoding2.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding2.Entity = null;
						previousValue.tblAdjustmentArticles2.Remove(this);
					}
					this._tblCoding2.Entity = value;
					if ((value != null))
					{
						value.tblAdjustmentArticles2.Add(this);
						this._CodingThreeID = value.ID;
					}
					else
					{
						// For the nullable key the default is null, so clearing this link writes
						// NULL to the optional column instead of an empty Guid.
						this._CodingThreeID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAdjustment_tblAdjustmentArticle", Storage="_tblAdjustment", ThisKey="AdjustmentID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblAdjustment tblAdjustment
		{
			get
			{
				return this._tblAdjustment.Entity;
			}
			set
			{
                // Same steps as the coding links, but this association has DeleteOnNull, so
                // setting null here also queues the row for deletion.
                tblAdjustment previousValue = this._tblAdjustment.Entity;
				if (((previousValue != value) 
							|| (this._tblAdjustment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblAdjustment.Entity = null;
						previousValue.tblAdjustmentArticles.Remove(this);
					}
					this._tblAdjustment.Entity = value;
					if ((value != null))
					{
						value.tblAdjustmentArticles.Add(this);
						this._AdjustmentID = value.ID;
					}
					else
					{
						this._AdjustmentID = default(System.Guid);
					}
					this.SendPropertyChanged("tblAdjustment");
				}
			}
		}

		/// <summary>
		/// Raised with an empty property name before any mapped value or reference changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
 		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Reuses one shared args object, since the name is always empty and nothing per
				// call needs storing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Allocates new args on each call because each carries the changed property's
				// name, either a column name or an association name such as "tblCoding1".
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Called by both the constructor and OnDeserializing; adding a new EntityRef field needs a
		/// reset line here too.
		/// </summary>
		private void Initialize()
		{
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblCoding2 = default(EntityRef<tblCoding>);
			this._tblAdjustment = default(EntityRef<tblAdjustment>);
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook a deserialized
		/// instance would skip Initialize.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
