namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSMSGroupRelSMSActionType, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSMSGroupRelSMSActionType")]
	public partial class tblSMSGroupRelSMSActionType : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _SMSGroupID;

		private System.Guid _SMSActionTypeID;

		private System.Nullable<System.Guid> _SMSTemplateID;

		private int _ActionCount;

		private int _PeriodDateType;

		private int _PeriodCount;

		private bool _IsActive;

		public tblSMSGroupRelSMSActionType()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSGroupID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SMSGroupID
		{
			get
			{
				return this._SMSGroupID;
			}
			set
			{
				if ((this._SMSGroupID != value))
				{
					this.SendPropertyChanging();
					this._SMSGroupID = value;
					this.SendPropertyChanged("SMSGroupID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSActionTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SMSActionTypeID
		{
			get
			{
				return this._SMSActionTypeID;
			}
			set
			{
				if ((this._SMSActionTypeID != value))
				{
					this.SendPropertyChanging();
					this._SMSActionTypeID = value;
					this.SendPropertyChanged("SMSActionTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSTemplateID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SMSTemplateID
		{
			get
			{
				return this._SMSTemplateID;
			}
			set
			{
				if ((this._SMSTemplateID != value))
				{
					this.SendPropertyChanging();
					this._SMSTemplateID = value;
					this.SendPropertyChanged("SMSTemplateID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionCount", DbType="Int NOT NULL")]
		public int ActionCount
		{
			get
			{
				return this._ActionCount;
			}
			set
			{
				if ((this._ActionCount != value))
				{
					this.SendPropertyChanging();
					this._ActionCount = value;
					this.SendPropertyChanged("ActionCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeriodDateType", DbType="Int NOT NULL")]
		public int PeriodDateType
		{
			get
			{
				return this._PeriodDateType;
			}
			set
			{
				if ((this._PeriodDateType != value))
				{
					this.SendPropertyChanging();
					this._PeriodDateType = value;
					this.SendPropertyChanged("PeriodDateType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeriodCount", DbType="Int NOT NULL")]
		public int PeriodCount
		{
			get
			{
				return this._PeriodCount;
			}
			set
			{
				if ((this._PeriodCount != value))
				{
					this.SendPropertyChanging();
					this._PeriodCount = value;
					this.SendPropertyChanged("PeriodCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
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
