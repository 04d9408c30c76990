/*
 * Maps one date range row of a sale parameters assignment: a start and end held as ints, a row
 * index and the key of the owning tblSaleParametersAssign. Assigning tblSaleParametersAssign moves
 * the row from the old assignment's tblSaleParametersAssignToDateRanges to the new one's. It also
 * copies the assignment's ID into SaleParametersAssignID. Column setters raise PropertyChanging
 * and PropertyChanged only when the value actually changes.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleParametersAssignToDateRange, written like its siblings from the EF class of the same table in 006 and 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleParametersAssignToDateRange")]
	public partial class tblSaleParametersAssignToDateRange : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _SaleParametersAssignID;

		/// <summary>
		/// Non-null ints holding the range's bounds; nothing in this class keeps DateStart at or
		/// before DateEnd.
		/// </summary>
		private int _DateStart;

		private int _DateEnd;

		/// <summary>
		/// Non-null, so a new row whose index is never set is written with 0; nothing here keeps
		/// indexes unique within an assignment.
		/// </summary>
		private int _RowIndex;

		private EntityRef<tblSaleParametersAssign> _tblSaleParametersAssign;

		public tblSaleParametersAssignToDateRange()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleParametersAssignID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleParametersAssignID
		{
			get
			{
				return this._SaleParametersAssignID;
			}
			set
			{
				if ((this._SaleParametersAssignID != value))
				{
					this.SendPropertyChanging();
					this._SaleParametersAssignID = value;
					this.SendPropertyChanged("SaleParametersAssignID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateStart", DbType="Int NOT NULL")]
		public int DateStart
		{
			get
			{
				return this._DateStart;
			}
			set
			{
				if ((this._DateStart != value))
				{
					this.SendPropertyChanging();
					this._DateStart = value;
					this.SendPropertyChanged("DateStart");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateEnd", DbType="Int NOT NULL")]
		public int DateEnd
		{
			get
			{
				return this._DateEnd;
			}
			set
			{
				if ((this._DateEnd != value))
				{
					this.SendPropertyChanging();
					this._DateEnd = value;
					this.SendPropertyChanged("DateEnd");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblSaleParametersAssignToDateRange", Storage="_tblSaleParametersAssign", ThisKey="SaleParametersAssignID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleParametersAssign tblSaleParametersAssign
		{
			get
			{
				return this._tblSaleParametersAssign.Entity;
			}
			set
			{
				tblSaleParametersAssign previousValue = this._tblSaleParametersAssign.Entity;
				// Runs when the assignment differs or the reference was never loaded or assigned,
				// so the first assignment is recorded even if it repeats the current value.
				if (((previousValue != value) 
							|| (this._tblSaleParametersAssign.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is emptied before the old assignment's collection drops the
						// row, so a null assigned back from that collection stops at the guard.
						this._tblSaleParametersAssign.Entity = null;
						previousValue.tblSaleParametersAssignToDateRanges.Remove(this);
					}
					this._tblSaleParametersAssign.Entity = value;
					if ((value != null))
					{
						value.tblSaleParametersAssignToDateRanges.Add(this);
						// Copies the assignment's ID so the foreign key written on submit matches
						// the linked object.
						this._SaleParametersAssignID = value.ID;
					}
					else
					{
						this._SaleParametersAssignID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleParametersAssign");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised with the shared empty-name arguments, so handlers learn that the row is about to
		/// change but not which property.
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
