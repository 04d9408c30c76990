/*
 * Maps rows of dbo.tblCourierWage to an object that LINQ to SQL can track and a
 * DataContractSerializer can serialize. It has six scalar columns keyed by ID and no associations,
 * so CourierID is a plain Guid with no guard against being changed. Each setter acts only when the
 * value differs, raising PropertyChanging before the write and PropertyChanged with the column
 * name after it, which lets the change tracker capture the old state.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCourierWage")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class tblCourierWage : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key; Order values fix the member order in serialized output.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _CourierID;
		
		private int _Date;
		
		private int _StartDate;
		
		private int _EndDate;
		
		private long _Wage;

    /// <summary>
    /// Initialize has nothing to set up here, but it is still called both here and on
    /// deserialization.
    /// </summary>
    public tblCourierWage()
		{
			this.Initialize();
		}
  /// <summary>
  /// Reused for every PropertyChanging event, so the property name is always empty.
  /// </summary>
  private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
  public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Setting the same value raises no events and marks nothing as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierID", DbType="UniqueIdentifier NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
  public System.Guid CourierID
		{
			get
			{
				return this._CourierID;
			}
			set
			{
				if ((this._CourierID != value))
				{
					this.SendPropertyChanging();
					this._CourierID = value;
					this.SendPropertyChanged("CourierID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="Int NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
  public int Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="Int NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
  public int StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="Int NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
  public int EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wage", DbType="BigInt NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
  public long Wage
		{
			get
			{
				return this._Wage;
			}
			set
			{
				if ((this._Wage != value))
				{
					this.SendPropertyChanging();
					this._Wage = value;
					this.SendPropertyChanged("Wage");
				}
			}
		}

  public event PropertyChangingEventHandler PropertyChanging;


  public event PropertyChangedEventHandler PropertyChanged;

  /// <summary>
  /// No-op when no listener is attached; the change tracker subscribes to this once the entity is
  /// attached to a DataContext.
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

  /// <summary>
  /// Empty because the class has no EntityRef or EntitySet fields to build.
  /// </summary>
  private void Initialize()
		{
		}
  /// <summary>
  /// Called by the serializer in place of the constructor.
  /// </summary>
  [global::System.Runtime.Serialization.OnDeserializing()]
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
  {
   Initialize();
  }
	}
}
#pragma warning restore 1591
