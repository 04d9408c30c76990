/*
 * Maps one row of dbo.tblSaleCommissionOperationArticle for LINQ to SQL: a Guid key, four foreign
 * keys, a run of 64-bit amount columns, a row index and a description. It points up to four parent
 * rows (operation, marketing entry, commission and cost center). It owns two child collections,
 * document links and sub-system calculated rows, both keyed by SaleCommissionOperationArticleID.
 * The constructor wires both collections to attach and detach callbacks that set or clear each
 * child's back reference. Each reference setter moves this article between its parents'
 * tblSaleCommissionOperationArticles collections and copies the parent's ID into the key field,
 * while scalar setters raise change events only on a real change.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleCommissionOperationArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleCommissionOperationArticle")]
	public partial class tblSaleCommissionOperationArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every instance; PropertyChanging is raised with this empty-name object, so it
		/// reports a change without naming the member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		/// <summary>
		/// SaleCommissionOperationID and SaleMarketingID are NOT NULL Guids, while SaleCommissionID
		/// and CostCenterID are nullable; when their references are cleared, the setters reset the
		/// first two to default(Guid) and the other two to null.
		/// </summary>
		private System.Guid _SaleCommissionOperationID;

		private System.Guid _SaleMarketingID;

		private System.Nullable<System.Guid> _SaleCommissionID;

		private System.Nullable<System.Guid> _CostCenterID;

		/// <summary>
		/// The amount fields are plain BigInt values; this class only stores them and derives none
		/// from another, so keeping them consistent is left to the code that fills them.
		/// </summary>
		private long _FactorCostAmount;

		private long _FactorCostAmountWithParamaters;

		private long _ReturnFactorCostAmount;

		private long _ReturnFactorCostAmountWithParameters;

		private long _CostAmountForSurplusage;

		private long _CostamountForDeductions;

		private long _CostAmount;

		private long _CostAmountWithParameters;

		private int _RowIndex;

		private string _Description;

		private long _PreFactorCostAmount;

		private long _PreFactorCostAmountWithParameters;

		/// <summary>
		/// Children whose SaleCommissionOperationArticleID names this article; changes to them go
		/// through the callbacks wired in the constructor.
		/// </summary>
		private EntitySet<tblDocument_Rel_SaleCommissionOperation> _tblDocument_Rel_SaleCommissionOperations;

		private EntitySet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated> _tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds;

		/// <summary>
		/// The parent references start empty and unloaded, since EntityRef is a struct and the
		/// constructor does not touch it.
		/// </summary>
		private EntityRef<tblSaleCommissionOperation> _tblSaleCommissionOperation;

		private EntityRef<tblSaleCommission> _tblSaleCommission;

		private EntityRef<tblCostCenter> _tblCostCenter;

		private EntityRef<tblSaleMarketing> _tblSaleMarketing;

		public tblSaleCommissionOperationArticle()
		{
			// Each EntitySet gets this class's attach and detach methods, so Add and Remove on it
			// also set or clear the child's tblSaleCommissionOperationArticle.
			this._tblDocument_Rel_SaleCommissionOperations = new EntitySet<tblDocument_Rel_SaleCommissionOperation>(new Action<tblDocument_Rel_SaleCommissionOperation>(this.attach_tblDocument_Rel_SaleCommissionOperations), new Action<tblDocument_Rel_SaleCommissionOperation>(this.detach_tblDocument_Rel_SaleCommissionOperations));
			this._tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds = new EntitySet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>(new Action<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>(this.attach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds), new Action<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>(this.detach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCommissionOperationID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleCommissionOperationID
		{
			get
			{
				return this._SaleCommissionOperationID;
			}
			set
			{
				if ((this._SaleCommissionOperationID != value))
				{
					this.SendPropertyChanging();
					this._SaleCommissionOperationID = value;
					this.SendPropertyChanged("SaleCommissionOperationID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleMarketingID
		{
			get
			{
				return this._SaleMarketingID;
			}
			set
			{
				if ((this._SaleMarketingID != value))
				{
					this.SendPropertyChanging();
					this._SaleMarketingID = value;
					this.SendPropertyChanged("SaleMarketingID");
				}
			}
		}

		/// <summary>
		/// Nullable Guid: the lifted != treats null and a value as different and two nulls as
		/// equal, so clearing an already empty key raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCommissionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleCommissionID
		{
			get
			{
				return this._SaleCommissionID;
			}
			set
			{
				if ((this._SaleCommissionID != value))
				{
					this.SendPropertyChanging();
					this._SaleCommissionID = value;
					this.SendPropertyChanged("SaleCommissionID");
				}
			}
		}

		/// <summary>
		/// Same nullable rules as SaleCommissionID; when null, the tblCostCenter reference has no
		/// key to load a row by.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorCostAmount", DbType="BigInt NOT NULL")]
		public long FactorCostAmount
		{
			get
			{
				return this._FactorCostAmount;
			}
			set
			{
				if ((this._FactorCostAmount != value))
				{
					this.SendPropertyChanging();
					this._FactorCostAmount = value;
					this.SendPropertyChanged("FactorCostAmount");
				}
			}
		}

		/// <summary>
		/// The ColumnAttribute gives no Name, so the column name is the member name, spelling
		/// included; renaming the property would point it at a different column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorCostAmountWithParamaters", DbType="BigInt NOT NULL")]
		public long FactorCostAmountWithParamaters
		{
			get
			{
				return this._FactorCostAmountWithParamaters;
			}
			set
			{
				if ((this._FactorCostAmountWithParamaters != value))
				{
					this.SendPropertyChanging();
					this._FactorCostAmountWithParamaters = value;
					this.SendPropertyChanged("FactorCostAmountWithParamaters");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFactorCostAmount", DbType="BigInt NOT NULL")]
		public long ReturnFactorCostAmount
		{
			get
			{
				return this._ReturnFactorCostAmount;
			}
			set
			{
				if ((this._ReturnFactorCostAmount != value))
				{
					this.SendPropertyChanging();
					this._ReturnFactorCostAmount = value;
					this.SendPropertyChanged("ReturnFactorCostAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnFactorCostAmountWithParameters", DbType="BigInt NOT NULL")]
		public long ReturnFactorCostAmountWithParameters
		{
			get
			{
				return this._ReturnFactorCostAmountWithParameters;
			}
			set
			{
				if ((this._ReturnFactorCostAmountWithParameters != value))
				{
					this.SendPropertyChanging();
					this._ReturnFactorCostAmountWithParameters = value;
					this.SendPropertyChanged("ReturnFactorCostAmountWithParameters");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="BigInt NOT NULL")]
		public long CostAmountForSurplusage
		{
			get
			{
				return this._CostAmountForSurplusage;
			}
			set
			{
				if ((this._CostAmountForSurplusage != value))
				{
					this.SendPropertyChanging();
					this._CostAmountForSurplusage = value;
					this.SendPropertyChanged("CostAmountForSurplusage");
				}
			}
		}

		/// <summary>
		/// The same rule applies here: the lowercase a is part of the mapped column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="BigInt NOT NULL")]
		public long CostamountForDeductions
		{
			get
			{
				return this._CostamountForDeductions;
			}
			set
			{
				if ((this._CostamountForDeductions != value))
				{
					this.SendPropertyChanging();
					this._CostamountForDeductions = value;
					this.SendPropertyChanged("CostamountForDeductions");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithParameters", DbType="BigInt NOT NULL")]
		public long CostAmountWithParameters
		{
			get
			{
				return this._CostAmountWithParameters;
			}
			set
			{
				if ((this._CostAmountWithParameters != value))
				{
					this.SendPropertyChanging();
					this._CostAmountWithParameters = value;
					this.SendPropertyChanged("CostAmountWithParameters");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL, so a new article starts at 0 until a caller sets it; nothing in this class
		/// orders or renumbers rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}

		/// <summary>
		/// The only text column, and it may be null; != compares content, so changing between null
		/// and an empty string still counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorCostAmount", DbType="BigInt NOT NULL")]
		public long PreFactorCostAmount
		{
			get
			{
				return this._PreFactorCostAmount;
			}
			set
			{
				if ((this._PreFactorCostAmount != value))
				{
					this.SendPropertyChanging();
					this._PreFactorCostAmount = value;
					this.SendPropertyChanged("PreFactorCostAmount");
				}
			}
		}

		/// <summary>
		/// Like the other amounts, stored as given; nothing here ties it to PreFactorCostAmount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorCostAmountWithParameters", DbType="BigInt NOT NULL")]
		public long PreFactorCostAmountWithParameters
		{
			get
			{
				return this._PreFactorCostAmountWithParameters;
			}
			set
			{
				if ((this._PreFactorCostAmountWithParameters != value))
				{
					this.SendPropertyChanging();
					this._PreFactorCostAmountWithParameters = value;
					this.SendPropertyChanged("PreFactorCostAmountWithParameters");
				}
			}
		}

		/// <summary>
		/// ThisKey ID is matched to the child's SaleCommissionOperationArticleID, so the set lists
		/// the document links that name this article.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleCommissionOperationArticle_tblDocument_Rel_SaleCommissionOperation", Storage="_tblDocument_Rel_SaleCommissionOperations", ThisKey="ID", OtherKey="SaleCommissionOperationArticleID")]
		public EntitySet<tblDocument_Rel_SaleCommissionOperation> tblDocument_Rel_SaleCommissionOperations
		{
			get
			{
				return this._tblDocument_Rel_SaleCommissionOperations;
			}
			set
			{
				// Assign reuses the existing EntitySet and swaps its contents, running detach for
				// rows that drop out and attach for new ones.
				this.tblDocument_Rel_SaleCommissionOperations.Assign(value);
			}
		}

		/// <summary>
		/// Raises PropertyChanging on this article first, then points the child back here; the
		/// child's own setter moves it off any earlier article.
		/// </summary>
		private void attach_tblDocument_Rel_SaleCommissionOperations(tblDocument_Rel_SaleCommissionOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleCommissionOperationArticle = this;
		}

		/// <summary>
		/// Announces the change, then clears the child's reference so it no longer points at this
		/// article.
		/// </summary>
		private void detach_tblDocument_Rel_SaleCommissionOperations(tblDocument_Rel_SaleCommissionOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleCommissionOperationArticle = null;
		}

		/// <summary>
		/// The second child set, keyed the same way as the document links, with its own pair of
		/// callbacks below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleCommissionOperationArticle_tblSaleCommissionOperationArticle_Rel", Storage="_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds", ThisKey="ID", OtherKey="SaleCommissionOperationArticleID")]
		public EntitySet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated> tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds
		{
			get
			{
				return this._tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds;
			}
			set
			{
				this.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Assign(value);
			}
		}

		/// <summary>
		/// Same pattern as the document link callbacks, for the sub-system calculated rows.
		/// </summary>
		private void attach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds(tblSaleCommissionOperationArticle_Rel_SubSystemCalculated entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleCommissionOperationArticle = this;
		}

		private void detach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds(tblSaleCommissionOperationArticle_Rel_SubSystemCalculated entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleCommissionOperationArticle = null;
		}

		/// <summary>
		/// A required parent: clearing it resets SaleCommissionOperationID to default(Guid) rather
		/// than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleCommissionOperation_tblSaleCommissionOperationArticle", Storage="_tblSaleCommissionOperation", ThisKey="SaleCommissionOperationID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleCommissionOperation tblSaleCommissionOperation
		{
			get
			{
				return this._tblSaleCommissionOperation.Entity;
			}
			set
			{
				tblSaleCommissionOperation previousValue = this._tblSaleCommissionOperation.Entity;
				// Example: on a new article nothing is loaded, so even assigning null passes the
				// HasLoadedOrAssignedValue test, marks the reference assigned and writes the
				// default key.
				if (((previousValue != value) 
							|| (this._tblSaleCommissionOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first, so a call from the old operation's collection back into
						// this setter with null finds null already stored and stops.
						this._tblSaleCommissionOperation.Entity = null;
						previousValue.tblSaleCommissionOperationArticles.Remove(this);
					}
					this._tblSaleCommissionOperation.Entity = value;
					if ((value != null))
					{
						value.tblSaleCommissionOperationArticles.Add(this);
						// Written straight to the field, so SaleCommissionOperationID raises no
						// event of its own; only "tblSaleCommissionOperation" is reported.
						this._SaleCommissionOperationID = value.ID;
					}
					else
					{
						this._SaleCommissionOperationID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleCommissionOperation");
				}
			}
		}

		/// <summary>
		/// An optional parent over the nullable SaleCommissionID key, handled with the same steps
		/// as the operation reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleCommission_tblSaleCommissionOperationArticle", Storage="_tblSaleCommission", ThisKey="SaleCommissionID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleCommission tblSaleCommission
		{
			get
			{
				return this._tblSaleCommission.Entity;
			}
			set
			{
				tblSaleCommission previousValue = this._tblSaleCommission.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleCommission.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleCommission.Entity = null;
						previousValue.tblSaleCommissionOperationArticles.Remove(this);
					}
					this._tblSaleCommission.Entity = value;
					if ((value != null))
					{
						value.tblSaleCommissionOperationArticles.Add(this);
						this._SaleCommissionID = value.ID;
					}
					else
					{
						// Clearing the reference sets SaleCommissionID to null, so the article
						// keeps no commission key.
						this._SaleCommissionID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSaleCommission");
				}
			}
		}

		/// <summary>
		/// Also optional; the same steps as tblSaleCommission, with CostCenterID as the key and
		/// null on clearing.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleCommissionOperationArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblSaleCommissionOperationArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblSaleCommissionOperationArticles.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						this._CostCenterID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		/// <summary>
		/// A required parent like tblSaleCommissionOperation, keyed by SaleMarketingID, whose key
		/// falls back to default(Guid) when cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleCommissionOperationArticle", Storage="_tblSaleMarketing", ThisKey="SaleMarketingID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleMarketing tblSaleMarketing
		{
			get
			{
				return this._tblSaleMarketing.Entity;
			}
			set
			{
				tblSaleMarketing previousValue = this._tblSaleMarketing.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleMarketing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleMarketing.Entity = null;
						previousValue.tblSaleCommissionOperationArticles.Remove(this);
					}
					this._tblSaleMarketing.Entity = value;
					if ((value != null))
					{
						value.tblSaleCommissionOperationArticles.Add(this);
						this._SaleMarketingID = value.ID;
					}
					else
					{
						this._SaleMarketingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleMarketing");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before each write so change tracking sees the old state; it is virtual, so a
		/// subclass can replace how the event is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Sends the member name; reference setters report the reference name, not the key they
		/// also changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
