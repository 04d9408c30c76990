/*
 * Maps a row of dbo.tblExhibitorContractClearingPlanArticle: a Guid key, the Guid of its plan
 * header, and a from/to pair of BigInt time values. Every setter skips equal values. Otherwise it
 * raises the changing event, stores the value and raises the changed event, so a tracking context
 * sees the original before the edit. The header link is a bare key column here, with no object
 * reference on this side.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblExhibitorContractClearingPlanArticle, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblExhibitorContractClearingPlanArticle")]
	public partial class tblExhibitorContractClearingPlanArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every changing event; its empty name tells listeners only that something in
		/// the entity is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ExhibitorContractClearingPlanHeaderID;

		private System.Guid _ID;

		/// <summary>
		/// Both time bounds are plain longs mapped to BigInt NOT NULL, so a new object holds 0 in
		/// each until set.
		/// </summary>
		private long _FromDateTime;

		private long _ToDateTime;

		public tblExhibitorContractClearingPlanArticle()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorContractClearingPlanHeaderID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ExhibitorContractClearingPlanHeaderID
		{
			get
			{
				return this._ExhibitorContractClearingPlanHeaderID;
			}
			set
			{
				if ((this._ExhibitorContractClearingPlanHeaderID != value))
				{
					this.SendPropertyChanging();
					this._ExhibitorContractClearingPlanHeaderID = value;
					this.SendPropertyChanged("ExhibitorContractClearingPlanHeaderID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDateTime", DbType="BigInt NOT NULL")]
		public long FromDateTime
		{
			get
			{
				return this._FromDateTime;
			}
			set
			{
				if ((this._FromDateTime != value))
				{
					this.SendPropertyChanging();
					this._FromDateTime = value;
					this.SendPropertyChanged("FromDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDateTime", DbType="BigInt NOT NULL")]
		public long ToDateTime
		{
			get
			{
				return this._ToDateTime;
			}
			set
			{
				if ((this._ToDateTime != value))
				{
					this.SendPropertyChanging();
					this._ToDateTime = value;
					this.SendPropertyChanged("ToDateTime");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// With no subscriber the event is skipped, so the entity can be built and filled before
		/// any context tracks it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object carries the property name each time, unlike the shared changing args.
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
