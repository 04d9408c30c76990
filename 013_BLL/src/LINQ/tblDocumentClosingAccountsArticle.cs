/*
 * Maps dbo.tblDocumentClosingAccountsArticle rows, each pointing at one tblDocumentClosingAccount
 * and at tblCoding rows through Guid key columns. Three association properties lead to tblCoding
 * and one leads to the parent closing-account document. Each association setter moves this row out
 * of the old parent's collection, adds it to the new parent's collection and copies the new
 * parent's ID into the matching key field. The scalar key setters only write the key and raise
 * events, so they leave any loaded navigation property untouched.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocumentClosingAccountsArticle, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocumentClosingAccountsArticle")]
	public partial class tblDocumentClosingAccountsArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		/// <summary>
		/// The tblCoding association setter writes this key field directly.
		/// </summary>
		private System.Guid _DestinationCodingID;

		/// <summary>
		/// A plain key with no navigation property in this class; setting it changes only the
		/// column value.
		/// </summary>
		private System.Guid _BeginingCodingID;

		private System.Guid _CodingDestinationID;

		private System.Guid _CodingBeginingID;

		private System.Guid _DocumentClosingAccountsID;

		/// <summary>
		/// The four EntityRef wrappers pair with keys as follows: tblCoding with
		/// DestinationCodingID, tblCodingDestination with CodingDestinationID, tblCodingBegining
		/// with CodingBeginingID, and tblDocumentClosingAccount with DocumentClosingAccountsID.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCoding> _tblCodingDestination;

		private EntityRef<tblCoding> _tblCodingBegining;

		private EntityRef<tblDocumentClosingAccount> _tblDocumentClosingAccount;

		public tblDocumentClosingAccountsArticle()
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinationCodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DestinationCodingID
		{
			get
			{
				return this._DestinationCodingID;
			}
			set
			{
				// Changing the key this way leaves both the tblCoding reference and that coding's
				// collection unchanged.
				if ((this._DestinationCodingID != value))
				{
					this.SendPropertyChanging();
					this._DestinationCodingID = value;
					this.SendPropertyChanged("DestinationCodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeginingCodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid BeginingCodingID
		{
			get
			{
				return this._BeginingCodingID;
			}
			set
			{
				if ((this._BeginingCodingID != value))
				{
					this.SendPropertyChanging();
					this._BeginingCodingID = value;
					this.SendPropertyChanged("BeginingCodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingDestinationID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingDestinationID
		{
			get
			{
				return this._CodingDestinationID;
			}
			set
			{
				if ((this._CodingDestinationID != value))
				{
					this.SendPropertyChanging();
					this._CodingDestinationID = value;
					this.SendPropertyChanged("CodingDestinationID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBeginingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingBeginingID
		{
			get
			{
				return this._CodingBeginingID;
			}
			set
			{
				if ((this._CodingBeginingID != value))
				{
					this.SendPropertyChanging();
					this._CodingBeginingID = value;
					this.SendPropertyChanged("CodingBeginingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentClosingAccountsID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DocumentClosingAccountsID
		{
			get
			{
				return this._DocumentClosingAccountsID;
			}
			set
			{
				if ((this._DocumentClosingAccountsID != value))
				{
					this.SendPropertyChanging();
					this._DocumentClosingAccountsID = value;
					this.SendPropertyChanged("DocumentClosingAccountsID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblDocumentClosingAccountsArticle", Storage="_tblCoding", ThisKey="DestinationCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// The HasLoadedOrAssignedValue test lets the first assignment run even when the
				// value matches the current one. On a new row the reference holds null and has
				// never been assigned, so setting null still clears the key to Guid.Empty and
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a callback from the old
						// coding's collection that sets this property to null finds previousValue
						// equal to value and returns without recursing.
						this._tblCoding.Entity = null;
						previousValue.tblDocumentClosingAccountsArticlesDestination.Remove(this);
					}
					// Set before Add for the same reason: a callback from Add that assigns this
					// entity again finds it already held and stops.
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblDocumentClosingAccountsArticlesDestination.Add(this);
						// The key field is written directly, so only "tblCoding" is announced, not
						// "DestinationCodingID". For example, assigning a coding whose ID is g
						// sets DestinationCodingID to g, and assigning null sets it to Guid.Empty.
						this._DestinationCodingID = value.ID;
					}
					else
					{
						this._DestinationCodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblDocumentClosingAccountsArticle", Storage="_tblCodingDestination", ThisKey="CodingDestinationID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingDestination
		{
			get
			{
				return this._tblCodingDestination.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingDestination.Entity;
				// Follows the same steps as tblCoding, but this reference sits in the coding's
				// tblDocumentClosingAccountsArticles collection and drives CodingDestinationID.
				if (((previousValue != value) 
							|| (this._tblCodingDestination.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingDestination.Entity = null;
						previousValue.tblDocumentClosingAccountsArticles.Remove(this);
					}
					this._tblCodingDestination.Entity = value;
					if ((value != null))
					{
						value.tblDocumentClosingAccountsArticles.Add(this);
						this._CodingDestinationID = value.ID;
					}
					else
					{
						this._CodingDestinationID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingDestination");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblDocumentClosingAccountsArticle1", Storage="_tblCodingBegining", ThisKey="CodingBeginingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingBegining
		{
			get
			{
				return this._tblCodingBegining.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingBegining.Entity;
				// This side uses the coding's tblDocumentClosingAccountsArticles1 collection and
				// writes CodingBeginingID.
				if (((previousValue != value) 
							|| (this._tblCodingBegining.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingBegining.Entity = null;
						previousValue.tblDocumentClosingAccountsArticles1.Remove(this);
					}
					this._tblCodingBegining.Entity = value;
					if ((value != null))
					{
						value.tblDocumentClosingAccountsArticles1.Add(this);
						this._CodingBeginingID = value.ID;
					}
					else
					{
						this._CodingBeginingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingBegining");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentClosingAccount_tblDocumentClosingAccountsArticle", Storage="_tblDocumentClosingAccount", ThisKey="DocumentClosingAccountsID", OtherKey="ID", IsForeignKey=true)]
		public tblDocumentClosingAccount tblDocumentClosingAccount
		{
			get
			{
				return this._tblDocumentClosingAccount.Entity;
			}
			set
			{
				tblDocumentClosingAccount previousValue = this._tblDocumentClosingAccount.Entity;
				// Moving an article to another closing-account document removes it from the old
				// document's collection, adds it to the new one and gives
				// DocumentClosingAccountsID the new ID. Assigning null sets the key to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblDocumentClosingAccount.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentClosingAccount.Entity = null;
						previousValue.tblDocumentClosingAccountsArticles.Remove(this);
					}
					this._tblDocumentClosingAccount.Entity = value;
					if ((value != null))
					{
						value.tblDocumentClosingAccountsArticles.Add(this);
						this._DocumentClosingAccountsID = value.ID;
					}
					else
					{
						this._DocumentClosingAccountsID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentClosingAccount");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every association and key setter calls this before any field or collection changes.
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

	}
}
