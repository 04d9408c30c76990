/*
 * LINQ to SQL entity classes for three tables. The first is a coding-type row that owns a set of
 * tblCoding children. The other two are link rows, each tying one document article to either a
 * bank payment article or a bank received article. Every property write raises PropertyChanging
 * before the field changes and PropertyChanged after it, so a change tracker can see each edit.
 * Association setters keep both ends and the stored foreign-key Guid in step. Data contract hooks
 * rebuild the entity containers on deserialization, because the serializer does not run
 * constructors.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Coding-type row keyed by a Guid, with its codings reached through the association from ID to
	/// tblCoding.CodingTypeID.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[Table(Name="dbo.tblCodingType")]
	public class tblCodingType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;

		private string _Name;

		/// <summary>
		/// Built in Initialize with attach and detach callbacks, so adding a coding to this set
		/// points its tblCodingType at this row, and removing it clears that reference.
		/// </summary>
		private EntitySet<tblCoding> _tblCodings;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the tblCodings getter reads it to hide
		/// a set that was never filled.
		/// </summary>
		private bool serializing;

		public tblCodingType()
		{
			this.Initialize();
		}

		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, so writes allocate nothing here and listeners are not told which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		[Column(IsPrimaryKey = true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Writing the value already held returns early, so no events fire and the row is
				// not reported as changed.
				if ((this._ID != value))
				{
					// The changing event must come before the field write, so a listener can still
					// see the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
				}
			}
		}

		[Column(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(57390));
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3, EmitDefaultValue=false)]
		[Association(Name="tblCodingType_tblCoding", Storage="_tblCodings", ThisKey="ID", OtherKey="CodingTypeID")]
		public EntitySet<tblCoding> tblCodings
		{
			get
			{
				// While serializing, a set that was never loaded or assigned yields null, and
				// EmitDefaultValue=false then leaves it out. Enumerating it instead could load
				// child rows during serialization.
				if ((this.serializing && !this._tblCodings.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblCodings;
			}
			set
			{
				// Assign copies the given entities into the existing set instead of replacing the
				// field, so the callbacks wired in Initialize stay attached.
				this._tblCodings.Assign(value);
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
		/// Invoked by the EntitySet when a coding is added. It raises this row's changing event,
		/// then points the child back at this row.
		/// </summary>
		private void attach_tblCodings(tblCoding entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingType = this;
		}

		private void detach_tblCodings(tblCoding entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingType = null;
		}

		/// <summary>
		/// Runs from the constructor and from OnDeserializing. Without it, _tblCodings would be
		/// null after deserialization and the tblCodings getter would throw.
		/// </summary>
		private void Initialize()
		{
			this._tblCodings = new EntitySet<tblCoding>(new Action<tblCoding>(this.attach_tblCodings), new Action<tblCoding>(this.detach_tblCodings));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializing()]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Set before the serializer reads members, so the tblCodings getter sees it during
			// that pass.
			serializing = true;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			serializing = false;
		}
	}

	/// <summary>
	/// Link between a document article and a bank payment article. DocumentArticleID alone is the
	/// primary key, so each document article has at most one such link. A bank payment article can
	/// hold many of them in its tblDocument_Rel_BankPayments collection.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[Table(Name="dbo.tblDocument_Rel_BankPayment")]
	public class tblDocument_Rel_BankPayment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _DocumentArticleID;

		private System.Guid _BankPaymentArticleID;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		private EntityRef<tblBankPaymentsArticle> _tblBankPaymentsArticle;

		public tblDocument_Rel_BankPayment()
		{
			this.Initialize();
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[Column(IsPrimaryKey = true, Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL")]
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
					// Once the reference has been loaded or assigned, the key may only change
					// through the tblDocumentArticle property. A direct write here would leave the
					// key and the reference disagreeing, so it throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._tblDocumentArticle.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocumentArticleID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(200771));
				}
			}
		}

		[Column(Storage="_BankPaymentArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid BankPaymentArticleID
		{
			get
			{
				return this._BankPaymentArticleID;
			}
			set
			{
				if ((this._BankPaymentArticleID != value))
				{
					if (this._tblBankPaymentsArticle.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankPaymentArticleID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(200806));
				}
			}
		}

		/// <summary>
		/// With DeleteOnNull, setting this reference to null marks the link row for deletion rather
		/// than leaving a row with an empty key.
		/// </summary>
		[Association(Name="tblDocumentArticle_tblDocument_Rel_BankPayment", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				// The setter also runs when the value is unchanged but the reference was never
				// loaded. For example, assigning null to a fresh row still records the reference
				// as assigned and resets the key to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Our own side is cleared before the old article's back-reference is
						// reset. If that article's setter calls back into this property, it finds
						// null already and stops instead of recursing.
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_BankPayment = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_BankPayment = this;
						// The stored key follows the new article's ID; clearing the reference
						// makes the key Guid.Empty.
						this._DocumentArticleID = value.ID;
					}
					else
					{
						this._DocumentArticleID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(281313));
				}
			}
		}

		[Association(Name="tblBankPaymentsArticle_tblDocument_Rel_BankPayment", Storage="_tblBankPaymentsArticle", ThisKey="BankPaymentArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblBankPaymentsArticle tblBankPaymentsArticle
		{
			get
			{
				return this._tblBankPaymentsArticle.Entity;
			}
			set
			{
				tblBankPaymentsArticle previousValue = this._tblBankPaymentsArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblBankPaymentsArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBankPaymentsArticle.Entity = null;
						// On this many-side association, the row leaves the old article's
						// collection and joins the new one's, so both collections match the stored
						// BankPaymentArticleID.
						previousValue.tblDocument_Rel_BankPayments.Remove(this);
					}
					this._tblBankPaymentsArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_BankPayments.Add(this);
						this._BankPaymentArticleID = value.ID;
					}
					else
					{
						this._BankPaymentArticleID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(281350));
				}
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
		/// A default EntityRef is an empty, unloaded reference. This runs on deserialization too,
		/// since the constructor is skipped then.
		/// </summary>
		private void Initialize()
		{
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
			this._tblBankPaymentsArticle = default(EntityRef<tblBankPaymentsArticle>);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}

	/// <summary>
	/// Same shape as the bank payment link, but the second end is a bank received article. Here
	/// too, DocumentArticleID alone is the key, so each document article has at most one received
	/// link.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[Table(Name="dbo.tblDocument_Rel_BankReceived")]
	public class tblDocument_Rel_BankReceived : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _DocumentArticleID;

		private System.Guid _BankReceivedArticleID;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		private EntityRef<tblBankReceivedArticle> _tblBankReceivedArticle;

		public tblDocument_Rel_BankReceived()
		{
			this.Initialize();
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[Column(IsPrimaryKey = true, Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL")]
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
					// As on the payment link, the raw key cannot be changed once the reference is
					// loaded or assigned; it must change through tblDocumentArticle.
					if (this._tblDocumentArticle.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocumentArticleID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(200771));
				}
			}
		}

		[Column(Storage="_BankReceivedArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid BankReceivedArticleID
		{
			get
			{
				return this._BankReceivedArticleID;
			}
			set
			{
				if ((this._BankReceivedArticleID != value))
				{
					if (this._tblBankReceivedArticle.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankReceivedArticleID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(200847));
				}
			}
		}

		/// <summary>
		/// With DeleteOnNull, clearing this reference marks the link row for deletion on submit.
		/// </summary>
		[Association(Name="tblDocumentArticle_tblDocument_Rel_BankReceived", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				// Entry also happens for an unloaded reference with an equal value, so the first
				// assignment always sets the loaded state and the key.
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_BankReceived = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_BankReceived = this;
						this._DocumentArticleID = value.ID;
					}
					else
					{
						this._DocumentArticleID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(281313));
				}
			}
		}

		[Association(Name="tblBankReceivedArticle_tblDocument_Rel_BankReceived", Storage="_tblBankReceivedArticle", ThisKey="BankReceivedArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblBankReceivedArticle tblBankReceivedArticle
		{
			get
			{
				return this._tblBankReceivedArticle.Entity;
			}
			set
			{
				tblBankReceivedArticle previousValue = this._tblBankReceivedArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblBankReceivedArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBankReceivedArticle.Entity = null;
						// The row moves from the old article's tblDocument_Rel_BankReceiveds
						// collection to the new one's. A null value leaves it in neither and sets
						// BankReceivedArticleID to Guid.Empty.
						previousValue.tblDocument_Rel_BankReceiveds.Remove(this);
					}
					this._tblBankReceivedArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_BankReceiveds.Add(this);
						this._BankReceivedArticleID = value.ID;
					}
					else
					{
						this._BankReceivedArticleID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(281395));
				}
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
		/// Resets both references to empty and unloaded. This is needed after deserialization,
		/// where no constructor runs.
		/// </summary>
		private void Initialize()
		{
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
			this._tblBankReceivedArticle = default(EntityRef<tblBankReceivedArticle>);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
}
