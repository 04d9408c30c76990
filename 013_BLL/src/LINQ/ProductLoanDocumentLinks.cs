/*
 * Maps three LINQ to SQL link tables. Each row joins one document article to one article of a
 * product-production, received-loan or return-from-payment-loan kind, and the document article's
 * ID is the primary key. The three classes share one pattern: two Guid key columns and two
 * EntityRef associations whose setters keep the keys and both ends of the relationship in step.
 * Change notifications are raised before and after every write, so a tracking context can record
 * the old state. On the document side the other entity holds a single back-reference, while on the
 * product side it holds a collection, so a document article has at most one row per table but a
 * product article can have many. Only the two keys are marked for data-contract serialization; the
 * associations are reset to unloaded after deserialization.
 */
namespace BLL.LINQ {
	using System;
	using System.Collections.Generic;

	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	/// <summary>
	/// Link row for production articles. The other two classes repeat this logic with different
	/// table and property names, so a change here should be mirrored there to keep them alike.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblDocument_Rel_ProductProduction")]
	[DataContract()]
	public class tblDocument_Rel_ProductProduction : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged {
			
			/// <summary>
			/// Primary key and foreign key to the document article. The association setter writes
			/// this field directly, which bypasses the checks and the event in DocumentArticleID.
			/// </summary>
			private System.Guid _DocumentArticleID;
			
			private System.Guid _ProductProductionArticleID;
			
			/// <summary>
			/// Holds the document article once it is loaded or set. HasLoadedOrAssignedValue
			/// becomes true from that point on, and after that the raw ID can no longer be changed
			/// through its property.
			/// </summary>
			private EntityRef<tblDocumentArticle> _tblDocumentArticle;
			
			private EntityRef<tblProductProductionArticle> _tblProductProductionArticle;
			
			public tblDocument_Rel_ProductProduction() {
				this.Initialize();
			}
			
			[DataMember(Order = 1)]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
			public System.Guid DocumentArticleID {
				get {
					return this._DocumentArticleID;
				}
				set {
					if ((this._DocumentArticleID != value)) {
						// Once the association is in use, the key must change through
						// tblDocumentArticle. Altering only the ID would leave the key and the
						// referenced entity disagreeing, so the setter throws
						// ForeignKeyReferenceAlreadyHasValueException. Assigning the value already
						// held skips the whole block and never throws.
						if (this._tblDocumentArticle.HasLoadedOrAssignedValue) {
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
						// The changing event fires before the field is written, so a listener can
						// still read the old value.
						this.SendPropertyChanging();
						this._DocumentArticleID = value;
						this.SendPropertyChanged("DocumentArticleID");
					}
				}
			}


			[DataMember(Order = 2)]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductProductionArticleID", DbType="UniqueIdentifier NOT NULL")]
			public System.Guid ProductProductionArticleID {
				get {
					return this._ProductProductionArticleID;
				}
				set {
					if ((this._ProductProductionArticleID != value)) {
						if (this._tblProductProductionArticle.HasLoadedOrAssignedValue) {
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
						this.SendPropertyChanging();
						this._ProductProductionArticleID = value;
						this.SendPropertyChanged("ProductProductionArticleID");
					}
				}
			}


			/// <summary>
			/// DeleteOnNull makes LINQ to SQL delete this link row on submit when this reference is
			/// set to null, rather than keep a row with no document. DeleteRule only describes the
			/// database-side cascade.
			/// </summary>
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductProduction", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
			public tblDocumentArticle tblDocumentArticle {
				get {
					return this._tblDocumentArticle.Entity;
				}
				set {
					tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
					// The block also runs when the same value is assigned before anything was
					// loaded or assigned. A first assignment, even of null, therefore marks the
					// reference as assigned and locks the raw ID setter.
					if (((previousValue != value) 
								|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false))) {
						this.SendPropertyChanging();
						// This side's slot is emptied before the old article's back-reference is
						// cleared, so neither end still points at the other once the detach is
						// done.
						if ((previousValue != null)) {
							this._tblDocumentArticle.Entity = null;
							previousValue.tblDocument_Rel_ProductProduction = null;
						}
						this._tblDocumentArticle.Entity = value;
						if ((value != null)) {
							// Example: assigning an article whose ID is G sets that article's
							// single back-reference to this row and copies G into the key field.
							// No key-change event and no foreign-key exception occur. Assigning
							// null instead resets the key to an empty Guid.
							value.tblDocument_Rel_ProductProduction = this;
							this._DocumentArticleID = value.ID;
						}
						else {
							this._DocumentArticleID = default(System.Guid);
						}
						this.SendPropertyChanged("tblDocumentArticle");
					}
				}
			}


			/// <summary>
			/// No DeleteOnNull here, so clearing the product article only zeroes the key and keeps
			/// the row tracked.
			/// </summary>
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductProductionArticle_tblDocument_Rel_ProductProduction", Storage="_tblProductProductionArticle", ThisKey="ProductProductionArticleID", OtherKey="ID", IsForeignKey=true)]
			public tblProductProductionArticle tblProductProductionArticle {
				get {
					return this._tblProductProductionArticle.Entity;
				}
				set {
					tblProductProductionArticle previousValue = this._tblProductProductionArticle.Entity;
					if (((previousValue != value) 
								|| (this._tblProductProductionArticle.HasLoadedOrAssignedValue == false))) {
						this.SendPropertyChanging();
						if ((previousValue != null)) {
							this._tblProductProductionArticle.Entity = null;
							// Unlike the document side, the product side keeps a collection.
							// Moving the link from article A to article B removes this row from
							// A's list here, then adds it to B's list below before the key takes
							// B's ID; skipping the removal would leave the row listed under both.
							previousValue.tblDocument_Rel_ProductProductions.Remove(this);
						}
						this._tblProductProductionArticle.Entity = value;
						if ((value != null)) {
							value.tblDocument_Rel_ProductProductions.Add(this);
							this._ProductProductionArticleID = value.ID;
						}
						else {
							this._ProductProductionArticleID = default(System.Guid);
						}
						this.SendPropertyChanged("tblProductProductionArticle");
					}
				}
			}
			
			public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
			
			public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
			
			/// <summary>
			/// Reuses one shared event-args instance for every changing notification. The changed
			/// event below gets a new args object naming the property.
			/// </summary>
			protected virtual void SendPropertyChanging() {
				if ((this.PropertyChanging != null)) {
					this.PropertyChanging(this, emptyChangingEventArgs);
				}
			}
			
			protected virtual void SendPropertyChanged(String propertyName) {
				if ((this.PropertyChanged != null)) {
					this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
				}
			}
			
			/// <summary>
			/// Puts both references back into the not-loaded, not-assigned state. It is called from
			/// the constructor and from OnDeserializing because data-contract deserialization does
			/// not run constructors.
			/// </summary>
			private void Initialize() {
				this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
				this._tblProductProductionArticle = default(EntityRef<tblProductProductionArticle>);
			}
			[global::System.Runtime.Serialization.OnDeserializingAttribute]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context) {
				this.Initialize();
			}

