/*
 * Maps each row of dbo.tblLabelPrintingTemplate to one object whose seven column properties share
 * one setter pattern. A setter that gets a different value first raises PropertyChanging, then
 * stores the field, then raises PropertyChanged with the property's name. LINQ to SQL's
 * DataContext listens to PropertyChanging to keep a row's original values, so the raise must come
 * before the write for it to see the old value. The type declares no associations, so loading or
 * saving it touches only this table.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblLabelPrintingTemplate, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblLabelPrintingTemplate")]
	public partial class tblLabelPrintingTemplate : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance serves every PropertyChanging raise, so listeners learn only that
		/// something on this object will change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _EntityType;

		private System.Guid _ID;

		private string _Name;

		private System.Data.Linq.Binary _Image;

		/// <summary>
		/// XElement has no equality operator of its own, so the setter's != compares references:
		/// assigning a new element with the same markup still counts as a change and raises both
		/// events.
		/// </summary>
		private System.Xml.Linq.XElement _Template;

		private int _RowIndex;

		/// <summary>
		/// Nullable, unlike the other numeric columns here; the setter's lifted != treats null and
		/// any number as different, while null onto null raises nothing.
		/// </summary>
		private System.Nullable<long> _LastModifiedDate;

		public tblLabelPrintingTemplate()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntityType", DbType="Int NOT NULL")]
		public int EntityType
		{
			get
			{
				return this._EntityType;
			}
			set
			{
				if ((this._EntityType != value))
				{
					this.SendPropertyChanging();
					this._EntityType = value;
					this.SendPropertyChanged("EntityType");
				}
			}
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image", DbType="Image NOT NULL", CanBeNull=false)]
		public System.Data.Linq.Binary Image
		{
			get
			{
				return this._Image;
			}
			set
			{
				// Image is non-nullable in the mapping, yet the setter stores whatever it is given
				// once the comparison finds a difference.
				if ((this._Image != value))
				{
					this.SendPropertyChanging();
					this._Image = value;
					this.SendPropertyChanged("Image");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Template", DbType="Xml NOT NULL")]
		public System.Xml.Linq.XElement Template
		{
			get
			{
				return this._Template;
			}
			set
			{
				if ((this._Template != value))
				{
					this.SendPropertyChanging();
					this._Template = value;
					this.SendPropertyChanged("Template");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifiedDate", DbType="BigInt")]
		public System.Nullable<long> LastModifiedDate
		{
			get
			{
				return this._LastModifiedDate;
			}
			set
			{
				if ((this._LastModifiedDate != value))
				{
					this.SendPropertyChanging();
					this._LastModifiedDate = value;
					this.SendPropertyChanged("LastModifiedDate");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises only when a handler is attached; with none, the setters still store their values
		/// and nothing else happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object per call carries the property's name, unlike the shared empty-named
		/// args raised before the write.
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
