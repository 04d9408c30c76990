/*
 * Maps rows of dbo.tblSettlementType, a named type that owns a set of settlement articles through
 * their SettlementTypeID. Adding or removing an article in tblSettlementArticles runs attach or
 * detach, which sets or clears that article's tblSettlementType reference. During serialization an
 * article set that was never loaded is left out of the output. Deserialization rebuilds the set
 * with its callbacks before member values are read.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSettlementType")]
	[DataContract]
	public class tblSettlementType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Name;

		private EntitySet<tblSettlementArticle> _tblSettlementArticles;
		
		public tblSettlementType()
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
		
		/// <summary>
		/// The column is NOT NULL and holds at most 200 characters. The setter enforces neither
		/// limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// Strings compare by value here, so assigning an equal string raises no events.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSettlementType_tblSettlementArticle", Storage="_tblSettlementArticles", ThisKey="ID", OtherKey="SettlementTypeID")]
		[DataMember(Order=3, EmitDefaultValue=false)]
		public EntitySet<tblSettlementArticle> tblSettlementArticles
		{
		    // While serializing, an unloaded set returns null and is omitted, because
		    // EmitDefaultValue is false. This avoids enumerating it and starting a deferred load.
		    get => serializing && !_tblSettlementArticles.HasLoadedOrAssignedValues ? null : _tblSettlementArticles;
			// Assign copies value into the existing set, keeping the instance and its callbacks
			// from Initialize.
			set => _tblSettlementArticles.Assign(value);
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
		/// Called by the EntitySet when an article is added. Setting the article's reference lets
		/// its own setter record the link on that side.
		/// </summary>
		private void attach_tblSettlementArticles(tblSettlementArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSettlementType = this;
		}
		
		/// <summary>
		/// Called when an article is removed from the set; the article's tblSettlementType
		/// reference is set to null.
		/// </summary>
		private void detach_tblSettlementArticles(tblSettlementArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSettlementType = null;
		}

        /// <summary>
        /// Creates the article set with its callbacks. Both the constructor and OnDeserializing run
        /// it, because deserialization does not call the constructor.
        /// </summary>
        private void Initialize()
        {
            _tblSettlementArticles = new EntitySet<tblSettlementArticle>(attach_tblSettlementArticles, detach_tblSettlementArticles);
        }
		/// <summary>
		/// Set only while serialization is in progress; read by the tblSettlementArticles getter.
		/// </summary>
		bool serializing;

        [OnDeserializing, EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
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
