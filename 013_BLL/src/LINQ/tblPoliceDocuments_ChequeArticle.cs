/*
 * Maps rows of dbo.tblPoliceDocuments_ChequeArticle to objects for LINQ to SQL change tracking and
 * for DataContract serialization. Each column property writes its backing field only when the
 * value really changes. Around that write it raises PropertyChanging and PropertyChanged and calls
 * its partial hooks, so a DataContext can see the edit. Foreign-key ID properties refuse changes
 * once their matching EntityRef is loaded or assigned. The association properties keep both ends
 * of each relation in step and copy the related row's ID into the key field. The table refers to
 * itself through ParentID, giving each article a parent reference and a child collection.
 * Initialize builds the relation containers, and the serializing flag makes unloaded child
 * collections serialize as null.
 */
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
 
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPoliceDocuments_ChequeArticle")]
	public partial class tblPoliceDocuments_ChequeArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners learn that the object is changing but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key column (UniqueIdentifier NOT NULL); unlike the other Guid keys it has no
		/// EntityRef guarding it.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Key of the owning police document; kept in step with _tblPoliceDocument by the
		/// tblPoliceDocument setter.
		/// </summary>
		private System.Guid _PoliceDocumentID;
		
		/// <summary>
		/// Key of the parent article in this same table; null means the row has no parent. Kept in
		/// step with _tblPoliceDocuments_ChequeArticle1.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Guid _UserID;
		
		/// <summary>
		/// Optional key of the related tblChequePaymentsArticle row; null when there is none.
		/// </summary>
		private System.Nullable<System.Guid> _ChequePaymentArticleID;
		
		/// <summary>
		/// No association is declared for this key, so its setter has no EntityRef check and never
		/// throws.
		/// </summary>
		private System.Nullable<System.Guid> _BankID;
		
		private string _Received_PaymentName;
		
		private string _BranchName;
		
		private string _ChequeNumber;
		
		/// <summary>
		/// Held as an int column (Int NOT NULL) rather than a date type; nothing here converts or
		/// checks it.
		/// </summary>
		private int _ChequeDate;
		
		/// <summary>
		/// Stored as BigInt, so the amount is a whole number with no fractional part.
		/// </summary>
		private long _ChequePrice;
		
		private string _AccountNumber;
		
		private int _RowIndex;
		
		private int _RegressDate;
		
		private long _RegressValue;
		
		private string _RegressDescription;
		
		private string _Description;
		
		private bool _IsChild;
		
		private System.Nullable<System.Guid> _PersonID;
		
		/// <summary>
		/// Rows of tblDocument_Rel_PoliceDocuments_Cheque whose PoliceDocuments_ChequeArticleID
		/// equals this ID; created with attach and detach callbacks in Initialize.
		/// </summary>
		private EntitySet<tblDocument_Rel_PoliceDocuments_Cheque> _tblDocument_Rel_PoliceDocuments_Cheques;
		
		/// <summary>
		/// Child articles whose ParentID equals this row's ID; the other end of the self-relation
		/// held in _tblPoliceDocuments_ChequeArticle1.
		/// </summary>
		private EntitySet<tblPoliceDocuments_ChequeArticle> _tblPoliceDocuments_ChequeArticles;
		
		/// <summary>
		/// Starts as default(EntityRef), so HasLoadedOrAssignedValue is false until the user is
		/// loaded or assigned; that flag decides whether UserID may still be set directly.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblChequePaymentsArticle> _tblChequePaymentsArticle;
		
		private EntityRef<tblPerson> _tblPerson;
		
		private EntityRef<tblPoliceDocument> _tblPoliceDocument;
		
		/// <summary>
		/// The parent article reached through ParentID; the other end of
		/// _tblPoliceDocuments_ChequeArticles.
		/// </summary>
		private EntityRef<tblPoliceDocuments_ChequeArticle> _tblPoliceDocuments_ChequeArticle1;

		#region Extensibility Method Definitions

		/// <summary>
		/// Partial hooks: any that no other part of the class implements are removed by the
		/// compiler along with their calls. Each Changing hook gets the new value before the field
		/// is written, and each Changed hook runs after PropertyChanged.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(ChangeAction action);
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnPoliceDocumentIDChanging(System.Guid value);
		partial void OnPoliceDocumentIDChanged();
		partial void OnParentIDChanging(System.Nullable<System.Guid> value);
		partial void OnParentIDChanged();
		partial void OnUserIDChanging(System.Guid value);
		partial void OnUserIDChanged();
		partial void OnChequePaymentArticleIDChanging(System.Nullable<System.Guid> value);
		partial void OnChequePaymentArticleIDChanged();
		partial void OnBankIDChanging(System.Nullable<System.Guid> value);
		partial void OnBankIDChanged();
		partial void OnReceived_PaymentNameChanging(string value);
		partial void OnReceived_PaymentNameChanged();
		partial void OnBranchNameChanging(string value);
		partial void OnBranchNameChanged();
		partial void OnChequeNumberChanging(string value);
		partial void OnChequeNumberChanged();
		partial void OnChequeDateChanging(int value);
		partial void OnChequeDateChanged();
		partial void OnChequePriceChanging(long value);
		partial void OnChequePriceChanged();
		partial void OnAccountNumberChanging(string value);
		partial void OnAccountNumberChanged();
		partial void OnRowIndexChanging(int value);
		partial void OnRowIndexChanged();
		partial void OnRegressDateChanging(int value);
		partial void OnRegressDateChanged();
		partial void OnRegressValueChanging(long value);
		partial void OnRegressValueChanged();
		partial void OnRegressDescriptionChanging(string value);
		partial void OnRegressDescriptionChanged();
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		partial void OnIsChildChanging(bool value);
		partial void OnIsChildChanged();
		partial void OnPersonIDChanging(System.Nullable<System.Guid> value);
		partial void OnPersonIDChanged();
		#endregion

		/// <summary>
		/// Initialize must run before any relation property is used, because the two EntitySet
		/// fields are classes and stay null without it.
		/// </summary>
		public tblPoliceDocuments_ChequeArticle()
		{
			Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The equality guard means assigning the current value raises no events and calls
				// no hooks.
				if ((this._ID != value))
				{
					// Order in every column setter: the Changing hook, PropertyChanging, the field
					// write, PropertyChanged with the name, then the Changed hook.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid PoliceDocumentID
		{
			get
			{
				return this._PoliceDocumentID;
			}
			set
			{
				if ((this._PoliceDocumentID != value))
				{
					// Once tblPoliceDocument has been loaded or assigned, the key can only change
					// through that property, which writes _PoliceDocumentID directly. Setting the
					// ID here would let the key and the object disagree, so it throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._tblPoliceDocument.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPoliceDocumentIDChanging(value);
					this.SendPropertyChanging();
					this._PoliceDocumentID = value;
					this.SendPropertyChanged("PoliceDocumentID");
					this.OnPoliceDocumentIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				// Nullable comparison: null against a Guid counts as a change, and null against
				// null does not, so clearing an already empty parent does nothing.
				if ((this._ParentID != value))
				{
					// Same rule as PoliceDocumentID: after the parent article is loaded or
					// assigned, change the parent through tblPoliceDocuments_ChequeArticle1
					// instead.
					if (this._tblPoliceDocuments_ChequeArticle1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnParentIDChanging(value);
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
					this.OnParentIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					// After tblUser is loaded or assigned, reassigning UserID here throws; set
					// tblUser instead.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUserIDChanging(value);
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
					this.OnUserIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.Guid> ChequePaymentArticleID
		{
			get
			{
				return this._ChequePaymentArticleID;
			}
			set
			{
				if ((this._ChequePaymentArticleID != value))
				{
					// After tblChequePaymentsArticle is loaded or assigned, reassigning this key
					// here throws.
					if (this._tblChequePaymentsArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnChequePaymentArticleIDChanging(value);
					this.SendPropertyChanging();
					this._ChequePaymentArticleID = value;
					this.SendPropertyChanged("ChequePaymentArticleID");
					this.OnChequePaymentArticleIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BankID
		{
			get
			{
				return this._BankID;
			}
			set
			{
				// Only the equality guard applies here, because no EntityRef is tied to BankID.
				if ((this._BankID != value))
				{
					this.OnBankIDChanging(value);
					this.SendPropertyChanging();
					this._BankID = value;
					this.SendPropertyChanged("BankID");
					this.OnBankIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is NVarChar(50) NOT NULL, but the setter itself checks neither length nor
		/// null; string != compares by value, so an equal string in a new instance raises no
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Received_PaymentName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string Received_PaymentName
		{
			get
			{
				return this._Received_PaymentName;
			}
			set
			{
				if ((this._Received_PaymentName != value))
				{
					this.OnReceived_PaymentNameChanging(value);
					this.SendPropertyChanging();
					this._Received_PaymentName = value;
					this.SendPropertyChanged("Received_PaymentName");
					this.OnReceived_PaymentNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
					this.OnBranchNameChanging(value);
					this.SendPropertyChanging();
					this._BranchName = value;
					this.SendPropertyChanged("BranchName");
					this.OnBranchNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
					this.OnChequeNumberChanging(value);
					this.SendPropertyChanging();
					this._ChequeNumber = value;
					this.SendPropertyChanged("ChequeNumber");
					this.OnChequeNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
					this.OnChequeDateChanging(value);
					this.SendPropertyChanging();
					this._ChequeDate = value;
					this.SendPropertyChanged("ChequeDate");
					this.OnChequeDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public long ChequePrice
		{
			get
			{
				return this._ChequePrice;
			}
			set
			{
				if ((this._ChequePrice != value))
				{
					this.OnChequePriceChanging(value);
					this.SendPropertyChanging();
					this._ChequePrice = value;
					this.SendPropertyChanged("ChequePrice");
					this.OnChequePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
					this.OnAccountNumberChanging(value);
					this.SendPropertyChanging();
					this._AccountNumber = value;
					this.SendPropertyChanged("AccountNumber");
					this.OnAccountNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain int column; nothing in this class assigns or renumbers it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
					this.OnRowIndexChanging(value);
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
					this.OnRowIndexChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int RegressDate
		{
			get
			{
				return this._RegressDate;
			}
			set
			{
				if ((this._RegressDate != value))
				{
					this.OnRegressDateChanging(value);
					this.SendPropertyChanging();
					this._RegressDate = value;
					this.SendPropertyChanged("RegressDate");
					this.OnRegressDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as BigInt; no code here relates it to ChequePrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressValue", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public long RegressValue
		{
			get
			{
				return this._RegressValue;
			}
			set
			{
				if ((this._RegressValue != value))
				{
					this.OnRegressValueChanging(value);
					this.SendPropertyChanging();
					this._RegressValue = value;
					this.SendPropertyChanged("RegressValue");
					this.OnRegressValueChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) NOT NULL, so there is no length limit but the column still expects a
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string RegressDescription
		{
			get
			{
				return this._RegressDescription;
			}
			set
			{
				if ((this._RegressDescription != value))
				{
					this.OnRegressDescriptionChanging(value);
					this.SendPropertyChanging();
					this._RegressDescription = value;
					this.SendPropertyChanged("RegressDescription");
					this.OnRegressDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as Bit; nothing in this class sets it from ParentID or keeps the two in
		/// agreement.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public bool IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				if ((this._IsChild != value))
				{
					this.OnIsChildChanging(value);
					this.SendPropertyChanging();
					this._IsChild = value;
					this.SendPropertyChanged("IsChild");
					this.OnIsChildChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<System.Guid> PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				if ((this._PersonID != value))
				{
					// After tblPerson is loaded or assigned, changing PersonID here throws; set
					// tblPerson instead.
					if (this._tblPerson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPersonIDChanging(value);
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
					this.OnPersonIDChanged();
				}
			}
		}
		
		/// <summary>
		/// EmitDefaultValue=false means that when the getter returns null, the member is left out
		/// of the serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_ChequeArticle_tblDocument_Rel_PoliceDocuments_Cheque", Storage="_tblDocument_Rel_PoliceDocuments_Cheques", ThisKey="ID", OtherKey="PoliceDocuments_ChequeArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
		public EntitySet<tblDocument_Rel_PoliceDocuments_Cheque> tblDocument_Rel_PoliceDocuments_Cheques
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null,
				// so the serializer does not enumerate it. Enumerating it would make LINQ to SQL
				// load the rows on demand.
				if ((this.serializing && (this._tblDocument_Rel_PoliceDocuments_Cheques.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_Cheques;
			}
			set
			{
				// Assign replaces the set's contents with those of value, and the attach and
				// detach callbacks from Initialize run for the entities that are added and
				// removed.
				this._tblDocument_Rel_PoliceDocuments_Cheques.Assign(value);
			}
		}
		
		/// <summary>
		/// Self-relation: children are the articles whose ParentID matches this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_ChequeArticle_tblPoliceDocuments_ChequeArticle", Storage="_tblPoliceDocuments_ChequeArticles", ThisKey="ID", OtherKey="ParentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
		public EntitySet<tblPoliceDocuments_ChequeArticle> tblPoliceDocuments_ChequeArticles
		{
			get
			{
				if ((this.serializing && (this._tblPoliceDocuments_ChequeArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_ChequeArticles;
			}
			set
			{
				this._tblPoliceDocuments_ChequeArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// This property carries no DataMember, so the related user is never serialized with the
		/// article.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_ChequeArticle", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// Runs when a different user is given, or when the reference was never loaded or
				// assigned. So even a first assignment of null marks the reference as assigned and
				// resets _UserID.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the old user's collection is updated. If that
						// removal calls back into this setter with null, previousValue and value
						// are then both null and the guard stops the repeat.
						this._tblUser.Entity = null;
						previousValue.tblPoliceDocuments_ChequeArticles.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// Entity is already set to value here, so a callback that assigns this
						// same user again finds previousValue equal to value and does nothing.
						value.tblPoliceDocuments_ChequeArticles.Add(this);
						// Writes the field directly because the UserID setter would now throw, the
						// reference being assigned. This also skips the UserID hooks and events,
						// so only "tblUser" is reported.
						this._UserID = value.ID;
					}
					else
					{
						// With no user the key falls back to default(Guid), since the column is
						// not nullable.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsArticle_tblPoliceDocuments_ChequeArticle", Storage="_tblChequePaymentsArticle", ThisKey="ChequePaymentArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblChequePaymentsArticle tblChequePaymentsArticle
		{
			get
			{
				return this._tblChequePaymentsArticle.Entity;
			}
			set
			{
				tblChequePaymentsArticle previousValue = this._tblChequePaymentsArticle.Entity;
				// Same pattern as tblUser: detach from the old payments article, attach to the new
				// one, then copy its ID into _ChequePaymentArticleID.
				if (((previousValue != value) 
							|| (this._tblChequePaymentsArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequePaymentsArticle.Entity = null;
						previousValue.tblPoliceDocuments_ChequeArticles.Remove(this);
					}
					this._tblChequePaymentsArticle.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_ChequeArticles.Add(this);
						this._ChequePaymentArticleID = value.ID;
					}
					else
					{
						// Unlike the non-nullable keys, clearing this reference leaves the key
						// null.
						this._ChequePaymentArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblChequePaymentsArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_ChequeArticle", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
		public tblPerson tblPerson
		{
			get
			{
				return this._tblPerson.Entity;
			}
			set
			{
				tblPerson previousValue = this._tblPerson.Entity;
				// Same pattern as tblUser, keeping _PersonID in step with the assigned person and
				// leaving it null when the person is cleared.
				if (((previousValue != value) 
							|| (this._tblPerson.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPerson.Entity = null;
						previousValue.tblPoliceDocuments_ChequeArticles.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_ChequeArticles.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						this._PersonID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true makes LINQ to SQL delete this row on SubmitChanges when the police
		/// document is set to null, instead of saving an empty key. DeleteRule names the database's
		/// CASCADE rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_ChequeArticle", Storage="_tblPoliceDocument", ThisKey="PoliceDocumentID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblPoliceDocument tblPoliceDocument
		{
			get
			{
				return this._tblPoliceDocument.Entity;
			}
			set
			{
				tblPoliceDocument previousValue = this._tblPoliceDocument.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocument.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocument.Entity = null;
						previousValue.tblPoliceDocuments_ChequeArticles.Remove(this);
					}
					this._tblPoliceDocument.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_ChequeArticles.Add(this);
						this._PoliceDocumentID = value.ID;
					}
					else
					{
						// The key becomes default(Guid); with DeleteOnNull the row is marked for
						// deletion rather than saved with it.
						this._PoliceDocumentID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocument");
				}
			}
		}
		
		/// <summary>
		/// Parent side of the self-relation: ThisKey ParentID points at another row's ID in this
		/// same table.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_ChequeArticle_tblPoliceDocuments_ChequeArticle", Storage="_tblPoliceDocuments_ChequeArticle1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_ChequeArticle tblPoliceDocuments_ChequeArticle1
		{
			get
			{
				return this._tblPoliceDocuments_ChequeArticle1.Entity;
			}
			set
			{
				tblPoliceDocuments_ChequeArticle previousValue = this._tblPoliceDocuments_ChequeArticle1.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_ChequeArticle1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Traced for the self-relation: Remove fires the old parent's
						// detach_tblPoliceDocuments_ChequeArticles, which sets this property to
						// null. Entity is already null, so the guard stops the repeat and
						// _ParentID is not touched twice.
						this._tblPoliceDocuments_ChequeArticle1.Entity = null;
						previousValue.tblPoliceDocuments_ChequeArticles.Remove(this);
					}
					this._tblPoliceDocuments_ChequeArticle1.Entity = value;
					if ((value != null))
					{
						// Add fires the new parent's attach_tblPoliceDocuments_ChequeArticles,
						// which assigns value back to this property. Entity already equals value,
						// so the guard ends that call.
						value.tblPoliceDocuments_ChequeArticles.Add(this);
						this._ParentID = value.ID;
					}
					else
					{
						// Clearing the parent makes ParentID null, so the row is treated as
						// top-level.
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPoliceDocuments_ChequeArticle1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends no property name (see emptyChangingEventArgs); it runs before a field changes so a
		/// tracker can record the original state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new event args on each call, carrying the name of the property or association
		/// that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an entity is added to _tblDocument_Rel_PoliceDocuments_Cheques. Setting the
		/// child's back reference updates the child's key through its own setter, so both sides
		/// agree.
		/// </summary>
		private void attach_tblDocument_Rel_PoliceDocuments_Cheques(tblDocument_Rel_PoliceDocuments_Cheque entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_ChequeArticle = this;
		}
		
		/// <summary>
		/// Runs when an entity is removed from the set; setting the child's back reference to null
		/// clears its link to this article.
		/// </summary>
		private void detach_tblDocument_Rel_PoliceDocuments_Cheques(tblDocument_Rel_PoliceDocuments_Cheque entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_ChequeArticle = null;
		}
		
		/// <summary>
		/// Runs when an article is added to this row's children. Setting its
		/// tblPoliceDocuments_ChequeArticle1 to this row moves it from any earlier parent and sets
		/// its ParentID to this ID.
		/// </summary>
		private void attach_tblPoliceDocuments_ChequeArticles(tblPoliceDocuments_ChequeArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_ChequeArticle1 = this;
		}
		
		/// <summary>
		/// Runs when an article is removed from the children. Setting its parent to null leaves its
		/// ParentID null.
		/// </summary>
		private void detach_tblPoliceDocuments_ChequeArticles(tblPoliceDocuments_ChequeArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_ChequeArticle1 = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing. It wires both EntitySets to their
		/// callbacks, resets every EntityRef to the unloaded, unassigned state, and then calls
		/// OnCreated once the relations exist.
		/// </summary>
		private void Initialize()
		{
			this._tblDocument_Rel_PoliceDocuments_Cheques = new EntitySet<tblDocument_Rel_PoliceDocuments_Cheque>(new Action<tblDocument_Rel_PoliceDocuments_Cheque>(this.attach_tblDocument_Rel_PoliceDocuments_Cheques), new Action<tblDocument_Rel_PoliceDocuments_Cheque>(this.detach_tblDocument_Rel_PoliceDocuments_Cheques));
			this._tblPoliceDocuments_ChequeArticles = new EntitySet<tblPoliceDocuments_ChequeArticle>(new Action<tblPoliceDocuments_ChequeArticle>(this.attach_tblPoliceDocuments_ChequeArticles), new Action<tblPoliceDocuments_ChequeArticle>(this.detach_tblPoliceDocuments_ChequeArticles));
			this._tblUser = default(EntityRef<tblUser>);
			this._tblChequePaymentsArticle = default(EntityRef<tblChequePaymentsArticle>);
			this._tblPerson = default(EntityRef<tblPerson>);
			this._tblPoliceDocument = default(EntityRef<tblPoliceDocument>);
			this._tblPoliceDocuments_ChequeArticle1 = default(EntityRef<tblPoliceDocuments_ChequeArticle>);
			OnCreated();
		}
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the EntitySet getters to hide
		/// unloaded collections.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// DataContract deserialization does not run the constructor, so Initialize is called here
		/// to create the EntitySets before members are filled in.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Set before serialization starts so the collection getters return null for sets that
			// were never loaded.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared afterwards so normal reads return the real EntitySets again.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
