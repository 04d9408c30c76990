/*
 * Maps one row of dbo.tblSaleMarketing_Rel_ProductBuyer for LINQ to SQL: a junction row that joins
 * one tblSaleMarketing to one tblProductBuyer. The two Guid columns together form the primary key,
 * and each is also the foreign key behind an EntityRef association. Setting an association removes
 * this row from the old parent's tblSaleMarketing_Rel_ProductBuyers collection, adds it to the new
 * parent's, and copies the parent's ID into the key. After that, the matching ID setter throws on
 * any direct change.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleMarketing_Rel_ProductBuyer")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
    public class tblSaleMarketing_Rel_ProductBuyer : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _SaleMarketingID;
		
		private System.Guid _ProductBuyerID;
		
		private EntityRef<tblProductBuyer> _tblProductBuyer;
		
		private EntityRef<tblSaleMarketing> _tblSaleMarketing;
		
		public tblSaleMarketing_Rel_ProductBuyer()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// This is half of the composite key, so a given pairing of sale marketing and product
		/// buyer can appear in only one row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
					// This throws once the association is loaded or assigned, because the key must
					// then come from the related entity through the tblSaleMarketing setter.
					if (this._tblSaleMarketing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleMarketingID = value;
					this.SendPropertyChanged("SaleMarketingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					if (this._tblProductBuyer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductBuyerID = value;
					this.SendPropertyChanged("ProductBuyerID");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes the context delete this row on SubmitChanges when the buyer is set to
		/// null, instead of saving it with an empty key; DeleteRule records the cascade.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSaleMarketing_Rel_ProductBuyer", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblProductBuyer tblProductBuyer
		{
			get
			{
				return this._tblProductBuyer.Entity;
			}
			set
			{
				tblProductBuyer previousValue = this._tblProductBuyer.Entity;
				// For example, a new row assigned buyer B enters here because null differs from B.
				// The row joins B's collection and ProductBuyerID becomes B.ID, and assigning B
				// again is skipped.
				if (((previousValue != value) 
							|| (this._tblProductBuyer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This is cleared before the old buyer's collection is touched, so any
						// call back into this setter during Remove finds previousValue null and
						// stops at the test above.
						this._tblProductBuyer.Entity = null;
						previousValue.tblSaleMarketing_Rel_ProductBuyers.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null))
					{
						value.tblSaleMarketing_Rel_ProductBuyers.Add(this);
						this._ProductBuyerID = value.ID;
					}
					else
					{
						this._ProductBuyerID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleMarketing_Rel_ProductBuyer", Storage="_tblSaleMarketing", ThisKey="SaleMarketingID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						// Both parents keep collections of these rows, so each side can link to
						// many of the other.
						previousValue.tblSaleMarketing_Rel_ProductBuyers.Remove(this);
					}
					this._tblSaleMarketing.Entity = value;
					if ((value != null))
					{
						value.tblSaleMarketing_Rel_ProductBuyers.Add(this);
						this._SaleMarketingID = value.ID;
					}
					else
					{
						// The key falls to Guid.Empty here; because DeleteOnNull is set, the row
						// is deleted rather than updated with that key.
						this._SaleMarketingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleMarketing");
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
		/// Runs from the constructor and before deserialization, since data contract
		/// deserialization skips the constructor. The references are not data members and are not
		/// serialized.
		/// </summary>
		private void Initialize()
		{
			this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
			this._tblSaleMarketing = default(EntityRef<tblSaleMarketing>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
