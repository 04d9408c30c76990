/*
 * Maps one row of dbo.tblDocument_Rel_Expense for LINQ to SQL, linking a tblDocumentArticle to a
 * tblExpenseArticle through two Guid key columns. The scalar ID properties and the association
 * properties write the same key fields. An ID setter therefore refuses a change once its
 * association is loaded or assigned, and an association setter copies the related entity's ID into
 * the key. Each actual change raises PropertyChanging before it and PropertyChanged after it.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_Expense")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
    public class tblDocument_Rel_Expense : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// handlers learn that something will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _DocumentArticleID;
		
		private System.Guid _ExpenseArticleID;
		
		private EntityRef<tblDocumentArticle> _tblDocumentArticle;
		
		private EntityRef<tblExpenseArticle> _tblExpenseArticle;
		
		public tblDocument_Rel_Expense()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// DocumentArticleID alone is the primary key, so at most one row exists per document
		/// article, which matches the single back-reference the article holds.
		/// </summary>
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
					// Once the article reference is loaded or assigned, the key must follow it; a
					// direct change would put the two out of step, so the setter throws instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ExpenseArticleID
		{
			get
			{
				return this._ExpenseArticleID;
			}
			set
			{
				if ((this._ExpenseArticleID != value))
				{
					if (this._tblExpenseArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ExpenseArticleID = value;
					this.SendPropertyChanged("ExpenseArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_Expense", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				// This also runs when both values are null but nothing is assigned yet, so a first
				// assignment of null still marks the reference as assigned and sets the key to
				// Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old article is updated. Any call
						// back into this setter from that update then sees previousValue null, and
						// the test above stops it.
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_Expense = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_Expense = this;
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExpenseArticle_tblDocument_Rel_Expense", Storage="_tblExpenseArticle", ThisKey="ExpenseArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblExpenseArticle tblExpenseArticle
		{
			get
			{
				return this._tblExpenseArticle.Entity;
			}
			set
			{
				tblExpenseArticle previousValue = this._tblExpenseArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblExpenseArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblExpenseArticle.Entity = null;
						// The expense side keeps a collection, so one expense article can link to
						// many rows; this row moves from the old collection to the new one.
						previousValue.tblDocument_Rel_Expenses.Remove(this);
					}
					this._tblExpenseArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_Expenses.Add(this);
						this._ExpenseArticleID = value.ID;
					}
					else
					{
						this._ExpenseArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblExpenseArticle");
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
		/// Runs from the constructor and before deserialization, because data contract
		/// deserialization skips the constructor. The references are not data members, so only the
		/// two IDs are serialized.
		/// </summary>
		private void Initialize()
		{
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
			this._tblExpenseArticle = default(EntityRef<tblExpenseArticle>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
