/*
 * Maps each row of dbo.tblProductValueReceipt_Rel_ChequeReceivedOperation to an object with two
 * key columns and a foreign-key reference to a tblChequeReceivedOperationArticle. Scalar setters
 * raise the changing notice, write, then raise the changed notice, and only when the value really
 * differs. The association setter keeps three things in step: its own reference, the
 * tblProductValueReceipt_Rel_ChequeReceivedOperations collections of the old and new article, and
 * the ChequeReceivedOperationID key.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductValueReceipt_Rel_ChequeReceivedOperation, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductValueReceipt_Rel_ChequeReceivedOperation")]
	public partial class tblProductValueReceipt_Rel_ChequeReceivedOperation : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One static args object serves every changing notice, so it names no particular property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _ChequeReceivedOperationID;

		/// <summary>
		/// Per the association's ThisKey and OtherKey, this reference joins
		/// ChequeReceivedOperationID to the article's ID.
		/// </summary>
		private EntityRef<tblChequeReceivedOperationArticle> _tblChequeReceivedOperationArticle;

		public tblProductValueReceipt_Rel_ChequeReceivedOperation()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					// Raised before the write, so a listener still sees the old value in place.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ChequeReceivedOperationID
		{
			get
			{
				return this._ChequeReceivedOperationID;
			}
			set
			{
				if ((this._ChequeReceivedOperationID != value))
				{
					this.SendPropertyChanging();
					this._ChequeReceivedOperationID = value;
					this.SendPropertyChanged("ChequeReceivedOperationID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperationArticle_tblProductValueReceipt_Rel_ChequeReceivedOperation", Storage="_tblChequeReceivedOperationArticle", ThisKey="ChequeReceivedOperationID", OtherKey="ID", IsForeignKey=true)]
		public tblChequeReceivedOperationArticle tblChequeReceivedOperationArticle
		{
			get
			{
				return this._tblChequeReceivedOperationArticle.Entity;
			}
			set
			{
				tblChequeReceivedOperationArticle previousValue = this._tblChequeReceivedOperationArticle.Entity;
				// The HasLoadedOrAssignedValue test lets the first assignment go through even when
				// the value equals the current, still unloaded, entity.
				if (((previousValue != value) 
							|| (this._tblChequeReceivedOperationArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Detaching from the old article comes first, so moving a row from article
						// A to article B leaves it in B's collection only.
						this._tblChequeReceivedOperationArticle.Entity = null;
						previousValue.tblProductValueReceipt_Rel_ChequeReceivedOperations.Remove(this);
					}
					this._tblChequeReceivedOperationArticle.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipt_Rel_ChequeReceivedOperations.Add(this);
						// The key follows the entity; setting the field directly means no separate
						// ChequeReceivedOperationID notice is raised.
						this._ChequeReceivedOperationID = value.ID;
					}
					else
					{
						// Assigning null leaves the key at Guid's default value rather than at the
						// previous article's ID.
						this._ChequeReceivedOperationID = default(System.Guid);
					}
					this.SendPropertyChanged("tblChequeReceivedOperationArticle");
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

	}
}
