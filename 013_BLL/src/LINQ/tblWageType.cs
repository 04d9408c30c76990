/*
 * Maps the wage type table to an object whose ID key links it to two child collections, contractor
 * relations and products, both joined on the child's WageTypeID. The constructor wires each
 * EntitySet to a pair of private callbacks. Adding a child to a set points that child back at this
 * wage type, and removing it clears the pointer. Column setters and the callbacks both raise
 * PropertyChanging first; column setters also raise PropertyChanged after the write.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblWageType, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblWageType")]
	public partial class tblWageType : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared argument with an empty name serves every changing notification, so raising
		/// PropertyChanging allocates nothing, but listeners cannot tell from it which member is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private EntitySet<tblContractor_Rel_WageType> _tblContractor_Rel_WageTypes;

		private EntitySet<tblProduct> _tblProducts;

		public tblWageType()
		{
			// Both sets must exist before any caller touches the collections, because the getters
			// return these fields without a null check.
			this._tblContractor_Rel_WageTypes = new EntitySet<tblContractor_Rel_WageType>(new Action<tblContractor_Rel_WageType>(this.attach_tblContractor_Rel_WageTypes), new Action<tblContractor_Rel_WageType>(this.detach_tblContractor_Rel_WageTypes));
			this._tblProducts = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProducts), new Action<tblProduct>(this.detach_tblProducts));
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWageType_tblContractor_Rel_WageType", Storage="_tblContractor_Rel_WageTypes", ThisKey="ID", OtherKey="WageTypeID")]
		public EntitySet<tblContractor_Rel_WageType> tblContractor_Rel_WageTypes
		{
			get
			{
				return this._tblContractor_Rel_WageTypes;
			}
			set
			{
				// Assign moves the contents into the existing set instead of replacing it, so the
				// attach and detach callbacks stay in force for the new members.
				this.tblContractor_Rel_WageTypes.Assign(value);
			}
		}

		private void attach_tblContractor_Rel_WageTypes(tblContractor_Rel_WageType entity)
		{
			this.SendPropertyChanging();
			entity.tblWageType = this;
		}

		private void detach_tblContractor_Rel_WageTypes(tblContractor_Rel_WageType entity)
		{
			this.SendPropertyChanging();
			// Only sets the child's reference to null: a relation row removed from the collection
			// is left without a wage type, and nothing here deletes it.
			entity.tblWageType = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWageType_tblProduct", Storage="_tblProducts", ThisKey="ID", OtherKey="WageTypeID")]
		public EntitySet<tblProduct> tblProducts
		{
			get
			{
				return this._tblProducts;
			}
			set
			{
				this.tblProducts.Assign(value);
			}
		}

		private void attach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblWageType = this;
		}

		private void detach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblWageType = null;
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
