/*
 * Adds nullable columns of dbo.tblSalePrice to the tblSalePrice entity as LINQ to SQL mappings,
 * plus a foreign-key association to tblCustomer over CustomerID and a GetCenterId helper. Each
 * property sits on a private field named in its Storage, which LINQ to SQL fills directly when it
 * reads a row. Assigning through a setter calls SendPropertyChanging and SendPropertyChanged
 * around the write when the value differs. Setting tblCustomer also rewrites CustomerID, so the
 * key and the loaded customer agree.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// Further columns of dbo.tblSalePrice: the date, time and message of a price list the
	/// automatic refresh stores, whether the list is public (its prices go to the products), its
	/// edit state, codes, customer and comments. 006's mapping of the same table has none of
	/// them, so they allow NULL: rows written through that mapping leave them empty.
	/// </summary>
	public partial class tblSalePrice
	{
		private System.Nullable<long> _Date;
		private System.Nullable<long> _Time;
		private string _Message;
		private System.Nullable<bool> _IsPublic;

		/// <summary>
		/// Nullable in both the field and the DbType, so a row whose Date column is NULL reads as
		/// null rather than 0, and code reading it must handle that case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="BigInt")]
		public System.Nullable<long> Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				// The lifted != on Nullable<long> treats two nulls as equal and null against 0 as
				// different, so clearing a stored 0 raises both notifications while assigning null
				// over null raises none.
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="BigInt")]
		public System.Nullable<long> Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message", DbType="NVarChar(MAX)")]
		public string Message
		{
			get
			{
				return this._Message;
			}
			set
			{
				// String != compares contents, so assigning an equal string built elsewhere raises
				// no notifications, while null and an empty string count as different.
				if ((this._Message != value))
				{
					this.SendPropertyChanging();
					this._Message = value;
					this.SendPropertyChanged("Message");
				}
			}
		}

		/// <summary>
		/// A nullable bool has three states; rows written through the other mapping hold null here,
		/// so a test such as IsPublic == true treats them as not public.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPublic", DbType="Bit")]
		public System.Nullable<bool> IsPublic
		{
			get
			{
				return this._IsPublic;
			}
			set
			{
				if ((this._IsPublic != value))
				{
					this.SendPropertyChanging();
					this._IsPublic = value;
					this.SendPropertyChanged("IsPublic");
				}
			}
		}

		private System.Nullable<byte> _salEditState;
		private System.Nullable<long> _SalePriceCode;
		private System.Nullable<long> _BuyFactorCode;
		private System.Nullable<System.Guid> _CustomerID;
		private string _Comments;

		/// <summary>
		/// TinyInt maps to byte, so the edit state holds 0 to 255 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_salEditState", DbType="TinyInt")]
		public System.Nullable<byte> salEditState
		{
			get
			{
				return this._salEditState;
			}
			set
			{
				if ((this._salEditState != value))
				{
					this.SendPropertyChanging();
					this._salEditState = value;
					this.SendPropertyChanged("salEditState");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceCode", DbType="BigInt")]
		public System.Nullable<long> SalePriceCode
		{
			get
			{
				return this._SalePriceCode;
			}
			set
			{
				if ((this._SalePriceCode != value))
				{
					this.SendPropertyChanging();
					this._SalePriceCode = value;
					this.SendPropertyChanged("SalePriceCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyFactorCode", DbType="BigInt")]
		public System.Nullable<long> BuyFactorCode
		{
			get
			{
				return this._BuyFactorCode;
			}
			set
			{
				if ((this._BuyFactorCode != value))
				{
					this.SendPropertyChanging();
					this._BuyFactorCode = value;
					this.SendPropertyChanged("BuyFactorCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				if ((this._CustomerID != value))
				{
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comments", DbType="NVarChar(MAX)")]
		public string Comments
		{
			get
			{
				return this._Comments;
			}
			set
			{
				if ((this._Comments != value))
				{
					this.SendPropertyChanging();
					this._Comments = value;
					this.SendPropertyChanged("Comments");
				}
			}
		}

		private EntityRef<tblCustomer> _tblCustomer;

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCustomer_tblSalePrice", Storage="_tblCustomer", ThisKey="CustomerID", OtherKey="ID", IsForeignKey=true)]
		public tblCustomer tblCustomer
		{
			get
			{
				return this._tblCustomer.Entity;
			}
			set
			{
				// Assigning a customer copies its ID into CustomerID, or null when cleared; unlike
				// the link entity's setters, this one updates no collection on tblCustomer.
				if (((this._tblCustomer.Entity != value) 
							|| (this._tblCustomer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._tblCustomer.Entity = value;
					this._CustomerID = (value != null) ? value.ID : default(Nullable<System.Guid>);
					this.SendPropertyChanged("tblCustomer");
				}
			}
		}

		/// <summary>
		/// The ID of the price list that the sale lines priced in it hang from.
		/// </summary>
		public Guid? GetCenterId()
		{
			// Returns the row's own ID without any query.
			return this.ID;
		}
	}
}
