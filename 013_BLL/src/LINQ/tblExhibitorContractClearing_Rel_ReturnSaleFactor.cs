/*
 * Maps a link row joining a return-from-sale factor to an exhibitor contract clearing, holding its
 * own Guid key plus the Guid of each end. The two references work alike. Setting one takes this
 * row out of the old end's collection, adds it to the new end's, and copies the new end's ID into
 * the matching key column, or default(Guid) when set to null. Setting either key column directly
 * changes only the stored ID and leaves any held reference as it was.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblExhibitorContractClearing_Rel_ReturnSaleFactor, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblExhibitorContractClearing_Rel_ReturnSaleFactor")]
	public partial class tblExhibitorContractClearing_Rel_ReturnSaleFactor : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _ReturnSaleFactorID;

		private System.Guid _ExhibitorContractClearingID;

		/// <summary>
		/// The EntityRef fields start unloaded; HasLoadedOrAssignedValue stays false until a value
		/// is loaded or assigned through the setters below.
		/// </summary>
		private EntityRef<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSale;

		private EntityRef<tblExhibitorContractClearing> _tblExhibitorContractClearing;

		public tblExhibitorContractClearing_Rel_ReturnSaleFactor()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleFactorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ReturnSaleFactorID
		{
			get
			{
				return this._ReturnSaleFactorID;
			}
			set
			{
				if ((this._ReturnSaleFactorID != value))
				{
					this.SendPropertyChanging();
					this._ReturnSaleFactorID = value;
					this.SendPropertyChanged("ReturnSaleFactorID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorContractClearingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ExhibitorContractClearingID
		{
			get
			{
				return this._ExhibitorContractClearingID;
			}
			set
			{
				if ((this._ExhibitorContractClearingID != value))
				{
					this.SendPropertyChanging();
					this._ExhibitorContractClearingID = value;
					this.SendPropertyChanged("ExhibitorContractClearingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSale_tblExhibitorContractClearing_Rel_ReturnSaleFactor", Storage="_tblSaleFactorReturnFromSale", ThisKey="ReturnSaleFactorID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale
		{
			get
			{
				return this._tblSaleFactorReturnFromSale.Entity;
			}
			set
			{
				tblSaleFactorReturnFromSale previousValue = this._tblSaleFactorReturnFromSale.Entity;
				// Example: on a fresh row, setting this reference to null still passes the test
				// because nothing was loaded or assigned; the ID becomes default(Guid), and later
				// null assignments return early.
				if (((previousValue != value) 
							|| (this._tblSaleFactorReturnFromSale.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old factor's collection drops this row, so a detach
						// callback that sets this property to null meets a null previousValue and
						// stops.
						this._tblSaleFactorReturnFromSale.Entity = null;
						previousValue.tblExhibitorContractClearing_Rel_ReturnSaleFactors.Remove(this);
					}
					// Set before the add below, so an attach callback that assigns this same
					// factor sees no change and returns.
					this._tblSaleFactorReturnFromSale.Entity = value;
					if ((value != null))
					{
						value.tblExhibitorContractClearing_Rel_ReturnSaleFactors.Add(this);
						// The key is copied once: if the factor's ID is changed later, this row
						// keeps the value read here.
						this._ReturnSaleFactorID = value.ID;
					}
					else
					{
						this._ReturnSaleFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactorReturnFromSale");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContractClearing_tblExhibitorContractClearing_Rel_ReturnSaleFactor", Storage="_tblExhibitorContractClearing", ThisKey="ExhibitorContractClearingID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibitorContractClearing tblExhibitorContractClearing
		{
			get
			{
				return this._tblExhibitorContractClearing.Entity;
			}
			set
			{
				tblExhibitorContractClearing previousValue = this._tblExhibitorContractClearing.Entity;
				if (((previousValue != value) 
							|| (this._tblExhibitorContractClearing.HasLoadedOrAssignedValue == false)))
				{
					// Same order as the factor reference: announce, unhook from the old clearing,
					// store, hook into the new one, update ExhibitorContractClearingID, then
					// announce with the reference's name.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblExhibitorContractClearing.Entity = null;
						previousValue.tblExhibitorContractClearing_Rel_ReturnSaleFactors.Remove(this);
					}
					this._tblExhibitorContractClearing.Entity = value;
					if ((value != null))
					{
						value.tblExhibitorContractClearing_Rel_ReturnSaleFactors.Add(this);
						this._ExhibitorContractClearingID = value.ID;
					}
					else
					{
						this._ExhibitorContractClearingID = default(System.Guid);
					}
					// The changed event names the reference, not ExhibitorContractClearingID,
					// though that key field changed too.
					this.SendPropertyChanged("tblExhibitorContractClearing");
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
