/*
 * Maps three database tables to LINQ to SQL entity classes that the DataContractSerializer can
 * also handle: a link row joining a balance sheet article to a coding, a balance sheet group that
 * owns articles, and an account heading that five document types point at. Every column setter
 * raises PropertyChanging before the write and PropertyChanged after it, so a DataContext can
 * track edits. Association properties keep both ends in step: the single-reference setters fix up
 * the other side's collection and copy its ID into the foreign key. The collections' attach and
 * detach callbacks set or clear each child's back-reference. A serializing flag makes collections
 * that were never loaded come out as null, and Initialize runs both from the constructor and
 * before deserialization.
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

	/// <summary>
	/// Link row with its own key, holding two foreign keys, each paired with an EntityRef that can
	/// carry the related object itself.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBalanceSheetArticel_Rel_Coding")]
	public class tblBalanceSheetArticel_Rel_Coding : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every changing notification of this class, because PropertyChanging is raised
		/// here without a property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _BalanceSheetArticelID;

        private System.Guid _CodingID;
		
		/// <summary>
		/// A default EntityRef counts as neither loaded nor assigned, which the key setters and the
		/// association setter below both check.
		/// </summary>
		private EntityRef<tblBalanceSheetArticel> _tblBalanceSheetArticel;
		
		private EntityRef<tblCoding> _tblCoding;
		
		public tblBalanceSheetArticel_Rel_Coding()
		{
			this.Initialize();
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Writing the value the field already holds raises no events and marks nothing as
				// changed.
				if ((this._ID != value))
				{
					// Changing has to come before the write so a tracking DataContext can keep the
					// original value for its update.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceSheetArticelID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid BalanceSheetArticelID
		{
			get
			{
				return this._BalanceSheetArticelID;
			}
			set
			{
				if ((this._BalanceSheetArticelID != value))
				{
					// Once the article object is loaded or assigned, changing the raw key would
					// make it disagree with that object, so this throws
					// ForeignKeyReferenceAlreadyHasValueException; in that state, change the link
					// through the tblBalanceSheetArticel property, which rewrites the key itself.
					if (this._tblBalanceSheetArticel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BalanceSheetArticelID = value;
					this.SendPropertyChanged("BalanceSheetArticelID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					// Same guard for the coding side: after tblCoding is loaded or assigned,
					// change CodingID only by assigning a different tblCoding.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBalanceSheetArticel_tblBalanceSheetArticel_Rel_Coding", Storage="_tblBalanceSheetArticel", ThisKey="BalanceSheetArticelID", OtherKey="ID", IsForeignKey=true)]
		public tblBalanceSheetArticel tblBalanceSheetArticel
		{
			get
			{
				return this._tblBalanceSheetArticel.Entity;
			}
			set
			{
				tblBalanceSheetArticel previousValue = this._tblBalanceSheetArticel.Entity;
				// The second test lets the first assignment go through even when it equals the
				// current null, so assigning null to a never-loaded reference still marks it
				// assigned and resets the key.
				if (((previousValue != value) 
							|| (this._tblBalanceSheetArticel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove so that, if removing from the old
						// article's collection calls back into this setter with null,
						// previousValue and value are both null and the condition fails, which
						// ends the round trip.
						this._tblBalanceSheetArticel.Entity = null;
						previousValue.tblBalanceSheetArticel_Rel_Codings.Remove(this);
					}
					this._tblBalanceSheetArticel.Entity = value;
					if ((value != null))
					{
						// Both sides are updated and the key is copied, e.g. assigning an article
						// whose ID is A adds this row to A's collection and sets
						// BalanceSheetArticelID to A, so the row is saved with that key.
						value.tblBalanceSheetArticel_Rel_Codings.Add(this);
						this._BalanceSheetArticelID = value.ID;
					}
					else
					{
						// With no article, the key drops back to the default Guid rather than
						// keeping the old article's ID.
						this._BalanceSheetArticelID = default(System.Guid);
					}
					this.SendPropertyChanged("tblBalanceSheetArticel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblBalanceSheetArticel_Rel_Coding", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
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
						// The coding side keeps its own tblBalanceSheetArticel_Rel_Codings
						// collection, so the row is moved between coding collections the same way
						// as between article collections.
						previousValue.tblBalanceSheetArticel_Rel_Codings.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblBalanceSheetArticel_Rel_Codings.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						this._CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-name args; with no subscriber it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one names the property, and each call builds new args.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Both references start as not loaded and not assigned, so the key setters accept writes
		/// until an object is attached.
		/// </summary>
		private void Initialize()
		{
			this._tblBalanceSheetArticel = default(EntityRef<tblBalanceSheetArticel>);
			this._tblCoding = default(EntityRef<tblCoding>);
		}
		
		/// <summary>
		/// The DataContractSerializer does not run constructors, so this hook is what puts the
		/// EntityRefs back into their starting state before the members are filled.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}

	/// <summary>
	/// Group with a name, a Mode bit and the articles whose BalanceSheetGroupID equals this ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBalanceSheetGroup")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblBalanceSheetGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Name;
		
		private bool _Mode;
		
		private EntitySet<tblBalanceSheetArticel> _tblBalanceSheetArticels;

        /// <summary>
        /// Turns on the flag that the collection getter reads while this object is being written
        /// out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        /// <summary>
        /// Turns the flag back off, so that after serialization the getter again returns the live
        /// set for ordinary use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }

        /// <summary>
        /// True only between OnSerializing and OnSerialized.
        /// </summary>
        private bool serializing;
		
		public tblBalanceSheetGroup()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		
		/// <summary>
		/// The mapped column holds up to 200 characters and does not accept null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mode", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public bool Mode
		{
			get
			{
				return this._Mode;
			}
			set
			{
				if ((this._Mode != value))
				{
					this.SendPropertyChanging();
					this._Mode = value;
					this.SendPropertyChanged("Mode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBalanceSheetGroup_tblBalanceSheetArticel", Storage="_tblBalanceSheetArticels", ThisKey="ID", OtherKey="BalanceSheetGroupID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public EntitySet<tblBalanceSheetArticel> tblBalanceSheetArticels
		{
			get
			{
                // While serializing, a set that was never loaded or assigned is returned as null,
                // and because EmitDefaultValue is false the member is left out. This also avoids
                // enumerating the set, which would start a deferred load of every article. At any
                // other time the set is returned as it is.
                if (serializing) { if (!this._tblBalanceSheetArticels.HasLoadedOrAssignedValues) { return null; } }
				return this._tblBalanceSheetArticels;
			}
			set
			{
				// Assign replaces the contents, and each article added or removed passes through
				// the attach or detach callback below.
				this._tblBalanceSheetArticels.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		/// <summary>
		/// Runs when an article is added to the set: it raises Changing on the group, then points
		/// the article at this group so that the article's side of the link matches.
		/// </summary>
		private void attach_tblBalanceSheetArticels(tblBalanceSheetArticel entity)
		{
			this.SendPropertyChanging();
			entity.tblBalanceSheetGroup = this;
		}
		
		/// <summary>
		/// Runs when an article is removed from the set: it clears the article's group reference in
		/// the same way.
		/// </summary>
		private void detach_tblBalanceSheetArticels(tblBalanceSheetArticel entity)
		{
			this.SendPropertyChanging();
			entity.tblBalanceSheetGroup = null;
		}
		
		private void Initialize()
		{
			// Wires the callbacks into the set; a set built without them would not update the
			// articles' back-references when they are added or removed.
			this._tblBalanceSheetArticels = new EntitySet<tblBalanceSheetArticel>(new Action<tblBalanceSheetArticel>(this.attach_tblBalanceSheetArticels), new Action<tblBalanceSheetArticel>(this.detach_tblBalanceSheetArticels));
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}

	/// <summary>
	/// Heading row that goods receipts, goods returns, sale factors, returns from sale and sale
	/// pre-factors point at through their AccountHeadingID column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblAccountHeading")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblAccountHeading : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Name;
		
		/// <summary>
		/// Each collection below is linked to this heading's ID through the child's
		/// AccountHeadingID and has its own attach and detach pair.
		/// </summary>
		private EntitySet<tblProductValueReceipt> _tblProductValueReceipts;
		
		private EntitySet<tblProductValueReturn> _tblProductValueReturns;
		
		private EntitySet<tblSaleFactor> _tblSaleFactors;
		
		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;
		
		private EntitySet<tblSalePreFactor> _tblSalePreFactors;

        /// <summary>
        /// Sets the flag that makes the five collection getters hide sets that were never loaded
        /// during serialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }

        private bool serializing;
		
		public tblAccountHeading()
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAccountHeading_tblProductValueReceipt", Storage="_tblProductValueReceipts", ThisKey="ID", OtherKey="AccountHeadingID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public EntitySet<tblProductValueReceipt> tblProductValueReceipts
		{
			get
			{
                // For example, a heading fetched with only its sale factors loaded serializes
                // tblSaleFactors, while this and the other three getters return null and are left
                // out of the output.
                if (serializing) { if (!this._tblProductValueReceipts.HasLoadedOrAssignedValues) { return null; } }
				return this._tblProductValueReceipts;
			}
			set
			{
				// Replaces the receipts, sending each one through attach_tblProductValueReceipts
				// or detach_tblProductValueReceipts.
				this._tblProductValueReceipts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAccountHeading_tblProductValueReturn", Storage="_tblProductValueReturns", ThisKey="ID", OtherKey="AccountHeadingID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public EntitySet<tblProductValueReturn> tblProductValueReturns
		{
			get
			{
                if (serializing) { if (!this._tblProductValueReturns.HasLoadedOrAssignedValues) { return null; } }
				return this._tblProductValueReturns;
			}
			set
			{
				this._tblProductValueReturns.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAccountHeading_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="AccountHeadingID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
                if (serializing) { if (!this._tblSaleFactors.HasLoadedOrAssignedValues) { return null; } }
				return this._tblSaleFactors;
			}
			set
			{
				this._tblSaleFactors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAccountHeading_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="AccountHeadingID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
                if (serializing) { if (!this._tblSaleFactorReturnFromSales.HasLoadedOrAssignedValues) { return null; } }
				return this._tblSaleFactorReturnFromSales;
			}
			set
			{
				this._tblSaleFactorReturnFromSales.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAccountHeading_tblSalePreFactor", Storage="_tblSalePreFactors", ThisKey="ID", OtherKey="AccountHeadingID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
		public EntitySet<tblSalePreFactor> tblSalePreFactors
		{
			get
			{
                if (serializing) { if (!this._tblSalePreFactors.HasLoadedOrAssignedValues) { return null; } }
				return this._tblSalePreFactors;
			}
			set
			{
				this._tblSalePreFactors.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		/// <summary>
		/// Raises Changing on the heading, then sets the receipt's heading to this one so its side
		/// of the link follows the set.
		/// </summary>
		private void attach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblAccountHeading = this;
		}
		
		/// <summary>
		/// Clears the heading on a receipt that has been removed from the set.
		/// </summary>
		private void detach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblAccountHeading = null;
		}
		
		private void attach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblAccountHeading = this;
		}
		
		private void detach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblAccountHeading = null;
		}
		
		/// <summary>
		/// The sale factor pair works like the receipt pair: add sets the factor's heading, remove
		/// clears it.
		/// </summary>
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblAccountHeading = this;
		}
		
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblAccountHeading = null;
		}
		
		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblAccountHeading = this;
		}
		
		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblAccountHeading = null;
		}
		
		/// <summary>
		/// The pre-factor pair follows the same add-sets, remove-clears pattern.
		/// </summary>
		private void attach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblAccountHeading = this;
		}
		
		private void detach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblAccountHeading = null;
		}
		
		/// <summary>
		/// Builds all five sets with their callbacks, both for new objects and, through
		/// OnDeserializing, for deserialized ones.
		/// </summary>
		private void Initialize()
		{
			this._tblProductValueReceipts = new EntitySet<tblProductValueReceipt>(new Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts), new Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts));
			this._tblProductValueReturns = new EntitySet<tblProductValueReturn>(new Action<tblProductValueReturn>(this.attach_tblProductValueReturns), new Action<tblProductValueReturn>(this.detach_tblProductValueReturns));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			this._tblSalePreFactors = new EntitySet<tblSalePreFactor>(new Action<tblSalePreFactor>(this.attach_tblSalePreFactors), new Action<tblSalePreFactor>(this.detach_tblSalePreFactors));
		}
		
		/// <summary>
		/// Without this, the sets would be missing when the serializer, which skips the
		/// constructor, writes the incoming members.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
