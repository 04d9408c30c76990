/*
 * Maps one row of dbo.tblCustomDescriptionArticle for LINQ to SQL: a custom description value of a
 * required type, optionally tied to a sale factor. Setters follow the same change notification
 * pattern. Each foreign key ID refuses a direct change once its related entity is loaded or
 * assigned. The two navigation setters move this row between the related entities'
 * tblCustomDescriptionArticles collections and copy the key. With no child collection, Initialize
 * only resets the two references, and there is no serializing flag.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCustomDescriptionArticle")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class tblCustomDescriptionArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared args with an empty name, so PropertyChanging never says which property is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;
		private System.Guid _CustomDescriptionTypeID;
		private System.Nullable<System.Guid> _SaleFactorID;
		/// <summary>
		/// Mapped as a non-null column, while Description below may be null.
		/// </summary>
		private string _CustomDescriptionValue;
		private string _Description;
		private EntityRef<tblCustomDescriptionType> _tblCustomDescriptionType;
		private EntityRef<tblSaleFactor> _tblSaleFactor;

		public tblCustomDescriptionArticle()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return _ID;
			}
			set
			{
				// Equal values skip the events, so re-assigning a value does not mark the row as
				// changed.
				if ((_ID != value))
				{
					this.SendPropertyChanging();
					_ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomDescriptionTypeID", DbType="UniqueIdentifier NOT NULL")]
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid CustomDescriptionTypeID
		{
			get
			{
				return _CustomDescriptionTypeID;
			}
			set
			{
				if ((_CustomDescriptionTypeID != value))
				{
					// Once tblCustomDescriptionType is loaded or assigned, a different ID here
					// throws. Change the type through the navigation property instead.
					if (this._tblCustomDescriptionType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					_CustomDescriptionTypeID = value;
					this.SendPropertyChanged("CustomDescriptionTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier")]
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.Guid> SaleFactorID
		{
			get
			{
				return _SaleFactorID;
			}
			set
			{
				if ((_SaleFactorID != value))
				{
					// Same rule for the sale factor key. It can be set directly only while
					// tblSaleFactor is still empty.
					if (this._tblSaleFactor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					_SaleFactorID = value;
					this.SendPropertyChanged("SaleFactorID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomDescriptionValue", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string CustomDescriptionValue
		{
			get
			{
				return _CustomDescriptionValue;
			}
			set
			{
				if ((_CustomDescriptionValue != value))
				{
					this.SendPropertyChanging();
					_CustomDescriptionValue = value;
					this.SendPropertyChanged("CustomDescriptionValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				if ((_Description != value))
				{
					this.SendPropertyChanging();
					_Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		/// <summary>
		/// Required type with no delete rule. Not a DataMember, so the type is not serialized with
		/// the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCustomDescriptionType_tblCustomDescriptionArticle", Storage="_tblCustomDescriptionType", ThisKey="CustomDescriptionTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblCustomDescriptionType tblCustomDescriptionType
		{
			get
			{
				return this._tblCustomDescriptionType.Entity;
			}
			set
			{
				tblCustomDescriptionType previousValue = this._tblCustomDescriptionType.Entity;
				// The second test lets the first assignment through on an empty reference even
				// when the value is null.
				if (((previousValue != value) 
							|| (this._tblCustomDescriptionType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old type's collection,
						// so a callback that assigns this property back to null finds no change.
						this._tblCustomDescriptionType.Entity = null;
						previousValue.tblCustomDescriptionArticles.Remove(this);
					}
					this._tblCustomDescriptionType.Entity = value;
					if ((value != null))
					{
						value.tblCustomDescriptionArticles.Add(this);
						this._CustomDescriptionTypeID = value.ID;
					}
					else
					{
						// Removing the type leaves the key as Guid.Empty, not null.
						this._CustomDescriptionTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCustomDescriptionType");
				}
			}
		}
		
		/// <summary>
		/// Optional sale factor. Without DeleteOnNull, setting it to null only clears SaleFactorID
		/// and keeps the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblCustomDescriptionArticle", Storage="_tblSaleFactor", ThisKey="SaleFactorID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public tblSaleFactor tblSaleFactor
		{
			get
			{
				return this._tblSaleFactor.Entity;
			}
			set
			{
				tblSaleFactor previousValue = this._tblSaleFactor.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactor.Entity = null;
						previousValue.tblCustomDescriptionArticles.Remove(this);
					}
					this._tblSaleFactor.Entity = value;
					if ((value != null))
					{
						value.tblCustomDescriptionArticles.Add(this);
						this._SaleFactorID = value.ID;
					}
					else
					{
						this._SaleFactorID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSaleFactor");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised before the field changes, so a tracker can copy the original values
				// first.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created on each call so it can carry the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void Initialize()
		{
			// Default references are neither loaded nor assigned, so both ID setters are open
			// until a related entity is attached.
			this._tblCustomDescriptionType = default(EntityRef<tblCustomDescriptionType>);
			this._tblSaleFactor = default(EntityRef<tblSaleFactor>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The constructor does not run during DataContract deserialization, so the references
			// are reset here before members are filled.
			this.Initialize();
		}
		
	}
}
#pragma warning restore 1591
