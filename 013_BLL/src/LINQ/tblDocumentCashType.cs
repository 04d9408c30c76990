/*
 * A LINQ to SQL entity for dbo.tblDocumentCashType that holds an ID key and a Name, plus four
 * one-to-many collections of article rows that point back to it: cash payments, cash received,
 * bank payments and bank received. Each collection is an EntitySet whose attach and detach
 * callbacks set or clear the child's back-reference, so adding or removing a child updates both
 * ends of the link. Setters raise PropertyChanging before the stored value changes and
 * PropertyChanged after it, which lets a DataContext see edits. The serialization hooks turn on a
 * flag so that unloaded collections serialize as null. Deserialization rebuilds the sets.
 */
namespace BLL.LINQ
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System.Diagnostics;
    using BLL.LINQ;


    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocumentCashType")]
    [DataContract]
    public class tblDocumentCashType : INotifyPropertyChanging, INotifyPropertyChanged
    {
		private Guid _ID;
		private string _Name;
		/// <summary>
		/// The four EntitySet fields are created only in Initialize. The collection getters and
		/// setters dereference them without a null check, so Initialize must run before any of
		/// those members are used.
		/// </summary>
		private EntitySet<tblCashPaymentsArticle> _tblCashPaymentsArticles;
		private EntitySet<tblCashReceivedArticle> _tblCashReceivedArticles;
		private EntitySet<tblBankPaymentsArticle> _tblBankPaymentsArticles;
		private EntitySet<tblBankReceivedArticle> _tblBankReceivedArticles;
		/// <summary>
		/// This flag is true only between OnSerializing and OnSerialized. The collection getters
		/// read it to decide whether to return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private bool serializing = false;
		public tblDocumentCashType()
		{
			this.Initialize();
		}
		/// <summary>
		/// A single shared instance with an empty property name, so PropertyChanging never says
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		[DebuggerNonUserCode]
		[Column(IsPrimaryKey = true, Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning an equal value raises no events. Otherwise the changing event fires
				// before the field is written, so listeners still see the old state.
				if ((_ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// The != operator on strings compares their contents, so assigning an equal string
				// with a different reference is a no-op.
				if ((_Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentCashType_tblCashPaymentsArticle", Storage="_tblCashPaymentsArticles", ThisKey="ID", OtherKey="DocumentCashTypeID")]
		[DebuggerNonUserCode]
		[DataMember(EmitDefaultValue=false, Order=3)]
		public EntitySet<tblCashPaymentsArticle> tblCashPaymentsArticles
		{
			get
			{
				// During serialization, a set that was never loaded or assigned returns null.
				// Together with EmitDefaultValue=false, this leaves the member out instead of
				// enumerating the set, which could start a deferred load.
				if ((this.serializing && (this._tblCashPaymentsArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCashPaymentsArticles;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet. The field keeps the same
				// object and the same attach/detach callbacks.
				this._tblCashPaymentsArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentCashType_tblCashReceivedArticle", Storage="_tblCashReceivedArticles", ThisKey="ID", OtherKey="DocumentCashTypeID")]
		[DebuggerNonUserCode]
		[DataMember(EmitDefaultValue=false, Order=4)]
		public EntitySet<tblCashReceivedArticle> tblCashReceivedArticles
		{
			get
			{
				if ((this.serializing && (this._tblCashReceivedArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCashReceivedArticles;
			}
			set
			{
				this._tblCashReceivedArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// The bank article collections join on DocumentTypeID, while the cash article collections
		/// join on DocumentCashTypeID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentCashType_tblBankPaymentsArticle", Storage="_tblBankPaymentsArticles", ThisKey="ID", OtherKey="DocumentTypeID")]
		[DebuggerNonUserCode]
		[DataMember(EmitDefaultValue=false, Order=5)]
		public EntitySet<tblBankPaymentsArticle> tblBankPaymentsArticles
		{
			get
			{
				if ((this.serializing && (this._tblBankPaymentsArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblBankPaymentsArticles;
			}
			set
			{
				this._tblBankPaymentsArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentCashType_tblBankReceivedArticle", Storage="_tblBankReceivedArticles", ThisKey="ID", OtherKey="DocumentTypeID")]
		[DebuggerNonUserCode]
		[DataMember(EmitDefaultValue=false, Order=6)]
		public EntitySet<tblBankReceivedArticle> tblBankReceivedArticles
		{
			get
			{
				if ((this.serializing && (this._tblBankReceivedArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblBankReceivedArticles;
			}
			set
			{
				this._tblBankReceivedArticles.Assign(value);
			}
		}


		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		[DebuggerNonUserCode]
		protected virtual void SendPropertyChanging()
		{
			// No event is raised when nothing is subscribed.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		[DebuggerNonUserCode]
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// The EntitySet calls this when a child is added. It raises PropertyChanging on this
		/// parent, then points the child's back-reference at this instance.
		/// </summary>
		[DebuggerNonUserCode]
		private void attach_tblCashPaymentsArticles(tblCashPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentCashType = this;
		}
		/// <summary>
		/// The EntitySet calls this when a child is removed. It clears the child's back-reference
		/// so the child no longer points here.
		/// </summary>
		[DebuggerNonUserCode]
		private void detach_tblCashPaymentsArticles(tblCashPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentCashType = null;
		}
		[DebuggerNonUserCode]
		private void attach_tblCashReceivedArticles(tblCashReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentCashType = this;
		}
		[DebuggerNonUserCode]
		private void detach_tblCashReceivedArticles(tblCashReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentCashType = null;
		}
		[DebuggerNonUserCode]
		private void attach_tblBankPaymentsArticles(tblBankPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentCashType = this;
		}
		[DebuggerNonUserCode]
		private void detach_tblBankPaymentsArticles(tblBankPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentCashType = null;
		}
		[DebuggerNonUserCode]
		private void attach_tblBankReceivedArticles(tblBankReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentCashType = this;
		}
		[DebuggerNonUserCode]
		private void detach_tblBankReceivedArticles(tblBankReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentCashType = null;
		}
		/// <summary>
		/// This wires each set to its matching attach/detach pair. It is called from the
		/// constructor and from OnDeserializing, so both creation paths get working collections.
		/// </summary>
		private void Initialize()
		{
			this._tblCashPaymentsArticles = new EntitySet<tblCashPaymentsArticle>(new Action<tblCashPaymentsArticle>(this.attach_tblCashPaymentsArticles), new Action<tblCashPaymentsArticle>(this.detach_tblCashPaymentsArticles));
			this._tblCashReceivedArticles = new EntitySet<tblCashReceivedArticle>(new Action<tblCashReceivedArticle>(this.attach_tblCashReceivedArticles), new Action<tblCashReceivedArticle>(this.detach_tblCashReceivedArticles));
			this._tblBankPaymentsArticles = new EntitySet<tblBankPaymentsArticle>(new Action<tblBankPaymentsArticle>(this.attach_tblBankPaymentsArticles), new Action<tblBankPaymentsArticle>(this.detach_tblBankPaymentsArticles));
			this._tblBankReceivedArticles = new EntitySet<tblBankReceivedArticle>(new Action<tblBankReceivedArticle>(this.attach_tblBankReceivedArticles), new Action<tblBankReceivedArticle>(this.detach_tblBankReceivedArticles));
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. Without this call, the EntitySet
		/// fields would stay null and the collection members would throw.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerNonUserCode]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Marks the start of serialization so that unloaded collections read as null.
		/// </summary>
		[DebuggerNonUserCode]
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		/// <summary>
		/// Clears the flag once serialization ends, so normal access returns the real sets again.
		/// </summary>
		[DebuggerNonUserCode]
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
