/*
 * Maps dbo.tblLoyaltyPlan rows: a start and an expiry value stored as long, four tiers each given
 * by a From and a To decimal bound plus an optional percent, a title and a GUID key. The plan owns
 * a set of tblOffPercent rows linked through their LinkLoyaltyPlanID, and the set's attach and
 * detach callbacks keep each row's tblLoyaltyPlan reference in step with membership. Every scalar
 * setter stores only a differing value, raising PropertyChanging first and PropertyChanged after.
 * Values are stored as given, and nothing in this class relates one tier to another or the start
 * to the expiry.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblLoyaltyPlan, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblLoyaltyPlan")]
	public partial class tblLoyaltyPlan : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Stored as BigInt and compared with plain != in the setter; this class does no date
		/// conversion on it.
		/// </summary>
		private long _StartDateTime;

		private long _ExpireDateTime;

		/// <summary>
		/// Decimal(26,8) keeps 26 digits with 8 after the point, so a bound has at most 18 digits
		/// before it; for example, 1500.5 is stored as 1500.50000000.
		/// </summary>
		private decimal _Level1_From;

		private decimal _Level1_To;

		private decimal _Level2_From;

		private decimal _Level2_To;

		private decimal _Level3_From;

		private decimal _Level3_To;

		private decimal _Level4_From;

		private decimal _Level4_To;

		/// <summary>
		/// Nullable, so a tier can have bounds but no percent; the setters' lifted != treats null
		/// and 0 as different, so changing 0 to null raises both events.
		/// </summary>
		private System.Nullable<int> _Level1_Percent;
		private System.Nullable<int> _Level2_Percent;
		private System.Nullable<int> _Level3_Percent;
		private System.Nullable<int> _Level4_Percent;

		private string _Title;

		private System.Guid _ID;

		/// <summary>
		/// Holds the tblOffPercent rows whose LinkLoyaltyPlanID equals this plan's ID.
		/// </summary>
		private EntitySet<tblOffPercent> _tblOffPercents;

		public tblLoyaltyPlan()
		{
			// Built once here with both callbacks, because the tblOffPercents setter calls Assign
			// on this instance instead of replacing it.
			this._tblOffPercents = new EntitySet<tblOffPercent>(new Action<tblOffPercent>(this.attach_tblOffPercents), new Action<tblOffPercent>(this.detach_tblOffPercents));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDateTime", DbType="BigInt NOT NULL")]
		public long StartDateTime
		{
			get
			{
				return this._StartDateTime;
			}
			set
			{
				if ((this._StartDateTime != value))
				{
					this.SendPropertyChanging();
					this._StartDateTime = value;
					this.SendPropertyChanged("StartDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpireDateTime", DbType="BigInt NOT NULL")]
		public long ExpireDateTime
		{
			get
			{
				return this._ExpireDateTime;
			}
			set
			{
				if ((this._ExpireDateTime != value))
				{
					this.SendPropertyChanging();
					this._ExpireDateTime = value;
					this.SendPropertyChanged("ExpireDateTime");
				}
			}
		}

		/// <summary>
		/// Each tier bound is its own property, so setting a tier's From and To raises two separate
		/// changing and changed pairs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level1_From", DbType="Decimal(26,8) NOT NULL")]
		public decimal Level1_From
		{
			get
			{
				return this._Level1_From;
			}
			set
			{
				if ((this._Level1_From != value))
				{
					this.SendPropertyChanging();
					this._Level1_From = value;
					this.SendPropertyChanged("Level1_From");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level1_To", DbType="Decimal(26,8) NOT NULL")]
		public decimal Level1_To
		{
			get
			{
				return this._Level1_To;
			}
			set
			{
				if ((this._Level1_To != value))
				{
					this.SendPropertyChanging();
					this._Level1_To = value;
					this.SendPropertyChanged("Level1_To");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level2_From", DbType="Decimal(26,8) NOT NULL")]
		public decimal Level2_From
		{
			get
			{
				return this._Level2_From;
			}
			set
			{
				if ((this._Level2_From != value))
				{
					this.SendPropertyChanging();
					this._Level2_From = value;
					this.SendPropertyChanged("Level2_From");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level2_To", DbType="Decimal(26,8) NOT NULL")]
		public decimal Level2_To
		{
			get
			{
				return this._Level2_To;
			}
			set
			{
				if ((this._Level2_To != value))
				{
					this.SendPropertyChanging();
					this._Level2_To = value;
					this.SendPropertyChanged("Level2_To");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level3_From", DbType="Decimal(26,8) NOT NULL")]
		public decimal Level3_From
		{
			get
			{
				return this._Level3_From;
			}
			set
			{
				if ((this._Level3_From != value))
				{
					this.SendPropertyChanging();
					this._Level3_From = value;
					this.SendPropertyChanged("Level3_From");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level3_To", DbType="Decimal(26,8) NOT NULL")]
		public decimal Level3_To
		{
			get
			{
				return this._Level3_To;
			}
			set
			{
				if ((this._Level3_To != value))
				{
					this.SendPropertyChanging();
					this._Level3_To = value;
					this.SendPropertyChanged("Level3_To");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level4_From", DbType="Decimal(26,8) NOT NULL")]
		public decimal Level4_From
		{
			get
			{
				return this._Level4_From;
			}
			set
			{
				if ((this._Level4_From != value))
				{
					this.SendPropertyChanging();
					this._Level4_From = value;
					this.SendPropertyChanged("Level4_From");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level4_To", DbType="Decimal(26,8) NOT NULL")]
		public decimal Level4_To
		{
			get
			{
				return this._Level4_To;
			}
			set
			{
				if ((this._Level4_To != value))
				{
					this.SendPropertyChanging();
					this._Level4_To = value;
					this.SendPropertyChanged("Level4_To");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level1_Percent", DbType="Int")]
		public System.Nullable<int> Level1_Percent
		{
			get
			{
				return this._Level1_Percent;
			}
			set
			{
				if ((this._Level1_Percent != value))
				{
					this.SendPropertyChanging();
					this._Level1_Percent = value;
					this.SendPropertyChanged("Level1_Percent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level2_Percent", DbType="Int")]
		public System.Nullable<int> Level2_Percent
		{
			get
			{
				return this._Level2_Percent;
			}
			set
			{
				if ((this._Level2_Percent != value))
				{
					this.SendPropertyChanging();
					this._Level2_Percent = value;
					this.SendPropertyChanged("Level2_Percent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level3_Percent", DbType="Int")]
		public System.Nullable<int> Level3_Percent
		{
			get
			{
				return this._Level3_Percent;
			}
			set
			{
				if ((this._Level3_Percent != value))
				{
					this.SendPropertyChanging();
					this._Level3_Percent = value;
					this.SendPropertyChanged("Level3_Percent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Level4_Percent", DbType="Int")]
		public System.Nullable<int> Level4_Percent
		{
			get
			{
				return this._Level4_Percent;
			}
			set
			{
				if ((this._Level4_Percent != value))
				{
					this.SendPropertyChanging();
					this._Level4_Percent = value;
					this.SendPropertyChanged("Level4_Percent");
				}
			}
		}

		/// <summary>
		/// nvarchar(MAX) and nullable; string != compares text, so assigning an equal but separate
		/// string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(MAX)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}

		/// <summary>
		/// The constructor does not set ID, so the key is whatever a caller assigns before the row
		/// is saved.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblLoyaltyPlan_tblOffPercent", Storage="_tblOffPercents", ThisKey="ID", OtherKey="LinkLoyaltyPlanID")]
		public EntitySet<tblOffPercent> tblOffPercents
		{
			get
			{
				return this._tblOffPercents;
			}
			set
			{
				// Assign swaps contents in place, so each dropped row passes through
				// detach_tblOffPercents and each new one through attach_tblOffPercents.
				this.tblOffPercents.Assign(value);
			}
		}

		/// <summary>
		/// Runs when a row joins the set: it raises PropertyChanging on the plan, then points the
		/// row's tblLoyaltyPlan at this plan.
		/// </summary>
		private void attach_tblOffPercents(tblOffPercent entity)
		{
			this.SendPropertyChanging();
			entity.tblLoyaltyPlan = this;
		}

		/// <summary>
		/// Runs when a row leaves the set and clears that row's tblLoyaltyPlan reference.
		/// </summary>
		private void detach_tblOffPercents(tblOffPercent entity)
		{
			this.SendPropertyChanging();
			entity.tblLoyaltyPlan = null;
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Listeners get the shared empty-named args, so they learn that the plan will change but
		/// not which member.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called after the field write with the name of the property that changed; nothing happens
		/// when no handler is attached.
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
