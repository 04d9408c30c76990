/*
 * Maps one row of dbo.tblDocument_Rel_PayrollSettlement for LINQ to SQL and DataContract
 * serialization, linking a document article to a payroll settlement and, optionally, to one
 * settlement item. Each link is stored twice: as a Guid key column and as an EntityRef
 * association. Setting an association copies the related entity's ID into the key and updates the
 * other side's reference or collection. Setting a key directly is refused once its association has
 * been loaded or assigned. Every setter raises PropertyChanging before it writes and
 * PropertyChanged after, which the change tracker relies on.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_PayrollSettlement")]
	[DataContract]
	public class tblDocument_Rel_PayrollSettlement : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Both the primary key and the foreign key to the article, so each article has at most one
		/// relation row, which is why the article side holds a single back-reference rather than a
		/// collection.
		/// </summary>
		private System.Guid _DocumentArticleID;
		private System.Guid _PayrollSettlementID;
		/// <summary>
		/// Null means the row is tied to the settlement as a whole rather than to one of its items.
		/// </summary>
		private System.Nullable<System.Guid> _PayrollSettlementItemID;
		/// <summary>
		/// The EntityRef fields start empty and unloaded; HasLoadedOrAssignedValue tells the key
		/// setters whether the object side is already in use.
		/// </summary>
		private EntityRef<tblDocumentArticle> _tblDocumentArticle;
		private EntityRef<tblPayrollSettlement> _tblPayrollSettlement;
		private EntityRef<tblPayrollSettlementItem> _tblPayrollSettlementItem;
		public tblDocument_Rel_PayrollSettlement()
		{
			this.Initialize();
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public System.Guid DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				// Equal values return early, so no change events fire for them.
				if ((this._DocumentArticleID != value))
				{
					// Once the related entity is loaded or assigned, a raw key change would leave
					// key and entity out of step, so the association property must be used
					// instead.
					if (this._tblDocumentArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocumentArticleID = value;
					this.SendPropertyChanged("DocumentArticleID");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollSettlementID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid PayrollSettlementID
		{
			get
			{
				return this._PayrollSettlementID;
			}
			set
			{
				if ((this._PayrollSettlementID != value))
				{
					if (this._tblPayrollSettlement.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PayrollSettlementID = value;
					this.SendPropertyChanged("PayrollSettlementID");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollSettlementItemID", DbType="UniqueIdentifier")]
		[DataMember(Order=3)]
		public System.Nullable<System.Guid> PayrollSettlementItemID
		{
			get
			{
				return this._PayrollSettlementItemID;
			}
			set
			{
				// Nullable comparison treats two nulls as equal, so clearing an already empty item
				// key raises no events.
				if ((this._PayrollSettlementItemID != value))
				{
					if (this._tblPayrollSettlementItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PayrollSettlementItemID = value;
					this.SendPropertyChanged("PayrollSettlementItemID");
				}
			}
		}
		/// <summary>
		/// DeleteOnNull means that setting this article to null marks the row for deletion on
		/// submit rather than leaving it orphaned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PayrollSettlement", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment go through even when
				// it equals the current value, for example null on an unloaded ref, so the ref is
				// marked as assigned.
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old article's back-reference is reset,
						// so the link reads as empty while the old article is updated.
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_PayrollSettlement = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_PayrollSettlement = this;
						// Keeps the key column in step with the entity, e.g. an article with ID G
						// makes DocumentArticleID equal G.
						this._DocumentArticleID = value.ID;
					}
					else
					{
						// With no article the key falls back to Guid.Empty.
						this._DocumentArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPayrollSettlement_tblDocument_Rel_PayrollSettlement", Storage="_tblPayrollSettlement", ThisKey="PayrollSettlementID", OtherKey="ID", IsForeignKey=true)]
		public tblPayrollSettlement tblPayrollSettlement
		{
			get
			{
				return this._tblPayrollSettlement.Entity;
			}
			set
			{
				tblPayrollSettlement previousValue = this._tblPayrollSettlement.Entity;
				if (((previousValue != value) 
							|| (this._tblPayrollSettlement.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPayrollSettlement.Entity = null;
						// Moves this row out of the old settlement's collection before it joins
						// the new one, so it never appears in two settlements.
						previousValue.tblDocument_Rel_PayrollSettlements.Remove(this);
					}
					this._tblPayrollSettlement.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_PayrollSettlements.Add(this);
						this._PayrollSettlementID = value.ID;
					}
					else
					{
						this._PayrollSettlementID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPayrollSettlement");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPayrollSettlementItem_tblDocument_Rel_PayrollSettlement", Storage="_tblPayrollSettlementItem", ThisKey="PayrollSettlementItemID", OtherKey="ID", IsForeignKey=true)]
		public tblPayrollSettlementItem tblPayrollSettlementItem
		{
			get
			{
				return this._tblPayrollSettlementItem.Entity;
			}
			set
			{
				tblPayrollSettlementItem previousValue = this._tblPayrollSettlementItem.Entity;
				if (((previousValue != value) 
							|| (this._tblPayrollSettlementItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPayrollSettlementItem.Entity = null;
						previousValue.tblDocument_Rel_PayrollSettlements.Remove(this);
					}
					this._tblPayrollSettlementItem.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_PayrollSettlements.Add(this);
						this._PayrollSettlementItemID = value.ID;
					}
					else
					{
						// Clearing the item sets the nullable key back to null rather than to an
						// empty Guid.
						this._PayrollSettlementItemID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPayrollSettlementItem");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Reuses the shared args instance instead of allocating on each change.
		/// </summary>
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

		private void Initialize()
		{
			// Default EntityRefs are empty and unloaded, so the key setters accept changes until
			// an entity is assigned.
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
			this._tblPayrollSettlement = default(EntityRef<tblPayrollSettlement>);
			this._tblPayrollSettlementItem = default(EntityRef<tblPayrollSettlementItem>);
		}

		/// <summary>
		/// DataContract deserialization does not run the constructor, so the EntityRefs are reset
		/// here before members are filled in.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event, since its property name is
		/// always String.Empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
