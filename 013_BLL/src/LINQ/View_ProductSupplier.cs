namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.View_ProductSupplier, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ProductSupplier")]
	public partial class View_ProductSupplier : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Priority;

		private System.Guid _ID;

		public View_ProductSupplier()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
