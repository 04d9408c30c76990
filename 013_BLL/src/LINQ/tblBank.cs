/*
 * Maps a row of the dbo.tblBank table to an object that LINQ to SQL can track and a data-contract
 * serializer can write. The ID and Name setters raise a changing event before writing and a
 * changed event after, but only when the value really differs. Eight EntitySet fields hold the
 * child rows whose bank key matches this ID, and each is built in Initialize with attach and
 * detach callbacks that set or clear the child's back-reference. Initialize must run before any
 * association is touched, so both the constructor and OnDeserializing call it. The serializing
 * flag is true between OnSerializing and OnSerialized, and while it is set, sets with nothing
 * loaded or assigned read as null.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBank")]
	public class tblBank : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event,
		/// because that event here never names the property that is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Name;
		
		private EntitySet<tblBank_ChequeTemplate> _tblBank_ChequeTemplates;
		
		private EntitySet<tblUnique> _tblUniques;
		
		private EntitySet<tblPointOfSale> _tblPointOfSales;
		
		private EntitySet<tblChequePayment> _tblChequePayments;
		
		/// <summary>
		/// A second collection of tblChequePayment rows, mapped by its own association on the same
		/// ID-to-BankID key pair; its callbacks write the child's tblBank1 rather than tblBank.
		/// </summary>
		private EntitySet<tblChequePayment> _tblChequePayments1;
		
		private EntitySet<tblBankPaymentsArticle> _tblBankPaymentsArticles;
		
		private EntitySet<tblBankReceivedArticle> _tblBankReceivedArticles;
		
		private EntitySet<tblChequeReceivedArticle> _tblChequeReceivedArticles;
		
    /// <summary>
    /// Read by every association getter so that serialization skips sets that were never loaded or
    /// assigned, instead of returning them and possibly forcing a deferred load.
    /// </summary>
    private bool serializing;
		
		public tblBank()
		{
			// Without this call every EntitySet field stays null, and the first association get or
			// set would throw a NullReferenceException.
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
				// Assigning the current value raises neither event, so listeners see no change for
				// a no-op assignment.
				if ((this._ID != value))
				{
					// Changing is raised before the field is written, so a listener can still read
					// the old value; Changed follows with the name returned by the lookup call.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Name", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string held in
				// another instance, or null over null, raises no events.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(57390));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblBank_ChequeTemplate", Storage="_tblBank_ChequeTemplates", ThisKey="ID", OtherKey="BankID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public EntitySet<tblBank_ChequeTemplate> tblBank_ChequeTemplates
		{
			get
			{
				// Returning null here, together with EmitDefaultValue=false, leaves the member out
				// of the serialized output. Outside serialization the set itself is returned, and
				// enumerating it can load the rows on demand.
				if ((this.serializing && (this._tblBank_ChequeTemplates.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblBank_ChequeTemplates;
			}
			set
			{
				// Assign replaces the set's contents with the given entities, and the attach and
				// detach callbacks passed in Initialize keep each child's back-reference in step.
				this._tblBank_ChequeTemplates.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblUnique", Storage="_tblUniques", ThisKey="ID", OtherKey="BankID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public EntitySet<tblUnique> tblUniques
		{
			get
			{
				if ((this.serializing && (this._tblUniques.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblUniques;
			}
			set
			{
				this._tblUniques.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblPointOfSale", Storage="_tblPointOfSales", ThisKey="ID", OtherKey="BankId")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
		public EntitySet<tblPointOfSale> tblPointOfSales
		{
			get
			{
				if ((this.serializing && (this._tblPointOfSales.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblPointOfSales;
			}
			set
			{
				this._tblPointOfSales.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblChequePayment", Storage="_tblChequePayments", ThisKey="ID", OtherKey="BankID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
		public EntitySet<tblChequePayment> tblChequePayments
		{
			get
			{
				if ((this.serializing && (this._tblChequePayments.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblChequePayments;
			}
			set
			{
				this._tblChequePayments.Assign(value);
			}
		}
		
		/// <summary>
		/// Same ThisKey and OtherKey as tblChequePayments under a different association name, so
		/// the two sets are tracked separately even though their keys match.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblChequePayment1", Storage="_tblChequePayments1", ThisKey="ID", OtherKey="BankID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
		public EntitySet<tblChequePayment> tblChequePayments1
		{
			get
			{
				if ((this.serializing && (this._tblChequePayments1.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblChequePayments1;
			}
			set
			{
				this._tblChequePayments1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblBankPaymentsArticle", Storage="_tblBankPaymentsArticles", ThisKey="ID", OtherKey="BankID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
		public EntitySet<tblBankPaymentsArticle> tblBankPaymentsArticles
		{
			get
			{
				if ((this.serializing && (this._tblBankPaymentsArticles.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblBankPaymentsArticles;
			}
			set
			{
				this._tblBankPaymentsArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblBankReceivedArticle", Storage="_tblBankReceivedArticles", ThisKey="ID", OtherKey="BankID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
		public EntitySet<tblBankReceivedArticle> tblBankReceivedArticles
		{
			get
			{
				if ((this.serializing && (this._tblBankReceivedArticles.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblBankReceivedArticles;
			}
			set
			{
				this._tblBankReceivedArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblChequeReceivedArticle", Storage="_tblChequeReceivedArticles", ThisKey="ID", OtherKey="BankID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
		public EntitySet<tblChequeReceivedArticle> tblChequeReceivedArticles
		{
			get
			{
				if ((this.serializing && (this._tblChequeReceivedArticles.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblChequeReceivedArticles;
			}
			set
			{
				this._tblChequeReceivedArticles.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises nothing when there are no subscribers; otherwise it passes the shared empty-name
		/// args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call, carrying whatever name the caller passed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a tblBank_ChequeTemplate enters the set. This bank raises its own changing
		/// event first, then the child's tblBank is pointed here, so both sides of the relation
		/// agree.
		/// </summary>
		private void attach_tblBank_ChequeTemplates(tblBank_ChequeTemplate entity)
		{
			this.SendPropertyChanging();
			entity.tblBank = this;
		}
		
		/// <summary>
		/// Runs when a template leaves the set; the child's tblBank reference is cleared to null
		/// after this bank raises its changing event.
		/// </summary>
		private void detach_tblBank_ChequeTemplates(tblBank_ChequeTemplate entity)
		{
			this.SendPropertyChanging();
			entity.tblBank = null;
		}
		
		/// <summary>
		/// The attach and detach pairs below follow the same pattern for the other child types:
		/// notify first, then set the child's reference to this bank or to null.
		/// </summary>
		private void attach_tblUniques(tblUnique entity)
		{
			this.SendPropertyChanging();
			entity.tblBank = this;
		}
		
		private void detach_tblUniques(tblUnique entity)
		{
			this.SendPropertyChanging();
			entity.tblBank = null;
		}
		
		private void attach_tblPointOfSales(tblPointOfSale entity)
		{
			this.SendPropertyChanging();
			entity.tblBank = this;
		}
		
		private void detach_tblPointOfSales(tblPointOfSale entity)
		{
			this.SendPropertyChanging();
			entity.tblBank = null;
		}
		
		private void attach_tblChequePayments(tblChequePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblBank = this;
		}
		
		private void detach_tblChequePayments(tblChequePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblBank = null;
		}
		
		/// <summary>
		/// Unlike the other pairs, these callbacks write tblBank1, the child's second bank
		/// reference, which matches the separate tblChequePayments1 association.
		/// </summary>
		private void attach_tblChequePayments1(tblChequePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblBank1 = this;
		}
		
		private void detach_tblChequePayments1(tblChequePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblBank1 = null;
		}
		
		private void attach_tblBankPaymentsArticles(tblBankPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBank = this;
		}
		
		private void detach_tblBankPaymentsArticles(tblBankPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBank = null;
		}
		
		private void attach_tblBankReceivedArticles(tblBankReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBank = this;
		}
		
		private void detach_tblBankReceivedArticles(tblBankReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBank = null;
		}
		
		private void attach_tblChequeReceivedArticles(tblChequeReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBank = this;
		}
		
		private void detach_tblChequeReceivedArticles(tblChequeReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBank = null;
		}
		
		/// <summary>
		/// Builds each of the eight sets with this entity's attach and detach methods as the add
		/// and remove callbacks. Calling it again replaces every set with a new empty one, and any
		/// contents already held are dropped.
		/// </summary>
		private void Initialize()
		{
			this._tblBank_ChequeTemplates = new EntitySet<tblBank_ChequeTemplate>(new Action<tblBank_ChequeTemplate>(this.attach_tblBank_ChequeTemplates), new Action<tblBank_ChequeTemplate>(this.detach_tblBank_ChequeTemplates));
			this._tblUniques = new EntitySet<tblUnique>(new Action<tblUnique>(this.attach_tblUniques), new Action<tblUnique>(this.detach_tblUniques));
			this._tblPointOfSales = new EntitySet<tblPointOfSale>(new Action<tblPointOfSale>(this.attach_tblPointOfSales), new Action<tblPointOfSale>(this.detach_tblPointOfSales));
			this._tblChequePayments = new EntitySet<tblChequePayment>(new Action<tblChequePayment>(this.attach_tblChequePayments), new Action<tblChequePayment>(this.detach_tblChequePayments));
			this._tblChequePayments1 = new EntitySet<tblChequePayment>(new Action<tblChequePayment>(this.attach_tblChequePayments1), new Action<tblChequePayment>(this.detach_tblChequePayments1));
			this._tblBankPaymentsArticles = new EntitySet<tblBankPaymentsArticle>(new Action<tblBankPaymentsArticle>(this.attach_tblBankPaymentsArticles), new Action<tblBankPaymentsArticle>(this.detach_tblBankPaymentsArticles));
			this._tblBankReceivedArticles = new EntitySet<tblBankReceivedArticle>(new Action<tblBankReceivedArticle>(this.attach_tblBankReceivedArticles), new Action<tblBankReceivedArticle>(this.detach_tblBankReceivedArticles));
			this._tblChequeReceivedArticles = new EntitySet<tblChequeReceivedArticle>(new Action<tblChequeReceivedArticle>(this.attach_tblChequeReceivedArticles), new Action<tblChequeReceivedArticle>(this.detach_tblChequeReceivedArticles));
		}
    /// Called during deserialization
    [global::System.Runtime.Serialization.OnDeserializingAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(System.Runtime.Serialization.StreamingContext context) {
      // A data-contract serializer does not run the constructor, so the sets are built here before
      // member values are read in. Otherwise the association setters would call Assign on null
      // fields.
      this.Initialize();
    }
    /// Called during serialization
    [global::System.Runtime.Serialization.OnSerializingAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerializing(System.Runtime.Serialization.StreamingContext context) {
      // The flag is set before any member is written, so the association getters already see it
      // when the serializer reads them.
      this.serializing = true;
    }
    /// Called after serialization
    [global::System.Runtime.Serialization.OnSerializedAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerialized(System.Runtime.Serialization.StreamingContext context) {
      // Clearing the flag after writing makes later reads return the sets again, even when nothing
      // is loaded.
      this.serializing = false;
    }
  }
}
