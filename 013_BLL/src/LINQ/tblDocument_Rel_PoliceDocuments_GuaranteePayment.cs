/*
 * Maps rows of dbo.tblDocument_Rel_PoliceDocuments_GuaranteePayment for LINQ to SQL. Each row ties
 * a single tblDocumentArticle, keyed by the same Guid, to a
 * tblPoliceDocuments_GuaranteePaymentArticle. The association setters update the stored Guid and
 * the partner object together. The plain Guid setters throw once the matching entity has been
 * loaded or assigned, so after that point only the entity setters can move the link. Change events
 * fire around each write for the DataContext's change tracking.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name=@"dbo.tblDocument_Rel_PoliceDocuments_GuaranteePayment")]
	[DataContract()]
	public partial class tblDocument_Rel_PoliceDocuments_GuaranteePayment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and shared, so PropertyChanging never names the property that changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _DocumentArticleID;
		
		private System.Guid _PoliceDocuments_GuaranteePaymentArticleID;
		
		/// <summary>
		/// Holds the related document article. It is not serialized and is reinitialized after
		/// deserialization.
		/// </summary>
		private EntityRef<tblDocumentArticle> _tblDocumentArticle;
		
		private EntityRef<tblPoliceDocuments_GuaranteePaymentArticle> _tblPoliceDocuments_GuaranteePaymentArticle;
		
		public tblDocument_Rel_PoliceDocuments_GuaranteePayment()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Doubles as primary key and foreign key to tblDocumentArticle.ID, which limits each
		/// document article to one such row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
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
					// Blocks a raw key change while an entity is attached; otherwise the entity
					// and its Guid would disagree.
					if (this._tblDocumentArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raised before the assignment so the old value can still be recorded by
					// change tracking.
					this.SendPropertyChanging();
					this._DocumentArticleID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(200771));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocuments_GuaranteePaymentArticleID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid PoliceDocuments_GuaranteePaymentArticleID
		{
			get
			{
				return this._PoliceDocuments_GuaranteePaymentArticleID;
			}
			set
			{
				if ((this._PoliceDocuments_GuaranteePaymentArticleID != value))
				{
					if (this._tblPoliceDocuments_GuaranteePaymentArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PoliceDocuments_GuaranteePaymentArticleID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(287714));
				}
			}
		}
		
		/// <summary>
		/// The article side exposes a single back-reference, so this is one-to-one. With
		/// DeleteOnNull, assigning null deletes this row at submit time instead of leaving it
		/// detached.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name=@"tblDocumentArticle_tblDocument_Rel_PoliceDocuments_GuaranteePayment", Storage="_tblDocumentArticle", ThisKey=@"DocumentArticleID", OtherKey=@"ID", IsForeignKey=true, DeleteRule=@"CASCADE", DeleteOnNull=true)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				// The body also runs for an unchanged value if the reference was never loaded or
				// assigned. For example, a fresh row given null still gets Guid.Empty and becomes
				// marked as assigned.
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Detaches here before clearing the old article's back-reference.
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_PoliceDocuments_GuaranteePayment = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						// Links the new article back to this row. Its ID is written directly to
						// the field, because the public key setter would throw now that the
						// reference holds a value.
						value.tblDocument_Rel_PoliceDocuments_GuaranteePayment = this;
						this._DocumentArticleID = value.ID;
					}
					else
					{
						this._DocumentArticleID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(281313));
				}
			}
		}
		
		/// <summary>
		/// The guarantee-payment article owns a collection of these rows, making this the many
		/// side. Rows therefore move between articles by Remove on the old collection and Add on
		/// the new one.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name=@"tblPoliceDocuments_GuaranteePaymentArticle_tblDocument_Rel_PoliceDocuments_GuaranteePayment", Storage="_tblPoliceDocuments_GuaranteePaymentArticle", ThisKey=@"PoliceDocuments_GuaranteePaymentArticleID", OtherKey=@"ID", IsForeignKey=true)]
		public tblPoliceDocuments_GuaranteePaymentArticle tblPoliceDocuments_GuaranteePaymentArticle
		{
			get
			{
				return this._tblPoliceDocuments_GuaranteePaymentArticle.Entity;
			}
			set
			{
				tblPoliceDocuments_GuaranteePaymentArticle previousValue = this._tblPoliceDocuments_GuaranteePaymentArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_GuaranteePaymentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocuments_GuaranteePaymentArticle.Entity = null;
						previousValue.tblDocument_Rel_PoliceDocuments_GuaranteePayments.Remove(this);
					}
					this._tblPoliceDocuments_GuaranteePaymentArticle.Entity = value;
					if ((value != null))
					{
						// The row is added to the new article's collection before its key is
						// copied in.
						value.tblDocument_Rel_PoliceDocuments_GuaranteePayments.Add(this);
						this._PoliceDocuments_GuaranteePaymentArticleID = value.ID;
					}
					else
					{
						// Guid.Empty stands in for "no article", as the field cannot be null.
						this._PoliceDocuments_GuaranteePaymentArticleID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(287797));
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skips raising when there are no subscribers; otherwise passes the shared empty-name
		/// args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh event args for each call, carrying the given name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Sets both references back to the unloaded default, so they are fetched again on the next
		/// access.
		/// </summary>
		private void Initialize()
		{
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
			this._tblPoliceDocuments_GuaranteePaymentArticle = default(EntityRef<tblPoliceDocuments_GuaranteePaymentArticle>);
		}
		
		/// <summary>
		/// DataContract deserialization bypasses the constructor, so this hook restores the
		/// reference fields before member data is read.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
