/*
 * Maps each row of dbo.tblProductValueReceipt_Rel_CashPayment to an object that raises change
 * notices on every real edit and keeps its CashPaymentID column in step with the
 * tblCashPaymentsArticle it points to. Every setter calls SendPropertyChanging before its write
 * and SendPropertyChanged after it. The association setter also moves this row from the old
 * parent's tblProductValueReceipt_Rel_CashPayments collection to the new one's.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductValueReceipt_Rel_CashPayment, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductValueReceipt_Rel_CashPayment")]
	public partial class tblProductValueReceipt_Rel_CashPayment : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance is shared by every changing notice of every row of this type, so a listener
		/// cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _CashPaymentID;

		private EntityRef<tblCashPaymentsArticle> _tblCashPaymentsArticle;

		public tblProductValueReceipt_Rel_CashPayment()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CashPaymentID
		{
			get
			{
				return this._CashPaymentID;
			}
			set
			{
				if ((this._CashPaymentID != value))
				{
					this.SendPropertyChanging();
					this._CashPaymentID = value;
					this.SendPropertyChanged("CashPaymentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPaymentsArticle_tblProductValueReceipt_Rel_CashPayment", Storage="_tblCashPaymentsArticle", ThisKey="CashPaymentID", OtherKey="ID", IsForeignKey=true)]
		public tblCashPaymentsArticle tblCashPaymentsArticle
		{
			get
			{
				return this._tblCashPaymentsArticle.Entity;
			}
			set
			{
				tblCashPaymentsArticle previousValue = this._tblCashPaymentsArticle.Entity;
				// Goes on for a different parent, or for any value while the reference has never
				// been loaded or assigned, so the first assignment on a new row, even of null,
				// still raises notices and sets the key.
				if (((previousValue != value) 
							|| (this._tblCashPaymentsArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is touched,
						// so anything that collection does in response already sees this row
						// detached.
						this._tblCashPaymentsArticle.Entity = null;
						previousValue.tblProductValueReceipt_Rel_CashPayments.Remove(this);
					}
					this._tblCashPaymentsArticle.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipt_Rel_CashPayments.Add(this);
						// Writes the field rather than the CashPaymentID property, so no separate
						// CashPaymentID notice is raised; for example, assigning an article whose
						// ID is G leaves CashPaymentID equal to G.
						this._CashPaymentID = value.ID;
					}
					else
					{
						this._CashPaymentID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCashPaymentsArticle");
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