			/// <summary>
			/// Static and shared by all instances of this class; it is created once and never
			/// replaced.
			/// </summary>
			private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		}

	/// <summary>
	/// Same pattern as the production link, for received-loan articles. The document article is
	/// again the primary key and the single back-reference, and the loan article holds a collection
	/// of these rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblDocument_Rel_ProductReceivedLoan")]
	[DataContract()]
	public class tblDocument_Rel_ProductReceivedLoan : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged {
			
			/// <summary>
			/// Primary key and foreign key to the document article, written directly by the
			/// tblDocumentArticle setter.
			/// </summary>
			private System.Guid _DocumentArticleID;
			
			private System.Guid _ProductReceivedLoanArticleID;
			
			private EntityRef<tblDocumentArticle> _tblDocumentArticle;
			
			private EntityRef<tblProductReceivedLoanArticle> _tblProductReceivedLoanArticle;
			
			public tblDocument_Rel_ProductReceivedLoan() {
				this.Initialize();
			}
			
			[DataMember(Order = 1)]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
			public System.Guid DocumentArticleID {
				get {
					return this._DocumentArticleID;
				}
				set {
					if ((this._DocumentArticleID != value)) {
						// Changing the ID after the document reference was loaded or assigned
						// throws, so the key and the entity cannot drift apart.
						if (this._tblDocumentArticle.HasLoadedOrAssignedValue) {
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
						this.SendPropertyChanging();
						this._DocumentArticleID = value;
						this.SendPropertyChanged("DocumentArticleID");
					}
				}
			}


			[DataMember(Order = 2)]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReceivedLoanArticleID", DbType="UniqueIdentifier NOT NULL")]
			public System.Guid ProductReceivedLoanArticleID {
				get {
					return this._ProductReceivedLoanArticleID;
				}
				set {
					if ((this._ProductReceivedLoanArticleID != value)) {
						if (this._tblProductReceivedLoanArticle.HasLoadedOrAssignedValue) {
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
						this.SendPropertyChanging();
						this._ProductReceivedLoanArticleID = value;
						this.SendPropertyChanged("ProductReceivedLoanArticleID");
					}
				}
			}


			/// <summary>
			/// Setting this reference to null marks the row for deletion on submit. Assigning an
			/// article copies its ID into the key and points its single back-reference at this row.
			/// </summary>
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductReceivedLoan", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
			public tblDocumentArticle tblDocumentArticle {
				get {
					return this._tblDocumentArticle.Entity;
				}
				set {
					tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
					// Runs on a real change, or on the first assignment even of the same value, so
					// the reference is marked assigned.
					if (((previousValue != value) 
								|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false))) {
						this.SendPropertyChanging();
						if ((previousValue != null)) {
							this._tblDocumentArticle.Entity = null;
							previousValue.tblDocument_Rel_ProductReceivedLoan = null;
						}
						this._tblDocumentArticle.Entity = value;
						if ((value != null)) {
							value.tblDocument_Rel_ProductReceivedLoan = this;
							this._DocumentArticleID = value.ID;
						}
						else {
							this._DocumentArticleID = default(System.Guid);
						}
						this.SendPropertyChanged("tblDocumentArticle");
					}
				}
			}


			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReceivedLoanArticle_tblDocument_Rel_ProductReceivedLoan", Storage="_tblProductReceivedLoanArticle", ThisKey="ProductReceivedLoanArticleID", OtherKey="ID", IsForeignKey=true)]
			public tblProductReceivedLoanArticle tblProductReceivedLoanArticle {
				get {
					return this._tblProductReceivedLoanArticle.Entity;
				}
				set {
					tblProductReceivedLoanArticle previousValue = this._tblProductReceivedLoanArticle.Entity;
					if (((previousValue != value) 
								|| (this._tblProductReceivedLoanArticle.HasLoadedOrAssignedValue == false))) {
						this.SendPropertyChanging();
						if ((previousValue != null)) {
							this._tblProductReceivedLoanArticle.Entity = null;
							// Detaches from the old loan article's collection first. The new
							// article's list gets this row below, and the key then takes its ID,
							// or an empty Guid when null is assigned.
							previousValue.tblDocument_Rel_ProductReceivedLoans.Remove(this);
						}
						this._tblProductReceivedLoanArticle.Entity = value;
						if ((value != null)) {
							value.tblDocument_Rel_ProductReceivedLoans.Add(this);
							this._ProductReceivedLoanArticleID = value.ID;
						}
						else {
							this._ProductReceivedLoanArticleID = default(System.Guid);
						}
						this.SendPropertyChanged("tblProductReceivedLoanArticle");
					}
				}
			}
			
			public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
			
			public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
			
			protected virtual void SendPropertyChanging() {
				if ((this.PropertyChanging != null)) {
					this.PropertyChanging(this, emptyChangingEventArgs);
				}
			}
			
			protected virtual void SendPropertyChanged(String propertyName) {
				if ((this.PropertyChanged != null)) {
					this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
				}
			}
			
			/// <summary>
			/// Resets both references to unloaded; shared by the constructor and OnDeserializing so
			/// a deserialized row starts like a new one.
			/// </summary>
			private void Initialize() {
				this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
				this._tblProductReceivedLoanArticle = default(EntityRef<tblProductReceivedLoanArticle>);
			}
			[global::System.Runtime.Serialization.OnDeserializingAttribute]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context) {
				this.Initialize();
			}

