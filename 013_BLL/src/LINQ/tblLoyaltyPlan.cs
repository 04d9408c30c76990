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

		private System.Guid _ID;

		private EntitySet<tblOffPercent> _tblOffPercents;

		public tblLoyaltyPlan()
		{
			this._tblOffPercents = new EntitySet<tblOffPercent>(new Action<tblOffPercent>(this.attach_tblOffPercents), new Action<tblOffPercent>(this.detach_tblOffPercents));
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblLoyaltyPlan_tblOffPercent", Storage="_tblOffPercents", ThisKey="ID", OtherKey="LinkLoyaltyPlanID")]
		public EntitySet<tblOffPercent> tblOffPercents
		{
			get
			{
				return this._tblOffPercents;
			}
			set
			{
				this.tblOffPercents.Assign(value);
			}
		}

		private void attach_tblOffPercents(tblOffPercent entity)
		{
			this.SendPropertyChanging();
			entity.tblLoyaltyPlan = this;
		}

		private void detach_tblOffPercents(tblOffPercent entity)
		{
			this.SendPropertyChanging();
			entity.tblLoyaltyPlan = null;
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
