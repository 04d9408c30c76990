/*
 * Maps six columns of the vehicles-at-workshop view to change-notifying properties: five strings
 * and one nullable long. Each setter compares the new value to the stored one, and only on a
 * difference raises PropertyChanging, writes the field and raises PropertyChanged with its own
 * name. The column attributes point LINQ to SQL at the fields, so rows read from the view fill
 * them without passing through the setters.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.View_VehiclesAtWorkShop, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_VehiclesAtWorkShop")]
	public partial class View_VehiclesAtWorkShop : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single argument object serves every PropertyChanging raise, so no allocation happens
		/// per set; its PropertyName is read-only, so sharing it is harmless.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _FullName;

		private string _ReceiptionNumber;

		private string _Mobile;

		private string _Tel;

		private string _CarModel;

		/// <summary>
		/// BigInt column that may be null, so null here means the view row had no value, which is
		/// not the same as zero.
		/// </summary>
		private System.Nullable<long> _ReceptionDateTime;

		public View_VehiclesAtWorkShop()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(MAX)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionNumber", DbType="NVarChar(MAX)")]
		public string ReceiptionNumber
		{
			get
			{
				return this._ReceiptionNumber;
			}
			set
			{
				if ((this._ReceiptionNumber != value))
				{
					this.SendPropertyChanging();
					this._ReceiptionNumber = value;
					this.SendPropertyChanged("ReceiptionNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(MAX)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(MAX)")]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarModel", DbType="NVarChar(MAX)")]
		public string CarModel
		{
			get
			{
				return this._CarModel;
			}
			set
			{
				if ((this._CarModel != value))
				{
					this.SendPropertyChanging();
					this._CarModel = value;
					this.SendPropertyChanged("CarModel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceptionDateTime", DbType="BigInt")]
		public System.Nullable<long> ReceptionDateTime
		{
			get
			{
				return this._ReceptionDateTime;
			}
			set
			{
				// Lifted comparison: null to null is no change, while null to 0 is a change,
				// because null and 0 are distinct here.
				if ((this._ReceptionDateTime != value))
				{
					this.SendPropertyChanging();
					this._ReceptionDateTime = value;
					this.SendPropertyChanged("ReceptionDateTime");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before a field changes, so a listener can still read the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates new arguments on each call because each one carries the property name, unlike
		/// the shared changing argument.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