			private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		}

	/// <summary>
	/// Same pattern again, for return-from-payment-loan articles: one row per document article,
	/// many rows per return article.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblDocument_Rel_ProductReturnFromPaymentLoan")]
	[DataContract()]
	public class tblDocument_Rel_ProductReturnFromPaymentLoan : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged {
			
			/// <summary>
			/// Primary key and foreign key to the document article, written directly by the
			/// tblDocumentArticle setter.
			/// </summary>
			private System.Guid _DocumentArticleID;
			
			private System.Guid _ProductReturnFromPaymentLoanArticleID;
			
			private EntityRef<tblDocumentArticle> _tblDocumentArticle;
			
			private EntityRef<tblProductReturnFromPaymentLoanArticle> _tblProductReturnFromPaymentLoanArticle;
			
			public tblDocument_Rel_ProductReturnFromPaymentLoan() {
				this.Initialize();
			}
			
			[DataMember(Order = 1)]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
			public System.Guid DocumentArticleID {
				get {
					return this._DocumentArticleID;
				}
				set {
					if ((this._DocumentArticleID != value)) {
						if (this._tblDocumentArticle.HasLoadedOrAssignedValue) {
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
						this.SendPropertyChanging();
						this._DocumentArticleID = value;
						this.SendPropertyChanged("DocumentArticleID");
					}
				}
			}


			[DataMember(Order = 2)]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReturnFromPaymentLoanArticleID", DbType="UniqueIdentifier NOT NULL")]
			public System.Guid ProductReturnFromPaymentLoanArticleID {
				get {
					return this._ProductReturnFromPaymentLoanArticleID;
				}
				set {
					if ((this._ProductReturnFromPaymentLoanArticleID != value)) {
						// Once the return article reference is loaded or assigned, the ID can only
						// change through that association; a direct write throws here.
						if (this._tblProductReturnFromPaymentLoanArticle.HasLoadedOrAssignedValue) {
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
						this.SendPropertyChanging();
						this._ProductReturnFromPaymentLoanArticleID = value;
						this.SendPropertyChanged("ProductReturnFromPaymentLoanArticleID");
					}
				}
			}


			/// <summary>
			/// DeleteOnNull removes the row on submit when the document reference is cleared. The
			/// setter keeps the document article's back-reference and the key field in step.
			/// </summary>
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductReturnFromPaymentLoan", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
			public tblDocumentArticle tblDocumentArticle {
				get {
					return this._tblDocumentArticle.Entity;
				}
				set {
					tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
					// Assigning the same instance again after it was loaded or assigned does
					// nothing and raises no events.
					if (((previousValue != value) 
								|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false))) {
						this.SendPropertyChanging();
						if ((previousValue != null)) {
							this._tblDocumentArticle.Entity = null;
							previousValue.tblDocument_Rel_ProductReturnFromPaymentLoan = null;
						}
						this._tblDocumentArticle.Entity = value;
						if ((value != null)) {
							value.tblDocument_Rel_ProductReturnFromPaymentLoan = this;
							this._DocumentArticleID = value.ID;
						}
						else {
							this._DocumentArticleID = default(System.Guid);
						}
						this.SendPropertyChanged("tblDocumentArticle");
					}
				}
			}


			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReturnFromPaymentLoanArticle_tblDocument_Rel_ProductReturnFromPaymentLoan", Storage="_tblProductReturnFromPaymentLoanArticle", ThisKey="ProductReturnFromPaymentLoanArticleID", OtherKey="ID", IsForeignKey=true)]
			public tblProductReturnFromPaymentLoanArticle tblProductReturnFromPaymentLoanArticle {
				get {
					return this._tblProductReturnFromPaymentLoanArticle.Entity;
				}
				set {
					tblProductReturnFromPaymentLoanArticle previousValue = this._tblProductReturnFromPaymentLoanArticle.Entity;
					if (((previousValue != value) 
								|| (this._tblProductReturnFromPaymentLoanArticle.HasLoadedOrAssignedValue == false))) {
						this.SendPropertyChanging();
						if ((previousValue != null)) {
							this._tblProductReturnFromPaymentLoanArticle.Entity = null;
							// The row leaves the old return article's collection before joining
							// the new one. For example, moving from article A to article B ends
							// with the row only in B's list and the key equal to B's ID.
							previousValue.tblDocument_Rel_ProductReturnFromPaymentLoans.Remove(this);
						}
						this._tblProductReturnFromPaymentLoanArticle.Entity = value;
						if ((value != null)) {
							value.tblDocument_Rel_ProductReturnFromPaymentLoans.Add(this);
							this._ProductReturnFromPaymentLoanArticleID = value.ID;
						}
						else {
							this._ProductReturnFromPaymentLoanArticleID = default(System.Guid);
						}
						this.SendPropertyChanged("tblProductReturnFromPaymentLoanArticle");
					}
				}
			}
			
			public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
			
			public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
			
			protected virtual void SendPropertyChanging() {
				if ((this.PropertyChanging != null)) {
					this.PropertyChanging(this, emptyChangingEventArgs);
				}
			}
			
			/// <summary>
			/// Each call builds a fresh args object carrying the property name, so listeners can
			/// tell which property changed.
			/// </summary>
			protected virtual void SendPropertyChanged(String propertyName) {
				if ((this.PropertyChanged != null)) {
					this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
				}
			}
			
			/// <summary>
			/// Restores the unloaded state for both references; run from the constructor and before
			/// deserialization fills the two keys.
			/// </summary>
			private void Initialize() {
				this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
				this._tblProductReturnFromPaymentLoanArticle = default(EntityRef<tblProductReturnFromPaymentLoanArticle>);
			}
			[global::System.Runtime.Serialization.OnDeserializingAttribute]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context) {
				this.Initialize();
			}

			private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		}
}
