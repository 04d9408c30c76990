/*
 * Maps three tables to LINQ to SQL entity classes. Two are link rows that tie a product buyer to a
 * sale region or to a sale-parameters assignment. The third is a quota type that belongs to a
 * company and owns sale factors and quotas. Every setter raises PropertyChanging before it writes
 * and PropertyChanged after, so a tracking DataContext can snapshot the old values first.
 * Foreign-key reference setters keep both ends in step: they leave the old parent's collection,
 * join the new one and copy the parent's ID into the key field. Initialize rebuilds the EntityRef
 * and EntitySet fields, both from the constructor and before data-contract deserialization.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleRegionRelProductBuyer")]
	[DataContractAttribute()]
	public partial class tblSaleRegionRelProductBuyer : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared args object with an empty property name is reused for every changing
		/// notification, so listeners cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ProductBuyerID;
		
		private System.Guid _SaleRegionID;
		
		/// <summary>
		/// A default EntityRef reports HasLoadedOrAssignedValue as false until the entity is loaded
		/// or assigned through the tblSaleRegion setter.
		/// </summary>
		private EntityRef<tblSaleRegion> _tblSaleRegion;
		
		private EntityRef<tblProductBuyer> _tblProductBuyer;
		
		/// <summary>
		/// All reference state is set up in Initialize so that the constructor and OnDeserializing
		/// build it the same way.
		/// </summary>
		public tblSaleRegionRelProductBuyer() {
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
        public System.Guid ID {
			get {
				return this._ID;
			}
			set {
                // Writing the same value again does nothing, so no change notification fires and a
                // tracking context does not mark the row as modified.
                if ((this._ID != value))
                {
					// Changing must fire before the field is written so that a tracker can still
					// read the original value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 2)]
        public System.Guid ProductBuyerID {
			get {
				return this._ProductBuyerID;
			}
			set {
                if ((this._ProductBuyerID != value)) {
					// Once the tblProductBuyer reference is loaded or assigned, the raw key cannot
					// be changed, because it would no longer match the referenced entity. Change
					// the buyer through the tblProductBuyer property instead.
					if (this._tblProductBuyer.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductBuyerID = value;
					this.SendPropertyChanged("ProductBuyerID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleRegionID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 3)]
        public System.Guid SaleRegionID {
			get {
				return this._SaleRegionID;
			}
			set {
                if ((this._SaleRegionID != value)) {
					// Same guard as ProductBuyerID: after tblSaleRegion is loaded or assigned, the
					// key can only change through that reference.
					if (this._tblSaleRegion.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleRegionID = value;
					this.SendPropertyChanged("SaleRegionID");
				}
			}
		}
		
		/// <summary>
		/// ThisKey SaleRegionID is matched to the region's ID. The association sets no
		/// DeleteOnNull, so nulling this reference only resets the key and does not delete the link
		/// row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleRegion_tblSaleRegionRelProductBuyer", Storage="_tblSaleRegion", ThisKey="SaleRegionID", OtherKey="ID", IsForeignKey=true)]
        
		public tblSaleRegion tblSaleRegion {
			get {
				return this._tblSaleRegion.Entity;
			}
			set {
                tblSaleRegion previousValue = this._tblSaleRegion.Entity;
                // The body also runs when the value is equal but the ref was never loaded or
                // assigned. For example, on a new object, setting null clears the key to
                // Guid.Empty and marks the ref as assigned.
                if (!Equals(previousValue, value) || !_tblSaleRegion.HasLoadedOrAssignedValue)
                {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// The ref is cleared before Remove. If the parent's removal callback sets
						// this property back to null, that call sees an equal value on an assigned
						// ref and returns without recursing.
						this._tblSaleRegion.Entity = null;
						previousValue.tblSaleRegionRelProductBuyers.Remove(this);
					}
					this._tblSaleRegion.Entity = value;
					if ((value != null)) {
						// Adding to the new parent's collection can run its attach callback. If
						// that callback assigns this same region back here, the equality check
						// above makes it a no-op.
						value.tblSaleRegionRelProductBuyers.Add(this);
						// The key field is written directly, because the SaleRegionID setter would
						// throw now that the ref is assigned.
						this._SaleRegionID = value.ID;
					}
					else {
						// With no region, the key falls back to Guid.Empty.
						this._SaleRegionID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleRegion");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull is set here, so in LINQ to SQL, setting this reference to null and
		/// submitting deletes the link row instead of updating its key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSaleRegionRelProductBuyer", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
        
		public tblProductBuyer tblProductBuyer {
			get {
				return this._tblProductBuyer.Entity;
			}
			set {
                tblProductBuyer previousValue = this._tblProductBuyer.Entity;
                if (!Equals(previousValue, value) || !_tblProductBuyer.HasLoadedOrAssignedValue)
                {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._tblProductBuyer.Entity = null;
						previousValue.tblSaleRegionRelProductBuyers.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null)) {
						value.tblSaleRegionRelProductBuyers.Add(this);
						this._ProductBuyerID = value.ID;
					}
					else {
						this._ProductBuyerID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change how notifications are raised. The null check skips the
		/// call when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object is built on each call because, unlike the changing event, this one
		/// carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		
		/// <summary>
		/// Both refs are reset to the empty state, which drops any loaded or assigned entity.
		/// </summary>
		private void Initialize() {
			this._tblSaleRegion = default(EntityRef<tblSaleRegion>);
            this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
		}
		/// <summary>
		/// Data-contract deserialization does not run constructors, so Initialize is called here
		/// before any members are set.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) {
			this.Initialize();
		}
	}
	
	/// <summary>
	/// A link row between a sale-parameters assignment and a product buyer. RowIndex is an extra
	/// column, and the reference logic matches tblSaleRegionRelProductBuyer.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleParametersAssignToProductBuyer")]
	[DataContractAttribute()]
	public class tblSaleParametersAssignToProductBuyer : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _SaleParametersAssignID;
		
		private System.Guid _ProductBuyerID;
		
		/// <summary>
		/// A plain int column that is not tied to either reference. Its setter has no foreign-key
		/// guard.
		/// </summary>
		private int _RowIndex;
		
		private EntityRef<tblSaleParametersAssign> _tblSaleParametersAssign;
		
		private EntityRef<tblProductBuyer> _tblProductBuyer;
		
		public tblSaleParametersAssignToProductBuyer() {
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
        public System.Guid ID {
			get {
				return this._ID;
			}
			set {
                if ((this._ID != value))
                {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleParametersAssignID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 2)]
        public System.Guid SaleParametersAssignID {
			get {
				return this._SaleParametersAssignID;
			}
			set {
                if ((this._SaleParametersAssignID != value)) {
					// After tblSaleParametersAssign is loaded or assigned, this key can only
					// change through that reference.
					if (this._tblSaleParametersAssign.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleParametersAssignID = value;
					this.SendPropertyChanged("SaleParametersAssignID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 3)]
        public System.Guid ProductBuyerID {
			get {
				return this._ProductBuyerID;
			}
			set {
                if ((this._ProductBuyerID != value)) {
					// After tblProductBuyer is loaded or assigned, this key can only change
					// through that reference.
					if (this._tblProductBuyer.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductBuyerID = value;
					this.SendPropertyChanged("ProductBuyerID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
        [DataMember(Order = 4)]
        public int RowIndex {
			get {
				return this._RowIndex;
			}
			set {
                // Writing an equal index raises no notifications.
                if ((this._RowIndex != value))
                {
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull is set on the assignment side here. Nulling tblSaleParametersAssign and
		/// submitting deletes the row, while nulling tblProductBuyer only clears its key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblSaleParametersAssignToProductBuyer", Storage="_tblSaleParametersAssign", ThisKey="SaleParametersAssignID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
        
		public tblSaleParametersAssign tblSaleParametersAssign {
			get {
				return this._tblSaleParametersAssign.Entity;
			}
			set {
                tblSaleParametersAssign previousValue = this._tblSaleParametersAssign.Entity;
                if (!Equals(previousValue, value) || !_tblSaleParametersAssign.HasLoadedOrAssignedValue)
                {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// The ref is cleared first so that a callback from the old parent's Remove
						// finds nothing to undo.
						this._tblSaleParametersAssign.Entity = null;
						previousValue.tblSaleParametersAssignToProductBuyers.Remove(this);
					}
					this._tblSaleParametersAssign.Entity = value;
					if ((value != null)) {
						value.tblSaleParametersAssignToProductBuyers.Add(this);
						// The key is copied straight into the field, because the
						// SaleParametersAssignID setter would throw once the ref is assigned.
						this._SaleParametersAssignID = value.ID;
					}
					else {
						this._SaleParametersAssignID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleParametersAssign");
				}
			}
		}
		
		/// <summary>
		/// Unlike the assignment reference above, this association sets no DeleteOnNull.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSaleParametersAssignToProductBuyer", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true)]
        
		public tblProductBuyer tblProductBuyer {
			get {
				return this._tblProductBuyer.Entity;
			}
			set {
                tblProductBuyer previousValue = this._tblProductBuyer.Entity;
                if (!Equals(previousValue, value) || !_tblProductBuyer.HasLoadedOrAssignedValue)
                {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._tblProductBuyer.Entity = null;
						previousValue.tblSaleParametersAssignToProductBuyers.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null)) {
						value.tblSaleParametersAssignToProductBuyers.Add(this);
						// The buyer's ID becomes this row's key without going through the guarded
						// ProductBuyerID setter.
						this._ProductBuyerID = value.ID;
					}
					else {
						this._ProductBuyerID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// This runs from the constructor and OnDeserializing so that both refs begin unloaded.
		/// </summary>
		private void Initialize() {
			this._tblSaleParametersAssign = default(EntityRef<tblSaleParametersAssign>);
            this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
		}
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) {
			this.Initialize();
		}	
	}
	
	/// <summary>
	/// Owns the sale factors and quotas that point at it through SaleQuotasTypeID, and belongs to
	/// one company through CompanyID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleQuotasType")]
	[DataContractAttribute()]
	public class tblSaleQuotasType : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _CompanyID;
		
		private string _Name;
		
		private EntitySet<tblSaleFactor> _tblSaleFactors;
		
		private EntitySet<tblSaleQuota> _tblSaleQuotas;
		
		private EntityRef<tblCompany> _tblCompany;

	    /// <summary>
	    /// This is true only between OnSerializing and OnSerialized. While it is set, the
	    /// collection getters hide child sets that were never loaded.
	    /// </summary>
	    private bool serializing;

		public tblSaleQuotasType() 
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
        public System.Guid ID 
		{
			get {
				return this._ID;
			}
			set {
                if ((this._ID != value))
                {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 2)]
        public System.Guid CompanyID {
			get {
				return this._CompanyID;
			}
			set {
                if ((this._CompanyID != value)) {
					// After tblCompany is loaded or assigned, CompanyID can only change through
					// that reference.
					if (this._tblCompany.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		/// <summary>
		/// The 50-character limit exists only in the column mapping, and the setter does not check
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string Name {
			get {
				return this._Name;
			}
			set {
                if ((this._Name != value))
                {
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// EmitDefaultValue false means the serializer omits this member when the getter returns
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleQuotasType_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="SaleQuotasTypeID")]
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public EntitySet<tblSaleFactor> tblSaleFactors 
		{
			get 
            {
                if (serializing)
                {
                    // During serialization, returning null for a set that was never loaded keeps
                    // the serializer from enumerating it, since enumerating a deferred set would
                    // load it from the database.
                    if (!this._tblSaleFactors.HasLoadedOrAssignedValues)
                        return null;
                }
                return this._tblSaleFactors;
			}
			set 
            {
                // Assign replaces the set's contents. Each entity added or removed passes through
                // the attach or detach callback wired in Initialize.
                this._tblSaleFactors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleQuotasType_tblSaleQuota", Storage="_tblSaleQuotas", ThisKey="ID", OtherKey="SaleQuotasTypeID")]
		[DataMember(EmitDefaultValue = false, Order = 5)]
        public EntitySet<tblSaleQuota> tblSaleQuotas 
		{
			get 
            {
                if (serializing)
                {
                    // Same rule as tblSaleFactors: an unloaded quota set is left out of the
                    // serialized output.
                    if (!this._tblSaleQuotas.HasLoadedOrAssignedValues)
                        return null;
                }
                return this._tblSaleQuotas;
			}
			set 
            {
                this._tblSaleQuotas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblSaleQuotasType", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
        
		public tblCompany tblCompany 
		{
			get 
            {
				return this._tblCompany.Entity;
			}
			set 
            {
                tblCompany previousValue = this._tblCompany.Entity;
                // The body runs when the company differs or the ref was never loaded or assigned,
                // so a first assignment of null is still recorded.
                if (!Equals(previousValue, value) || !_tblCompany.HasLoadedOrAssignedValue)
                {
					this.SendPropertyChanging();
					if ((previousValue != null))
                    {
						this._tblCompany.Entity = null;
						// The ref is cleared before leaving the old company's collection, so a
						// detach callback that sets this back to null finds nothing to change.
						previousValue.tblSaleQuotasTypes.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
                    {
						value.tblSaleQuotasTypes.Add(this);
						// The key field is written directly, because the CompanyID setter would
						// throw once the ref is assigned.
						this._CompanyID = value.ID;
					}
					else {
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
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

		protected virtual void SendPropertyChanged(string propertyName) 
		{
			if ((this.PropertyChanged != null))
            {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a factor is added to tblSaleFactors. It raises changing on this type, then
		/// points the factor's back reference here.
		/// </summary>
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleQuotasType = this;
		}
		
		/// <summary>
		/// Runs when a factor is removed, and clears the factor's back reference.
		/// </summary>
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleQuotasType = null;
		}
		
		/// <summary>
		/// The quota counterpart of attach_tblSaleFactors, run when a quota joins tblSaleQuotas.
		/// </summary>
		private void attach_tblSaleQuotas(tblSaleQuota entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleQuotasType = this;
		}
		
		/// <summary>
		/// Runs when a quota leaves tblSaleQuotas, and clears the quota's back reference.
		/// </summary>
		private void detach_tblSaleQuotas(tblSaleQuota entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleQuotasType = null;
		}

		
		private void Initialize() 
		{
			// Each set is built with its attach and detach callbacks, so changes to the collection
			// flow into the children's references.
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblSaleQuotas = new EntitySet<tblSaleQuota>(new Action<tblSaleQuota>(this.attach_tblSaleQuotas), new Action<tblSaleQuota>(this.detach_tblSaleQuotas));
			this._tblCompany = default(EntityRef<tblCompany>);
		}
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) {
			// Without this, a deserialized instance would have null EntitySet fields, and the
			// collection getters and setters would fail.
			this.Initialize();
		}
		
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
		    // Set before the serializer reads any member, so both collection getters see it.
		    serializing = true;
		}

		
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
		    // Cleared after serialization, so normal code gets the real sets again, loading them
		    // on demand.
		    serializing = false;
		}
	}
}
#pragma warning restore 1591
