/*
 * Maps one row of dbo.tblChequeReceivedArticle to a tracked LINQ to SQL object. This part holds
 * sixteen scalar columns, four child collections keyed on ID, and the tblBank, tblCoding,
 * tblChequeReceived and tblCostCenter references. Each setter raises PropertyChanging before a
 * write and PropertyChanged after, but only when the value actually differs. The parent setters
 * move this article between the old and new parent's tblChequeReceivedArticles collection and copy
 * the parent's ID into the matching key field. The child collections call attach and detach
 * handlers that set or clear each child's reference back to this article. The other parts of the
 * class reuse the two event raisers declared at the end.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblChequeReceivedArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblChequeReceivedArticle")]
	public partial class tblChequeReceivedArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every PropertyChanging raise in all parts of the class. Its empty property
		/// name tells listeners only that the entity is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _ChequeReceivedID;

		/// <summary>
		/// Key of the cheque operation. This part declares no reference for it: the
		/// tblChequeOperation property in another part of the class writes this key through the
		/// ChequeOperationID property rather than through the field.
		/// </summary>
		private System.Guid _ChequeOperationID;

		/// <summary>
		/// Key column behind the tblCoding reference. The association below links Bes_CodingID to
		/// tblCoding.ID.
		/// </summary>
		private System.Guid _Bes_CodingID;

		private System.Guid _BankID;

		/// <summary>
		/// This key is nullable, unlike the other parent keys, so an article may have no
		/// tblCostCenter. Clearing that reference sets this field to null.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;

		private int _RowIndex;

		private string _Payer;

		private string _BranchName;

		private string _AccountNumber;

		/// <summary>
		/// ChequeNumber is stored as text here, so the setter's equality test is string equality
		/// and a null number is allowed.
		/// </summary>
		private string _ChequeNumber;

		private int _ChequeIndex;

		private int _ChequeDate;

		private long _Bes_Price;

		private string _Description;

		private bool _SayadIsRegistered;

		/// <summary>
		/// Holds the children whose key column matches this article's ID. These fields are assigned
		/// only in the constructor; the property setters refill them with Assign.
		/// </summary>
		private EntitySet<tblChequeReceivedOperationArticle> _tblChequeReceivedOperationArticles;

		private EntitySet<tblDocument_Rel_ChequeReceived> _tblDocument_Rel_ChequeReceiveds;

		private EntitySet<tblSettlementFree> _tblSettlementFrees;

		private EntitySet<tblExpenseArticle> _tblExpenseArticles;

		/// <summary>
		/// Holds a parent reference, which records the loaded entity and whether it was loaded or
		/// assigned. The key itself lives in the matching field above, for example _BankID for
		/// _tblBank.
		/// </summary>
		private EntityRef<tblBank> _tblBank;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblChequeReceived> _tblChequeReceived;

		private EntityRef<tblCostCenter> _tblCostCenter;

		public tblChequeReceivedArticle()
		{
			// Each set is wired to this article's attach and detach handlers. Adding a child to or
			// removing it from any of the four collections also sets or clears the child's
			// tblChequeReceivedArticle reference.
			this._tblChequeReceivedOperationArticles = new EntitySet<tblChequeReceivedOperationArticle>(new Action<tblChequeReceivedOperationArticle>(this.attach_tblChequeReceivedOperationArticles), new Action<tblChequeReceivedOperationArticle>(this.detach_tblChequeReceivedOperationArticles));
			this._tblDocument_Rel_ChequeReceiveds = new EntitySet<tblDocument_Rel_ChequeReceived>(new Action<tblDocument_Rel_ChequeReceived>(this.attach_tblDocument_Rel_ChequeReceiveds), new Action<tblDocument_Rel_ChequeReceived>(this.detach_tblDocument_Rel_ChequeReceiveds));
			this._tblSettlementFrees = new EntitySet<tblSettlementFree>(new Action<tblSettlementFree>(this.attach_tblSettlementFrees), new Action<tblSettlementFree>(this.detach_tblSettlementFrees));
			this._tblExpenseArticles = new EntitySet<tblExpenseArticle>(new Action<tblExpenseArticle>(this.attach_tblExpenseArticles), new Action<tblExpenseArticle>(this.detach_tblExpenseArticles));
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
				// An equal value returns early, so assigning the current value raises no events
				// and leaves the entity unchanged for tracking.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ChequeReceivedID
		{
			get
			{
				return this._ChequeReceivedID;
			}
			set
			{
				if ((this._ChequeReceivedID != value))
				{
					this.SendPropertyChanging();
					this._ChequeReceivedID = value;
					this.SendPropertyChanged("ChequeReceivedID");
				}
			}
		}

		/// <summary>
		/// Besides direct callers, the tblChequeOperation setter in another part of the class uses
		/// this property. Changing that reference to one with a different ID therefore raises
		/// changing and changed events for both ChequeOperationID and tblChequeOperation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOperationID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ChequeOperationID
		{
			get
			{
				return this._ChequeOperationID;
			}
			set
			{
				if ((this._ChequeOperationID != value))
				{
					this.SendPropertyChanging();
					this._ChequeOperationID = value;
					this.SendPropertyChanged("ChequeOperationID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Bes_CodingID
		{
			get
			{
				return this._Bes_CodingID;
			}
			set
			{
				if ((this._Bes_CodingID != value))
				{
					this.SendPropertyChanging();
					this._Bes_CodingID = value;
					this.SendPropertyChanged("Bes_CodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid BankID
		{
			get
			{
				return this._BankID;
			}
			set
			{
				if ((this._BankID != value))
				{
					this.SendPropertyChanging();
					this._BankID = value;
					this.SendPropertyChanged("BankID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// This uses the lifted != on Nullable<Guid>. Null against null counts as equal and
				// raises nothing, while null against a Guid counts as a change.
				if ((this._CostCenterID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payer", DbType="NVarChar(MAX)")]
		public string Payer
		{
			get
			{
				return this._Payer;
			}
			set
			{
				if ((this._Payer != value))
				{
					this.SendPropertyChanging();
					this._Payer = value;
					this.SendPropertyChanged("Payer");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchName", DbType="NVarChar(MAX)")]
		public string BranchName
		{
			get
			{
				return this._BranchName;
			}
			set
			{
				if ((this._BranchName != value))
				{
					this.SendPropertyChanging();
					this._BranchName = value;
					this.SendPropertyChanged("BranchName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(MAX)")]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				if ((this._AccountNumber != value))
				{
					this.SendPropertyChanging();
					this._AccountNumber = value;
					this.SendPropertyChanged("AccountNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNumber", DbType="NVarChar(MAX)")]
		public string ChequeNumber
		{
			get
			{
				return this._ChequeNumber;
			}
			set
			{
				if ((this._ChequeNumber != value))
				{
					this.SendPropertyChanging();
					this._ChequeNumber = value;
					this.SendPropertyChanged("ChequeNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeIndex", DbType="Int NOT NULL")]
		public int ChequeIndex
		{
			get
			{
				return this._ChequeIndex;
			}
			set
			{
				if ((this._ChequeIndex != value))
				{
					this.SendPropertyChanging();
					this._ChequeIndex = value;
					this.SendPropertyChanged("ChequeIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeDate", DbType="Int NOT NULL")]
		public int ChequeDate
		{
			get
			{
				return this._ChequeDate;
			}
			set
			{
				if ((this._ChequeDate != value))
				{
					this.SendPropertyChanging();
					this._ChequeDate = value;
					this.SendPropertyChanged("ChequeDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_Price", DbType="BigInt NOT NULL")]
		public long Bes_Price
		{
			get
			{
				return this._Bes_Price;
			}
			set
			{
				if ((this._Bes_Price != value))
				{
					this.SendPropertyChanging();
					this._Bes_Price = value;
					this.SendPropertyChanged("Bes_Price");
				}
			}
		}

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

		/// <summary>
		/// This flag column is kept apart from SayadID and SayadRegisterTrackingCode, which are
		/// declared in other parts of the class. Nothing in the class ties their values together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SayadIsRegistered", DbType="Bit NOT NULL")]
		public bool SayadIsRegistered
		{
			get
			{
				return this._SayadIsRegistered;
			}
			set
			{
				if ((this._SayadIsRegistered != value))
				{
					this.SendPropertyChanging();
					this._SayadIsRegistered = value;
					this.SendPropertyChanged("SayadIsRegistered");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedArticle_tblChequeReceivedOperationArticle", Storage="_tblChequeReceivedOperationArticles", ThisKey="ID", OtherKey="ChequeReceivedArticleID")]
		public EntitySet<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticles
		{
			get
			{
				return this._tblChequeReceivedOperationArticles;
			}
			set
			{
				// Assign refills the existing set instead of replacing the field, so the attach
				// and detach handlers still run for every child added or removed.
				this.tblChequeReceivedOperationArticles.Assign(value);
			}
		}

		private void attach_tblChequeReceivedOperationArticles(tblChequeReceivedOperationArticle entity)
		{
			// PropertyChanging on this article fires before the child's back-reference is set, so
			// this article is reported as about to change whenever a child joins any of its
			// collections.
			this.SendPropertyChanging();
			entity.tblChequeReceivedArticle = this;
		}

		private void detach_tblChequeReceivedOperationArticles(tblChequeReceivedOperationArticle entity)
		{
			// The child's reference to this article is cleared, and nothing else on the child is
			// changed here.
			this.SendPropertyChanging();
			entity.tblChequeReceivedArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedArticle_tblDocument_Rel_ChequeReceived", Storage="_tblDocument_Rel_ChequeReceiveds", ThisKey="ID", OtherKey="ChequeReceivedArticleID")]
		public EntitySet<tblDocument_Rel_ChequeReceived> tblDocument_Rel_ChequeReceiveds
		{
			get
			{
				return this._tblDocument_Rel_ChequeReceiveds;
			}
			set
			{
				this.tblDocument_Rel_ChequeReceiveds.Assign(value);
			}
		}

		private void attach_tblDocument_Rel_ChequeReceiveds(tblDocument_Rel_ChequeReceived entity)
		{
			this.SendPropertyChanging();
			// Works the same way for tblDocument_Rel_ChequeReceiveds. The handlers for
			// tblSettlementFrees and tblExpenseArticles below follow the same two steps.
			entity.tblChequeReceivedArticle = this;
		}

		private void detach_tblDocument_Rel_ChequeReceiveds(tblDocument_Rel_ChequeReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedArticle_tblSettlementFree", Storage="_tblSettlementFrees", ThisKey="ID", OtherKey="ChequeReceivedArticleID")]
		public EntitySet<tblSettlementFree> tblSettlementFrees
		{
			get
			{
				return this._tblSettlementFrees;
			}
			set
			{
				this.tblSettlementFrees.Assign(value);
			}
		}

		private void attach_tblSettlementFrees(tblSettlementFree entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedArticle = this;
		}

		private void detach_tblSettlementFrees(tblSettlementFree entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedArticle_tblExpenseArticle", Storage="_tblExpenseArticles", ThisKey="ID", OtherKey="ChequeReceivedArticleID")]
		public EntitySet<tblExpenseArticle> tblExpenseArticles
		{
			get
			{
				return this._tblExpenseArticles;
			}
			set
			{
				this.tblExpenseArticles.Assign(value);
			}
		}

		private void attach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedArticle = this;
		}

		private void detach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceivedArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblChequeReceivedArticle", Storage="_tblBank", ThisKey="BankID", OtherKey="ID", IsForeignKey=true)]
		public tblBank tblBank
		{
			get
			{
				return this._tblBank.Entity;
			}
			set
			{
				tblBank previousValue = this._tblBank.Entity;
				// The block runs when the bank differs or when the reference was never loaded or
				// assigned. For example, setting null on a new article still runs, marks the
				// reference as assigned, and resets BankID.
				if (((previousValue != value) 
							|| (this._tblBank.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old bank's collection removes this
						// article. A callback from that removal that sets null then sees null
						// already stored and does nothing.
						this._tblBank.Entity = null;
						previousValue.tblChequeReceivedArticles.Remove(this);
					}
					// The new bank is stored before being added to its collection. A callback from
					// that Add that assigns the same bank finds it equal and assigned, and
					// returns.
					this._tblBank.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceivedArticles.Add(this);
						// The parent's ID goes straight into the key field, so a bank change
						// raises one changing event and one changed event, named tblBank. No event
						// is raised for BankID.
						this._BankID = value.ID;
					}
					else
					{
						// With no bank, the key returns to the default Guid.
						this._BankID = default(System.Guid);
					}
					this.SendPropertyChanged("tblBank");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequeReceivedArticle", Storage="_tblCoding", ThisKey="Bes_CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// Follows the same steps as tblBank, moving this article between tblCoding
				// collections and keeping Bes_CodingID in step.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblChequeReceivedArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceivedArticles.Add(this);
						this._Bes_CodingID = value.ID;
					}
					else
					{
						this._Bes_CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceived_tblChequeReceivedArticle", Storage="_tblChequeReceived", ThisKey="ChequeReceivedID", OtherKey="ID", IsForeignKey=true)]
		public tblChequeReceived tblChequeReceived
		{
			get
			{
				return this._tblChequeReceived.Entity;
			}
			set
			{
				tblChequeReceived previousValue = this._tblChequeReceived.Entity;
				// Follows the same steps, keeping ChequeReceivedID equal to the parent cheque
				// received's ID.
				if (((previousValue != value) 
							|| (this._tblChequeReceived.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequeReceived.Entity = null;
						previousValue.tblChequeReceivedArticles.Remove(this);
					}
					this._tblChequeReceived.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceivedArticles.Add(this);
						this._ChequeReceivedID = value.ID;
					}
					else
					{
						this._ChequeReceivedID = default(System.Guid);
					}
					this.SendPropertyChanged("tblChequeReceived");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblChequeReceivedArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				// Follows the same steps for the cost center, except that the key field is
				// nullable.
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblChequeReceivedArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceivedArticles.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						// The default of Nullable<Guid> is null. Clearing tblCostCenter on an
						// article that had one therefore removes the article from that center's
						// collection and leaves CostCenterID null.
						this._CostCenterID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// Called with the shared args before each write, including from the other parts of the
			// class and from the attach and detach handlers. It does nothing while no one is
			// subscribed.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created for each call to carry the name. For the parent
				// setters, the name is the reference's, not the key column's.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
