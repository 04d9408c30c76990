/*
 * Keys a sale factor's export info by that factor's ID and links it to the tblSaleFactor row.
 * Assigning tblSaleFactor moves the info from the old factor's tblSaleFactorExportInfos to the new
 * one's. It also copies the factor's ID into SaleFactorID and raises the change events around the
 * move.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleFactorExportInfo, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleFactorExportInfo")]
	public partial class tblSaleFactorExportInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _SaleFactorID;

		private EntityRef<tblSaleFactor> _tblSaleFactor;

		public tblSaleFactorExportInfo()
		{

		}

		/// <summary>
		/// The primary key is also the foreign key to tblSaleFactor, so each sale factor has at
		/// most one export info row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid SaleFactorID
		{
			get
			{
				return this._SaleFactorID;
			}
			set
			{
				if ((this._SaleFactorID != value))
				{
					this.SendPropertyChanging();
					this._SaleFactorID = value;
					this.SendPropertyChanged("SaleFactorID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSaleFactorExportInfo", Storage="_tblSaleFactor", ThisKey="SaleFactorID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactor tblSaleFactor
		{
			get
			{
				return this._tblSaleFactor.Entity;
			}
			set
			{
				tblSaleFactor previousValue = this._tblSaleFactor.Entity;
				// Acts when the factor differs or the reference was never loaded or assigned, so a
				// first assignment is recorded even if it repeats the current value.
				if (((previousValue != value) 
							|| (this._tblSaleFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Emptying the reference before removing from the old factor's collection
						// means a null assigned back from that side finds nothing to change.
						this._tblSaleFactor.Entity = null;
						previousValue.tblSaleFactorExportInfos.Remove(this);
					}
					this._tblSaleFactor.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorExportInfos.Add(this);
						// Keeps the key column in step with the linked factor.
						this._SaleFactorID = value.ID;
					}
					else
					{
						this._SaleFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactor");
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
