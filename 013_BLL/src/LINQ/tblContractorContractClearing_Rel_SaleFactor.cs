/*
 * Maps one row of the dbo.tblContractorContractClearing_Rel_SaleFactor table, which ties one sale
 * factor to one contractor contract clearing by their Guid IDs beside its own primary key. Scalar
 * setters fire the partial hook and PropertyChanging before the write, and PropertyChanged and the
 * changed hook after it. Assigning either association detaches the row from the old parent's child
 * collection, attaches it to the new one and copies the new parent's ID into the key field.
 * Initialize runs both on construction and before deserialization.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[Table(Name="dbo.tblContractorContractClearing_Rel_SaleFactor")]
	[DataContract]
	public partial class tblContractorContractClearing_Rel_SaleFactor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static args object with an empty name is reused for every changing notification
		/// to avoid an allocation per write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ContractorContractClearingID;
		
		private System.Guid _SaleFactorID;

        #region متغیرهای لینک به جداول دیگر
        /// <summary>
        /// Holds the sale factor parent; once it has a loaded or assigned value, SaleFactorID can
        /// no longer be written directly.
        /// </summary>
        private EntityRef<tblSaleFactor> _tblSaleFactor;
		
		private EntityRef<tblContractorContractClearing> _tblContractorContractClearing;
        #endregion

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnIDChanging(System.Guid value);
        partial void OnIDChanged();
        partial void OnContractorContractClearingIDChanging(System.Guid value);
        partial void OnContractorContractClearingIDChanged();
        partial void OnSaleFactorIDChanging(System.Guid value);
        partial void OnSaleFactorIDChanged();
        #endregion

        #region سازنده‌های کلاس
        public tblContractorContractClearing_Rel_SaleFactor()
		{
			this.Initialize();
		}
        #endregion

        #region رخدادهای مربوط به تغییر خواص جدول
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
        #endregion

        #region وهله‌سازی جدول
        /// <summary>
        /// Empties both parent references and then calls OnCreated; deserialization calls this too,
        /// so both creation paths start from the same state.
        /// </summary>
        private void Initialize()
		{
			this._tblSaleFactor = default(EntityRef<tblSaleFactor>);
			this._tblContractorContractClearing = default(EntityRef<tblContractorContractClearing>);
			OnCreated();
		}
        #endregion

        #region خواص جدول
        [Column(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
        {
			get
            {
				return this._ID;
			}
			set
            {
				// Equal values are ignored, so writing the same key twice raises no notifications.
				if ((this._ID != value))
                {
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}

        [Column(Storage="_ContractorContractClearingID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ContractorContractClearingID
        {
			get
            {
				return this._ContractorContractClearingID;
			}
			set
            {
				if ((this._ContractorContractClearingID != value))
                {
					// Throws when the clearing entity is already loaded or assigned, because a new
					// key would disagree with it; reassign tblContractorContractClearing to move
					// the row.
					if (this._tblContractorContractClearing.HasLoadedOrAssignedValue)
                    {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnContractorContractClearingIDChanging(value);
					this.SendPropertyChanging();
					this._ContractorContractClearingID = value;
					this.SendPropertyChanged("ContractorContractClearingID");
					this.OnContractorContractClearingIDChanged();
				}
			}
		}

        /// <summary>
        /// Only the three Guid columns carry DataMember, with Order 1 to 3; the association
        /// properties below are not part of the serialized contract.
        /// </summary>
        [Column(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid SaleFactorID
        {
			get
            {
				return this._SaleFactorID;
			}
			set
            {
				if ((this._SaleFactorID != value))
                {
					if (this._tblSaleFactor.HasLoadedOrAssignedValue)
                    {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSaleFactorIDChanging(value);
					this.SendPropertyChanging();
					this._SaleFactorID = value;
					this.SendPropertyChanged("SaleFactorID");
					this.OnSaleFactorIDChanged();
				}
			}
		}
        #endregion

        #region خواص لینک جدول به جداول دیگر
        [Association(Name="tblSaleFactor_tblContractorContractClearing_Rel_SaleFactor", Storage="_tblSaleFactor", ThisKey="SaleFactorID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactor tblSaleFactor
        {
			get
            {
				return this._tblSaleFactor.Entity;
			}
			set
            {
				tblSaleFactor previousValue = this._tblSaleFactor.Entity;
				// The setter runs when the entity differs or when nothing has been loaded or
				// assigned yet, so a first assignment of null still counts.
				if (((previousValue != value) 
							|| (this._tblSaleFactor.HasLoadedOrAssignedValue == false)))
                {
					this.SendPropertyChanging();
					if ((previousValue != null))
                    {
						// The old reference is emptied before removal from the old sale factor's
						// collection, so a call back into this setter sees null and skips a second
						// removal.
						this._tblSaleFactor.Entity = null;
						previousValue.tblContractorContractClearing_Rel_SaleFactors.Remove(this);
					}
					this._tblSaleFactor.Entity = value;
					if ((value != null))
                    {
						value.tblContractorContractClearing_Rel_SaleFactors.Add(this);
						// The key is copied straight into the field, bypassing the SaleFactorID
						// setter's check, hooks and its own PropertyChanged event; only the
						// association's event fires.
						this._SaleFactorID = value.ID;
					}
                    else
                    {
						// A null parent leaves SaleFactorID at default(Guid), not at the old
						// parent's ID.
						this._SaleFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactor");
				}
			}
		}

        [Association(Name="tblContractorContractClearing_tblContractorContractClearing_Rel_SaleF" +
			"actor", Storage="_tblContractorContractClearing", ThisKey="ContractorContractClearingID", OtherKey="ID", IsForeignKey=true)]
		public tblContractorContractClearing tblContractorContractClearing
        {
			get
            {
				return this._tblContractorContractClearing.Entity;
			}
			set
            {
				tblContractorContractClearing previousValue = this._tblContractorContractClearing.Entity;
				if (((previousValue != value) 
							|| (this._tblContractorContractClearing.HasLoadedOrAssignedValue == false)))
                {
					this.SendPropertyChanging();
					if ((previousValue != null))
                    {
						this._tblContractorContractClearing.Entity = null;
						previousValue.tblContractorContractClearing_Rel_SaleFactors.Remove(this);
					}
					this._tblContractorContractClearing.Entity = value;
					if ((value != null))
                    {
						value.tblContractorContractClearing_Rel_SaleFactors.Add(this);
						this._ContractorContractClearingID = value.ID;
					}
                    else
                    {
						this._ContractorContractClearingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblContractorContractClearing");
				}
			}
		}
        #endregion

        #region واکشی اطلاعات جدول پس از دسترسی به دیتابیس
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Serialization skips the constructor, so without this call the parent references
            // would keep their raw defaults and OnCreated would never run.
            this.Initialize();
        }
        #endregion
    }
}
#pragma warning restore 1591
