/*
 * Maps one row that ties a commission parameter record to a tblSaleParameter, holding its own ID
 * and the SaleParametersID key. Each scalar setter checks for a change, raises PropertyChanging,
 * writes the field and then raises PropertyChanged. That is the order a LINQ to SQL DataContext
 * relies on to see a row before it is edited. The tblSaleParameter reference keeps both ends in
 * step: it moves this row between the parents' tblSaleCommissionOperationArticle_Parameters
 * collections and copies the parent's ID into the key.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleCommissionOperationArticle_Parameter, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleCommissionOperationArticle_Parameter")]
	public partial class tblSaleCommissionOperationArticle_Parameter : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty name serves every changing notification, so nothing is
		/// allocated per write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _SaleParametersID;

		private EntityRef<tblSaleParameter> _tblSaleParameter;

		public tblSaleCommissionOperationArticle_Parameter()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleParametersID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleParametersID
		{
			get
			{
				return this._SaleParametersID;
			}
			set
			{
				if ((this._SaleParametersID != value))
				{
					this.SendPropertyChanging();
					this._SaleParametersID = value;
					this.SendPropertyChanged("SaleParametersID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParameter_tblSaleCommissionOperationArticle_Parameter", Storage="_tblSaleParameter", ThisKey="SaleParametersID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleParameter tblSaleParameter
		{
			get
			{
				return this._tblSaleParameter.Entity;
			}
			set
			{
				tblSaleParameter previousValue = this._tblSaleParameter.Entity;
				// The second test lets the first assignment run even when the values match. On a
				// new row, setting null marks the reference as assigned and sets SaleParametersID
				// to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblSaleParameter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This is cleared before Remove. If removal calls back into this setter,
						// it finds the reference already null and returns.
						this._tblSaleParameter.Entity = null;
						previousValue.tblSaleCommissionOperationArticle_Parameters.Remove(this);
					}
					this._tblSaleParameter.Entity = value;
					if ((value != null))
					{
						value.tblSaleCommissionOperationArticle_Parameters.Add(this);
						// The field is written directly, so listeners get a "tblSaleParameter"
						// change but no "SaleParametersID" change.
						this._SaleParametersID = value.ID;
					}
					else
					{
						this._SaleParametersID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleParameter");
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
