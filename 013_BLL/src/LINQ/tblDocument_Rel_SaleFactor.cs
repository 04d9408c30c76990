/*
 * Maps one row of dbo.tblDocument_Rel_SaleFactor through LINQ to SQL and the data contract
 * serializer, linking a document article to a sale factor article by their Guid keys. Each key
 * column has a matching association property. Setting an association copies the other entity's ID
 * into the key and updates that entity's back-reference. Setting a key directly is refused once
 * its association has been loaded or assigned. Each change raises PropertyChanging before the
 * field is written and PropertyChanged after it, so a change tracker sees the old value first.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    /// <summary>
    /// جدول ارتباط records فاکتور فروش با Document
    /// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_SaleFactor")]
    [DataContract]
	public class tblDocument_Rel_SaleFactor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every entity because changing notifications here always carry
		/// an empty property name, so no new args object is made per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _DocumentArticleID;
		
		private System.Guid _SaleFactorArticleID;
		
		private EntityRef<tblDocumentArticle> _tblDocumentArticle;
		
		private EntityRef<tblSaleFactorArticle> _tblSaleFactorArticle;

		public tblDocument_Rel_SaleFactor()
		{
			this.Initialize();
		}

		/// <summary>
		/// DocumentArticleID alone is the primary key, so each document article can appear in at
		/// most one row of this table, while SaleFactorArticleID may repeat.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMemberAttribute(Order=1)]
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
					// Once the association holds an entity, the key must be changed through
					// tblDocumentArticle; changing it here would leave the key and the referenced
					// entity's ID disagreeing, so ForeignKeyReferenceAlreadyHasValueException is
					// thrown instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier NOT NULL")]
        [DataMemberAttribute(Order=2)]
		public System.Guid SaleFactorArticleID
		{
			get
			{
				return this._SaleFactorArticleID;
			}
			set
			{
				if ((this._SaleFactorArticleID != value))
				{
					if (this._tblSaleFactorArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorArticleID = value;
					this.SendPropertyChanged("SaleFactorArticleID");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means setting this reference to null marks the row for deletion at
		/// SubmitChanges instead of saving it with an empty key; CASCADE is the delete rule
		/// recorded for the foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_SaleFactor", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				// The HasLoadedOrAssignedValue test lets the first assignment through even when
				// both old and new are null, so assigning null to a never-loaded reference still
				// records it as assigned and resets the key.
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old entity's single back-reference is
						// reset, so neither side still points at the other afterwards.
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_SaleFactor = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_SaleFactor = this;
						// The key field is written directly because the DocumentArticleID setter
						// would now throw, the association having just been assigned at the line
						// above.
						this._DocumentArticleID = value.ID;
					}
					else
					{
						// Assigning null resets the key to Guid.Empty.
						this._DocumentArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentArticle");
				}
			}
		}
		
		/// <summary>
		/// This association has no DeleteOnNull, and the sale factor article keeps a collection of
		/// these rows rather than a single reference, so one sale factor article can be linked from
		/// many document articles.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblDocument_Rel_SaleFactor", Storage="_tblSaleFactorArticle", ThisKey="SaleFactorArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactorArticle tblSaleFactorArticle
		{
			get
			{
				return this._tblSaleFactorArticle.Entity;
			}
			set
			{
				tblSaleFactorArticle previousValue = this._tblSaleFactorArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactorArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactorArticle.Entity = null;
						// Remove and Add on the other side's collection keep that in-memory
						// collection in step with this reference.
						previousValue.tblDocument_Rel_SaleFactors.Remove(this);
					}
					this._tblSaleFactorArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_SaleFactors.Add(this);
						this._SaleFactorArticleID = value.ID;
					}
					else
					{
						this._SaleFactorArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactorArticle");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is subscribed.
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

		/// <summary>
		/// EntityRef is a struct, so default gives a reference with nothing loaded or assigned;
		/// OnDeserializing calls this because the data contract serializer does not run the
		/// constructor, and neither reference is a data member.
		/// </summary>
		private void Initialize()
		{
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
			this._tblSaleFactorArticle = default(EntityRef<tblSaleFactorArticle>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
