/*
 * Maps rows of dbo.tblExhibitor, each tied to one person through PersonID and carrying an active
 * flag, and exposes its child contracts and exhibitions as EntitySets keyed by their ExhibitorID.
 * The tblPerson reference keeps PersonID and that person's tblExhibitors collection aligned.
 * Adding or removing an item in either child set runs an attach or detach callback, which points
 * the child's tblExhibitor back at this object or clears it. A serializing flag, set between
 * OnSerializing and OnSerialized, lets unloaded child sets be left out of the output.
 * OnDeserializing rebuilds the sets with their callbacks.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblExhibitor")]
	[DataContract]
	public class tblExhibitor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		/// <summary>
		/// Foreign key to tblPerson.ID. It is NOT NULL, so every exhibitor row names a person.
		/// </summary>
		private System.Guid _PersonID;
		
		private bool _IsActive;
		
		private EntitySet<tblExhibitorContract> _tblExhibitorContracts;
		
		private EntityRef<BLL.LINQ.tblPerson> _tblPerson;

		private EntitySet<tblExhibition> _tblExhibitions;
		
		public tblExhibitor()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				if ((this._PersonID != value))
				{
					// After the tblPerson reference is loaded or assigned, PersonID can only
					// change through that reference. A direct write of a different value throws.
					if (this._tblPerson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[DataMember(Order=3)]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitor_tblExhibitorContract", Storage="_tblExhibitorContracts", ThisKey="ID", OtherKey="ExhibitorID")]
		[DataMember(Order=4, EmitDefaultValue=false)]
		public EntitySet<tblExhibitorContract> tblExhibitorContracts
		{
		    // While serializing, a set that was never loaded or assigned returns null, and
		    // EmitDefaultValue=false then omits the member, so the serializer does not enumerate
		    // the set and start a deferred load. Outside serialization the live set is always
		    // returned.
		    get => serializing && !_tblExhibitorContracts.HasLoadedOrAssignedValues ? null : _tblExhibitorContracts;
            // Assign fills the existing EntitySet from value instead of replacing the field, so
            // the instance built in Initialize keeps its callbacks.
            set => _tblExhibitorContracts.Assign(value);
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitor_tblExhibition", Storage="_tblExhibitions", ThisKey="ID", OtherKey="ExhibitorID")]
		[DataMember(Order=5, EmitDefaultValue=false)]
		public EntitySet<tblExhibition> tblExhibitions
		{
		    get => serializing && !_tblExhibitions.HasLoadedOrAssignedValues ? null : _tblExhibitions;
			set => _tblExhibitions.Assign(value);
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblExhibitor", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
		public BLL.LINQ.tblPerson tblPerson
		{
			get => this._tblPerson.Entity;
            set
			{
				BLL.LINQ.tblPerson previousValue = this._tblPerson.Entity;
				// The block also runs on a first assignment when nothing was loaded yet, even for
				// null, so PersonID is set consistently with the reference.
				if (((previousValue != value) 
							|| (this._tblPerson.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is nulled before Remove. A callback from the old person's
						// collection that sets this property to null then finds no change and
						// returns.
						this._tblPerson.Entity = null;
						previousValue.tblExhibitors.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblExhibitors.Add(this);
						// Sets the field, not the PersonID property, because that setter would
						// throw now that the reference is assigned.
						this._PersonID = value.ID;
					}
					else
					{
						// Clearing the person leaves Guid.Empty, since PersonID cannot be null.
						this._PersonID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPerson");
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
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
		
		/// <summary>
		/// Run by the EntitySet when a contract is added. It hands the link to the contract's own
		/// tblExhibitor setter, which updates that side.
		/// </summary>
		private void attach_tblExhibitorContracts(tblExhibitorContract entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitor = this;
		}
		
		/// <summary>
		/// Run when a contract is removed from the set; the contract's tblExhibitor reference is
		/// cleared.
		/// </summary>
		private void detach_tblExhibitorContracts(tblExhibitorContract entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitor = null;
		}
		
		/// <summary>
		/// Same pattern as the contract callbacks, for exhibitions added to or removed from
		/// tblExhibitions.
		/// </summary>
		private void attach_tblExhibitions(tblExhibition entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitor = this;
		}
		
		private void detach_tblExhibitions(tblExhibition entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitor = null;
		}

        /// <summary>
        /// Builds both sets wired to their attach and detach callbacks, and must run before either
        /// collection property is used. The constructor and OnDeserializing both call it.
        /// </summary>
        private void Initialize()
        {
            _tblExhibitorContracts = new EntitySet<tblExhibitorContract>(attach_tblExhibitorContracts, detach_tblExhibitorContracts);
            _tblExhibitions = new EntitySet<tblExhibition>(attach_tblExhibitions, detach_tblExhibitions);
            _tblPerson = default;
        }
		/// <summary>
		/// True only between OnSerializing and OnSerialized. The collection getters read it to
		/// decide whether to hide unloaded sets.
		/// </summary>
		bool serializing;

        [OnDeserializing, EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Data-contract deserialization skips the constructor, so without this call the sets
            // would be null when the serializer fills them.
            Initialize();
        }
        [OnSerializing, EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }
		[OnSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
			serializing = false;
        }
	}
}
