/*
 * Maps dbo.tblSalePrice_Rel_Exhibition as a LINQ to SQL entity, a link row joining a price list
 * (SalePriceID, required) to an exhibition (ExhibitionID, optional). Its two association setters
 * keep both ends in step: they take the row out of the old parent's tblSalePrice_Rel_Exhibitions
 * collection, add it to the new parent's, and copy the parent's ID into the key field. Every
 * setter raises PropertyChanging before and PropertyChanged after its write, and skips both when
 * the value is unchanged, unless an association was never loaded or assigned.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSalePrice_Rel_Exhibition, written like its siblings from the EF class of the same table in 006 and 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSalePrice_Rel_Exhibition")]
	public partial class tblSalePrice_Rel_Exhibition : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging call,
		/// so subscribers learn that the entity is about to change without being told which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _SalePriceID;

		private System.Nullable<System.Guid> _ExhibitionID;

		private EntityRef<tblExhibition> _tblExhibition;

		private EntityRef<tblSalePrice> _tblSalePrice;

		/// <summary>
		/// Leaves both EntityRef fields in their default struct state, with nothing loaded or
		/// assigned.
		/// </summary>
		public tblSalePrice_Rel_Exhibition()
		{

		}

		/// <summary>
		/// The primary key is not marked as generated by the database, so the GUID assigned before
		/// insert is the one stored.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SalePriceID
		{
			get
			{
				return this._SalePriceID;
			}
			set
			{
				if ((this._SalePriceID != value))
				{
					this.SendPropertyChanging();
					this._SalePriceID = value;
					this.SendPropertyChanged("SalePriceID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ExhibitionID
		{
			get
			{
				return this._ExhibitionID;
			}
			set
			{
				if ((this._ExhibitionID != value))
				{
					this.SendPropertyChanging();
					this._ExhibitionID = value;
					this.SendPropertyChanged("ExhibitionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblSalePrice_Rel_Exhibition", Storage="_tblExhibition", ThisKey="ExhibitionID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibition tblExhibition
		{
			get
			{
				return this._tblExhibition.Entity;
			}
			set
			{
				tblExhibition previousValue = this._tblExhibition.Entity;
				if (((previousValue != value) 
							|| (this._tblExhibition.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Entity is cleared before Remove, so while the old exhibition's collection is
					// updated this row already reports no exhibition.
					if ((previousValue != null))
					{
						this._tblExhibition.Entity = null;
						previousValue.tblSalePrice_Rel_Exhibitions.Remove(this);
					}
					this._tblExhibition.Entity = value;
					if ((value != null))
					{
						// The row joins the new exhibition's collection and takes its key: an
						// exhibition with ID G leaves ExhibitionID equal to G.
						value.tblSalePrice_Rel_Exhibitions.Add(this);
						this._ExhibitionID = value.ID;
					}
					else
					{
						this._ExhibitionID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblExhibition");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSalePrice_Rel_Exhibition", Storage="_tblSalePrice", ThisKey="SalePriceID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePrice tblSalePrice
		{
			get
			{
				return this._tblSalePrice.Entity;
			}
			set
			{
				tblSalePrice previousValue = this._tblSalePrice.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePrice.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePrice.Entity = null;
						previousValue.tblSalePrice_Rel_Exhibitions.Remove(this);
					}
					this._tblSalePrice.Entity = value;
					if ((value != null))
					{
						value.tblSalePrice_Rel_Exhibitions.Add(this);
						this._SalePriceID = value.ID;
					}
					else
					{
						this._SalePriceID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSalePrice");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// With no subscriber attached, the null check skips the event.
		/// </summary>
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
