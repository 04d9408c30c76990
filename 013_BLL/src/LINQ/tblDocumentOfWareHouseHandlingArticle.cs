/*
 * Maps one row of dbo.tblDocumentOfWareHouseHandlingArticle, a line of a document that ties the
 * document to a warehouse and carries two integer totals. Column setters raise change events only
 * on real changes. Each foreign-key setter refuses changes once its reference is loaded or
 * assigned. Each reference setter moves the article between the old and new parents' collections
 * and copies the parent's ID into the key field. Only the five column properties are DataMembers,
 * so the references are never serialized.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocumentOfWareHouseHandlingArticle")]
    [DataContract]
	public class tblDocumentOfWareHouseHandlingArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared for every PropertyChanging event, since no property name is
		/// reported.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// No association uses ID as a foreign key here, so its setter has no reference guard.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Foreign key to the owning document. The tblDocumentOfWareHouseHandling setter writes it
		/// directly.
		/// </summary>
		private System.Guid _DocumentOfWareHouseHandlingID;
		
		private System.Guid _WareHouseID;
		
		/// <summary>
		/// Plain int column. The setter does no range checking, so any value, including a negative
		/// one, is accepted.
		/// </summary>
		private int _TotalReductionOfProduct;
		
		private int _TotalSurplusageOfProduct;
		

        /// <summary>
        /// Reference to the owning document. While it holds a value, DocumentOfWareHouseHandlingID
        /// cannot be set directly.
        /// </summary>
        private EntityRef<tblDocumentOfWareHouseHandling> _tblDocumentOfWareHouseHandling;

        private EntityRef<tblWareHouse> _tblWareHouse;
		
		public tblDocumentOfWareHouseHandlingArticle()
		{
			// Empty reference holders are needed before any property is used.
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentOfWareHouseHandlingID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 2)]
		public System.Guid DocumentOfWareHouseHandlingID
		{
			get
			{
				return this._DocumentOfWareHouseHandlingID;
			}
			set
			{
				if ((this._DocumentOfWareHouseHandlingID != value))
				{
					// Once the document reference is loaded or assigned, the key can only change
					// by assigning a different document.
					if (this._tblDocumentOfWareHouseHandling.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocumentOfWareHouseHandlingID = value;
					this.SendPropertyChanged("DocumentOfWareHouseHandlingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 3)]
		public System.Guid WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
					// Same guard for the warehouse key: assign tblWareHouse instead.
					if (this._tblWareHouse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalReductionOfProduct", DbType="Int NOT NULL")]
        [DataMember(Order = 4)]
		public int TotalReductionOfProduct
		{
			get
			{
				return this._TotalReductionOfProduct;
			}
			set
			{
				if ((this._TotalReductionOfProduct != value))
				{
					this.SendPropertyChanging();
					this._TotalReductionOfProduct = value;
					this.SendPropertyChanged("TotalReductionOfProduct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalSurplusageOfProduct", DbType="Int NOT NULL")]
        [DataMember(Order = 5)]
		public int TotalSurplusageOfProduct
		{
			get
			{
				return this._TotalSurplusageOfProduct;
			}
			set
			{
				if ((this._TotalSurplusageOfProduct != value))
				{
					this.SendPropertyChanging();
					this._TotalSurplusageOfProduct = value;
					this.SendPropertyChanged("TotalSurplusageOfProduct");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means that setting this reference to null marks the article for deletion
		/// when changes are submitted, rather than leaving it orphaned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentOfWareHouseHandling_tblDocumentOfWareHouseHandlingArticle", Storage="_tblDocumentOfWareHouseHandling", ThisKey="DocumentOfWareHouseHandlingID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblDocumentOfWareHouseHandling tblDocumentOfWareHouseHandling
		{
			get
			{
				return this._tblDocumentOfWareHouseHandling.Entity;
			}
			set
			{
				tblDocumentOfWareHouseHandling previousValue = this._tblDocumentOfWareHouseHandling.Entity;
				// The setter also runs for a never-assigned holder, so an initial null assignment
				// still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblDocumentOfWareHouseHandling.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. The document's detach callback
						// then sets this property to null again, finds a null previous value and
						// an assigned holder, and stops.
						this._tblDocumentOfWareHouseHandling.Entity = null;
						previousValue.tblDocumentOfWareHouseHandlingArticles.Remove(this);
					}
					this._tblDocumentOfWareHouseHandling.Entity = value;
					if ((value != null))
					{
						// Add triggers the document's attach callback, which assigns this same
						// document back. That call sees previousValue equal to value and does
						// nothing.
						value.tblDocumentOfWareHouseHandlingArticles.Add(this);
						// The key is copied straight into the field, bypassing the guarded
						// DocumentOfWareHouseHandlingID setter.
						this._DocumentOfWareHouseHandlingID = value.ID;
					}
					else
					{
						// Clearing the reference resets the foreign key to default(Guid).
						this._DocumentOfWareHouseHandlingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentOfWareHouseHandling");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblDocumentOfWareHouseHandlingArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouse.Entity = null;
						// Takes the article out of the old warehouse's collection before pointing
						// it at the new one.
						previousValue.tblDocumentOfWareHouseHandlingArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblDocumentOfWareHouseHandlingArticles.Add(this);
						// Keeps WareHouseID equal to the assigned warehouse's ID without going
						// through its guarded setter.
						this._WareHouseID = value.ID;
					}
					else
					{
						this._WareHouseID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Listeners receive the shared empty-name args, so they cannot tell which property
				// is about to change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A fresh args object is built for each call, carrying the name passed by the
				// setter.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void Initialize()
		{
			// Both holders start empty, so neither foreign-key guard fires until a reference is
			// assigned.
			this._tblDocumentOfWareHouseHandling = default(EntityRef<tblDocumentOfWareHouseHandling>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
		}
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // DataContract deserialization skips the constructor, so the reference holders are
            // reset here instead.
            Initialize();
        }
	}
}
