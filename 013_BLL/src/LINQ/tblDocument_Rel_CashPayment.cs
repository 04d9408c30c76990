/*
 * Maps each row of dbo.tblDocument_Rel_CashPayment to a LINQ to SQL entity that links one document
 * article to one cash payment article through two Guid keys. Each key property and its association
 * property share one backing field. A key is therefore set either directly, while its reference is
 * still untouched, or indirectly by assigning the related entity. Every change raises
 * PropertyChanging before the field write and PropertyChanged after it, which lets a DataContext
 * change tracker record the original value. Only the two key columns carry DataMember, so data
 * contract serialization carries the keys but not the related entities.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_CashPayment")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblDocument_Rel_CashPayment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty property name is reused for every changing
		/// notification, so no allocation happens per edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _DocumentArticleID;
		
		private System.Guid _CashPaymentArticleID;
		
		private EntityRef<tblCashPaymentsArticle> _tblCashPaymentsArticle;
		
		private EntityRef<tblDocumentArticle> _tblDocumentArticle;
		
		public tblDocument_Rel_CashPayment()
		{
			this.Initialize();
		}
		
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
					// Once the reference is loaded or assigned, the raw key may not diverge from
					// it. For example, after assigning a document article whose ID is X, setting X
					// again is skipped by the equality check above, but setting Y throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid CashPaymentArticleID
		{
			get
			{
				return this._CashPaymentArticleID;
			}
			set
			{
				if ((this._CashPaymentArticleID != value))
				{
					if (this._tblCashPaymentsArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashPaymentArticleID = value;
					this.SendPropertyChanged("CashPaymentArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPaymentsArticle_tblDocument_Rel_CashPayment", Storage="_tblCashPaymentsArticle", ThisKey="CashPaymentArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblCashPaymentsArticle tblCashPaymentsArticle
		{
			get
			{
				return this._tblCashPaymentsArticle.Entity;
			}
			set
			{
				tblCashPaymentsArticle previousValue = this._tblCashPaymentsArticle.Entity;
				// Proceeds on a real change, or on the first assignment (even of null) to a
				// reference that has nothing loaded or assigned yet.
				if (((previousValue != value) 
							|| (this._tblCashPaymentsArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old link is cleared on this side before the old parent's collection
						// is updated.
						this._tblCashPaymentsArticle.Entity = null;
						previousValue.tblDocument_Rel_CashPayments.Remove(this);
					}
					this._tblCashPaymentsArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_CashPayments.Add(this);
						// The key is written to the field and not through CashPaymentArticleID,
						// whose setter would now throw because the reference holds an assigned
						// value.
						this._CashPaymentArticleID = value.ID;
					}
					else
					{
						this._CashPaymentArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCashPaymentsArticle");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, LINQ to SQL deletes this row on submit when this reference is set to
		/// null. This side is one-to-one, so the other end holds a single reference rather than a
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_CashPayment", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblDocument_Rel_CashPayment = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_CashPayment = this;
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
		
		private void Initialize()
		{
			// Deserialization skips the constructor, so this reset is also called from
			// OnDeserializing.
			this._tblCashPaymentsArticle = default(EntityRef<tblCashPaymentsArticle>);
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
