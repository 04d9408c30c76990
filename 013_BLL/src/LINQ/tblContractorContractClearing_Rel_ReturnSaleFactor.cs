/*
 * Maps one row of the dbo.tblContractorContractClearing_Rel_ReturnSaleFactor table, which links
 * one return-from-sale factor to one contractor contract clearing through two Guid foreign keys
 * beside its own Guid key. Each scalar setter raises PropertyChanging before the write and
 * PropertyChanged after it, so LINQ to SQL change tracking sees the old state first. The two
 * association properties keep both sides of each link in step: they move this row between the
 * parents' child collections and copy the parent's ID into the matching key field. Both the
 * constructor and deserialization go through Initialize.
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

	[Table(Name="dbo.tblContractorContractClearing_Rel_ReturnSaleFactor")]
	[DataContract]
	public partial class tblContractorContractClearing_Rel_ReturnSaleFactor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent for every PropertyChanging
		/// event, so listeners learn that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ReturnSaleFactorID;
		
		private System.Guid _ContractorContractClearingID;

        #region متغیرهای لینک به جداول دیگر
        /// <summary>
        /// Lazy references to the two parent rows; while either holds a loaded or assigned entity,
        /// its key column can only be changed through the association property, not by setting the
        /// ID directly.
        /// </summary>
        private EntityRef<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSale;
		
		private EntityRef<tblContractorContractClearing> _tblContractorContractClearing;
        #endregion

        #region Extensibility Method Definitions
        /// <summary>
        /// Calls to any of these partial hooks that no other part of the class implements are
        /// removed by the C# compiler and cost nothing.
        /// </summary>
        partial void OnCreated();
        partial void OnIDChanging(System.Guid value);
        partial void OnIDChanged();
        partial void OnReturnSaleFactorIDChanging(System.Guid value);
        partial void OnReturnSaleFactorIDChanged();
        partial void OnContractorContractClearingIDChanging(System.Guid value);
        partial void OnContractorContractClearingIDChanged();
        #endregion

        #region سازنده‌های کلاس
        public tblContractorContractClearing_Rel_ReturnSaleFactor()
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
        /// Resets both parent references to empty and then runs OnCreated, so OnCreated fires once
        /// per new or deserialized instance.
        /// </summary>
        private void Initialize()
		{
			this._tblSaleFactorReturnFromSale = default(EntityRef<tblSaleFactorReturnFromSale>);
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
				// Assigning the current value returns early, so no events or hooks fire; the hook
				// and changing event run before the field is written.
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

        [Column(Storage="_ReturnSaleFactorID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ReturnSaleFactorID
        {
			get
            {
				return this._ReturnSaleFactorID;
			}
			set
            {
				if ((this._ReturnSaleFactorID != value))
                {
					// Once the parent entity is loaded or assigned, writing a different key here
					// throws, because the key and the referenced entity would disagree; change
					// tblSaleFactorReturnFromSale instead.
					if (this._tblSaleFactorReturnFromSale.HasLoadedOrAssignedValue)
                    {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnReturnSaleFactorIDChanging(value);
					this.SendPropertyChanging();
					this._ReturnSaleFactorID = value;
					this.SendPropertyChanged("ReturnSaleFactorID");
					this.OnReturnSaleFactorIDChanged();
				}
			}
		}

        [Column(Storage="_ContractorContractClearingID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        #endregion

        #region خواص لینک جدول به جداول دیگر
        [Association(Name="tblSaleFactorReturnFromSale_tblContractorContractClearing_Rel_ReturnSaleFacto" +
			"r", Storage="_tblSaleFactorReturnFromSale", ThisKey="ReturnSaleFactorID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale
        {
			get
            {
				return this._tblSaleFactorReturnFromSale.Entity;
			}
			set
            {
				tblSaleFactorReturnFromSale previousValue = this._tblSaleFactorReturnFromSale.Entity;
				// The second test lets the first assignment run even when the value equals the
				// current one, for example null, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._tblSaleFactorReturnFromSale.HasLoadedOrAssignedValue == false)))
                {
					this.SendPropertyChanging();
					if ((previousValue != null))
                    {
						// The reference is cleared before Remove, so if the removal runs this
						// setter again it finds no previous value and does not try to detach
						// twice.
						this._tblSaleFactorReturnFromSale.Entity = null;
						previousValue.tblContractorContractClearing_Rel_ReturnSaleFactors.Remove(this);
					}
					this._tblSaleFactorReturnFromSale.Entity = value;
					if ((value != null))
                    {
						value.tblContractorContractClearing_Rel_ReturnSaleFactors.Add(this);
						// The key field is written directly, skipping the ID setter's check, hooks
						// and events. For example, moving from factor A to factor B removes this
						// row from A's collection, adds it to B's and sets the key to B.ID.
						this._ReturnSaleFactorID = value.ID;
					}
                    else
                    {
						// Setting null leaves the key at default(Guid), which cannot match a real
						// parent while the column is NOT NULL.
						this._ReturnSaleFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactorReturnFromSale");
				}
			}
		}

        [Association(Name="tblContractorContractClearing_tblContractorContractClearing_Rel_Return" +
			"SaleFactor", Storage="_tblContractorContractClearing", ThisKey="ContractorContractClearingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblContractorContractClearing_Rel_ReturnSaleFactors.Remove(this);
					}
					this._tblContractorContractClearing.Entity = value;
					if ((value != null))
                    {
						value.tblContractorContractClearing_Rel_ReturnSaleFactors.Add(this);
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
            // Serialization does not run the constructor, so the references and OnCreated are set
            // up here before the three data members are filled in.
            this.Initialize();
        }
        #endregion
    }
}
#pragma warning restore 1591
