/*
 * Maps rows of dbo.tblDocument_Rel_CourierContractClearing, which link a document article to one
 * courier contract clearing row. DocumentArticleID alone is the primary key, so each article has
 * at most one such link, while many links may point at the same clearing. Both parent references
 * are kept in step from both sides: setting a parent unhooks this row from the previous one, hooks
 * it to the new one and copies the parent's ID into the key field. Only the two key columns are
 * serialized; the parent objects are not. Setting tblDocumentArticle to null marks the row for
 * deletion on SubmitChanges because of DeleteOnNull.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_CourierContractClearing")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class tblDocument_Rel_CourierContractClearing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Both primary key and foreign key to tblDocumentArticle.
		/// </summary>
		private System.Guid _DocumentArticleID;
		
		private System.Guid _CourierContractClearingID;
		
		/// <summary>
		/// Parent clearing; its set of links holds this row once assigned.
		/// </summary>
		private EntityRef<tblCourierContractClearing> _tblCourierContractClearing;
		
		private EntityRef<tblDocumentArticle> _tblDocumentArticle;
		
    public tblDocument_Rel_CourierContractClearing()
		{
			this.Initialize();
		}
  private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		

  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
					// After the article entity is loaded or assigned, the key must change through
					// tblDocumentArticle; a direct write here throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierContractClearingID", DbType="UniqueIdentifier NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
  public System.Guid CourierContractClearingID
		{
			get
			{
				return this._CourierContractClearingID;
			}
			set
			{
				if ((this._CourierContractClearingID != value))
				{
					// Same rule for the clearing: once the parent is set, change it through the
					// tblCourierContractClearing property.
					if (this._tblCourierContractClearing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CourierContractClearingID = value;
					this.SendPropertyChanged("CourierContractClearingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourierContractClearing_tblDocument_Rel_CourierContractClearing", Storage="_tblCourierContractClearing", ThisKey="CourierContractClearingID", OtherKey="ID", IsForeignKey=true)]
		public tblCourierContractClearing tblCourierContractClearing
		{
			get
			{
				return this._tblCourierContractClearing.Entity;
			}
			set
			{
				tblCourierContractClearing previousValue = this._tblCourierContractClearing.Entity;
				// Also runs when the value is unchanged but the reference was never loaded or
				// assigned.
				if (((previousValue != value) 
							|| (this._tblCourierContractClearing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so the clearing's detach callback, which sets this
						// property to null, finds nothing to change and returns.
						this._tblCourierContractClearing.Entity = null;
						previousValue.tblDocument_Rel_CourierContractClearings.Remove(this);
					}
					this._tblCourierContractClearing.Entity = value;
					if ((value != null))
					{
						// Add fires the clearing's attach callback, which sets this property to
						// value again; that call is a no-op because the entity already matches.
						value.tblDocument_Rel_CourierContractClearings.Add(this);
						this._CourierContractClearingID = value.ID;
					}
					else
					{
						this._CourierContractClearingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCourierContractClearing");
				}
			}
		}
		
		/// <summary>
		/// One-to-one: the article side holds a single reference, not a collection; DeleteOnNull
		/// makes a null assignment delete this row on SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_CourierContractClearing", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentArticle.Entity = null;
						// Unhooks the old article's single reference to this row.
						previousValue.tblDocument_Rel_CourierContractClearing = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						// Points the new article at this row, then copies its ID into the key
						// field directly, bypassing the check in the DocumentArticleID setter.
						value.tblDocument_Rel_CourierContractClearing = this;
						this._DocumentArticleID = value.ID;
					}
					else
					{
						this._DocumentArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentArticle");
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
  /// Starts both parent references unloaded; also called from OnDeserializing because
  /// deserialization skips the constructor.
  /// </summary>
  private void Initialize()
		{
			this._tblCourierContractClearing = default(EntityRef<tblCourierContractClearing>);
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
		}
  [global::System.Runtime.Serialization.OnDeserializing()]
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
  {
   Initialize();
  }

	}
}
#pragma warning restore 1591
