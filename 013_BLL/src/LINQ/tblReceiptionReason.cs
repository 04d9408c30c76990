/*
 * Maps one row of dbo.tblReceiptionReason for LINQ to SQL. The row holds a text reason, its own
 * Guid key and a Guid key to a parent tblReceiption row. Each column setter compares the new value
 * with the stored one first. Only on a real change does it raise PropertyChanging before storing
 * and PropertyChanged after, so a change tracker can capture the prior value. The tblReceiption
 * property keeps three things in step: the object link, the parent's tblReceiptionReasons
 * collection and ReceiptionID.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblReceiptionReason, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblReceiptionReason")]
	public partial class tblReceiptionReason : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call of
		/// every instance, so listeners learn that the object is changing but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _ReceiptionReason;

		private System.Guid _ID;

		private System.Guid _ReceiptionID;

		private EntityRef<tblReceiption> _tblReceiption;

		public tblReceiptionReason()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionReason", DbType="NVarChar(MAX)")]
		public string ReceiptionReason
		{
			get
			{
				return this._ReceiptionReason;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events.
				if ((this._ReceiptionReason != value))
				{
					this.SendPropertyChanging();
					this._ReceiptionReason = value;
					this.SendPropertyChanged("ReceiptionReason");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ReceiptionID
		{
			get
			{
				return this._ReceiptionID;
			}
			set
			{
				if ((this._ReceiptionID != value))
				{
					this.SendPropertyChanging();
					this._ReceiptionID = value;
					this.SendPropertyChanged("ReceiptionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblReceiption_tblReceiptionReason", Storage="_tblReceiption", ThisKey="ReceiptionID", OtherKey="ID", IsForeignKey=true)]
		public tblReceiption tblReceiption
		{
			get
			{
				return this._tblReceiption.Entity;
			}
			set
			{
				tblReceiption previousValue = this._tblReceiption.Entity;
				// The HasLoadedOrAssignedValue test lets the body run even when both sides are
				// null. On a new object, assigning null still marks the reference as assigned and
				// sets ReceiptionID to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblReceiption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove so that anything writing this
						// property back during the Remove finds it already null and stops at the
						// equality check above.
						this._tblReceiption.Entity = null;
						previousValue.tblReceiptionReasons.Remove(this);
					}
					this._tblReceiption.Entity = value;
					if ((value != null))
					{
						value.tblReceiptionReasons.Add(this);
						// The key field is written directly rather than through ReceiptionID, so
						// only the "tblReceiption" change events are raised for this switch.
						this._ReceiptionID = value.ID;
					}
					else
					{
						this._ReceiptionID = default(System.Guid);
					}
					this.SendPropertyChanged("tblReceiption");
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
