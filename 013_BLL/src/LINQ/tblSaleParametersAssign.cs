/*
 * Maps one row of the dbo.tblSaleParametersAssign table to a LINQ to SQL entity that is also a
 * data contract for serialization. Scalar columns sit in private fields behind setters that raise
 * PropertyChanging before and PropertyChanged after each real change, which is how a tracking
 * DataContext records edits. Eight one-to-many child collections are EntitySets, wired in
 * Initialize to attach and detach callbacks that keep each child's back-reference pointing here.
 * One EntityRef links to the parent tblSaleParameter row, whose ID is copied into
 * SaleParametersID. The serialization hooks run Initialize before deserializing and set the
 * serializing flag around serialization, so unloaded collections are written as absent rather than
 * loaded.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// Only members marked DataMember are serialized; the parent association below has no such
	/// mark, so a serialized copy carries the parent only as the SaleParametersID value.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleParametersAssign")]
	public class tblSaleParametersAssign : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is used for every PropertyChanging
		/// event, so listeners learn that this object is about to change but not which member.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _SaleParametersID;
		
		private string _Name;
		
		private string _Description;
		
		private int _RowIndex;
		
		private bool _IsUsingDate;
		
		private bool _IsUsingProduct;
		
		private bool _IsUsingProductBuyer;
		
		/// <summary>
		/// The EntitySet fields are created in Initialize, not here, because that method must also
		/// run for a deserialized instance that is built without calling the constructor.
		/// </summary>
		private EntitySet<tblSaleParametersAssignToDateRange> _tblSaleParametersAssignToDateRanges;
		
		private EntitySet<tblSaleParametersAssignToProduct> _tblSaleParametersAssignToProducts;
		
		private EntitySet<tblSaleContractOrArticle_Parameter> _tblSaleContractOrArticle_Parameters;
		
		private EntitySet<tblSaleParametersAssignToProductBuyer> _tblSaleParametersAssignToProductBuyers;
		
		private EntitySet<tblExhibitorContractClearing_Rel_SaleParameterAssign> _tblExhibitorContractClearing_Rel_SaleParameterAssigns;
		
		private EntitySet<tblSaleFactorOrArticle_Parameter> _tblSaleFactorOrArticle_Parameters;
		
		private EntitySet<tblSaleFactorReturnFromSaleOrArticle_Parameter> _tblSaleFactorReturnFromSaleOrArticle_Parameters;
		
		private EntitySet<tblSalePreFactorOrArticle_Parameter> _tblSalePreFactorOrArticle_Parameters;
		
		/// <summary>
		/// Holds the parent row; as a struct its default value has nothing loaded or assigned,
		/// which is the state the SaleParametersID setter checks for.
		/// </summary>
		private EntityRef<tblSaleParameter> _tblSaleParameter;

    /// <summary>
    /// True only between OnSerializing and OnSerialized; the collection getters read it to hide
    /// sets that were never loaded.
    /// </summary>
    private bool serializing;
		
		/// <summary>
		/// A new instance has Guid.Empty keys, null strings and empty, unloaded collections until
		/// values are set.
		/// </summary>
		public tblSaleParametersAssign()
		{
			this.Initialize();
		}

    /// <summary>
    /// Primary key; like every scalar setter here it compares first, so assigning the current value
    /// raises no events and is not recorded as an edit.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
					// PropertyChanging must come before the field write so a tracking DataContext
					// can capture the original values before they are replaced.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the parent tblSaleParameter row, kept in step with the tblSaleParameter
		/// property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleParametersID", DbType="UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public System.Guid SaleParametersID
    {
			get
			{
				return this._SaleParametersID;
			}
			set
			{
				if ((this._SaleParametersID != value))
				{
					// Once the parent entity is loaded or assigned, the key may change only
					// through the tblSaleParameter property; changing the raw Guid here would
					// leave key and referenced object disagreeing, so the change is refused with
					// an exception.
					if (this._tblSaleParameter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleParametersID = value;
					this.SendPropertyChanged("SaleParametersID");
				}
			}
		}
		
		/// <summary>
		/// Mapped to a non-null column of at most 50 characters; the setter checks neither null nor
		/// length, so those limits belong to the mapped column alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public string Name
    {
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// Non-null column of unlimited length; as with Name, null is not rejected by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public string Description
    {
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// Plain int column; this class places no range or meaning on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		/// <summary>
		/// Three independent non-null bit columns; nothing in this class ties them to the contents
		/// of the date-range, product or product-buyer collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsingDate", DbType="Bit NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    public bool IsUsingDate
    {
			get
			{
				return this._IsUsingDate;
			}
			set
			{
				if ((this._IsUsingDate != value))
				{
					this.SendPropertyChanging();
					this._IsUsingDate = value;
					this.SendPropertyChanged("IsUsingDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsingProduct", DbType="Bit NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public bool IsUsingProduct
    {
			get
			{
				return this._IsUsingProduct;
			}
			set
			{
				if ((this._IsUsingProduct != value))
				{
					this.SendPropertyChanging();
					this._IsUsingProduct = value;
					this.SendPropertyChanged("IsUsingProduct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsingProductBuyer", DbType="Bit NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    public bool IsUsingProductBuyer
    {
			get
			{
				return this._IsUsingProductBuyer;
			}
			set
			{
				if ((this._IsUsingProductBuyer != value))
				{
					this.SendPropertyChanging();
					this._IsUsingProductBuyer = value;
					this.SendPropertyChanged("IsUsingProductBuyer");
				}
			}
		}
		
		/// <summary>
		/// Children whose SaleParametersAssignID equals this ID; EmitDefaultValue=false lets the
		/// serializer omit the member when the getter yields null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblSaleParametersAssignToDateRange", Storage="_tblSaleParametersAssignToDateRanges", ThisKey="ID", OtherKey="SaleParametersAssignID")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
    public EntitySet<tblSaleParametersAssignToDateRange> tblSaleParametersAssignToDateRanges
    {
			get
			{
        // While serializing, a set that was never loaded or assigned is reported as null so the
        // serializer skips it instead of enumerating it, which could start a deferred database
        // load.
        if ((this.serializing && (this._tblSaleParametersAssignToDateRanges.HasLoadedOrAssignedValues == false)))
          return null;
        return this._tblSaleParametersAssignToDateRanges;
			}
			set
			{
				// Assign replaces the set's contents with the given items; the attach and detach
				// callbacks run for the entities added and removed, so back-references stay in
				// step.
				this._tblSaleParametersAssignToDateRanges.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblSaleParametersAssignToProduct", Storage="_tblSaleParametersAssignToProducts", ThisKey="ID", OtherKey="SaleParametersAssignID")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
    public EntitySet<tblSaleParametersAssignToProduct> tblSaleParametersAssignToProducts
    {
			get
			{
        // Same serialization guard as the date-range set; each collection property below repeats
        // it for its own field.
        if ((this.serializing && (this._tblSaleParametersAssignToProducts.HasLoadedOrAssignedValues == false)))
          return null;
				return this._tblSaleParametersAssignToProducts;
			}
			set
			{
				this._tblSaleParametersAssignToProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblSaleContractOrArticle_Parameter", Storage="_tblSaleContractOrArticle_Parameters", ThisKey="ID", OtherKey="SaleParametersAssignID")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
    public EntitySet<tblSaleContractOrArticle_Parameter> tblSaleContractOrArticle_Parameters
    {
			get
			{
        if ((this.serializing && (this._tblSaleContractOrArticle_Parameters.HasLoadedOrAssignedValues == false)))
          return null;
				return this._tblSaleContractOrArticle_Parameters;
			}
			set
			{
				this._tblSaleContractOrArticle_Parameters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblSaleParametersAssignToProductBuyer", Storage="_tblSaleParametersAssignToProductBuyers", ThisKey="ID", OtherKey="SaleParametersAssignID")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
    public EntitySet<tblSaleParametersAssignToProductBuyer> tblSaleParametersAssignToProductBuyers
    {
			get
			{
        if ((this.serializing && (this._tblSaleParametersAssignToProductBuyers.HasLoadedOrAssignedValues == false)))
          return null;
				return this._tblSaleParametersAssignToProductBuyers;
			}
			set
			{
				this._tblSaleParametersAssignToProductBuyers.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the other child sets, this one joins on the child's ParameterAssignID column
		/// rather than SaleParametersAssignID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblExhibitorContractClearing_Rel_SaleParameterAssign", Storage="_tblExhibitorContractClearing_Rel_SaleParameterAssigns", ThisKey="ID", OtherKey="ParameterAssignID")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
    public EntitySet<tblExhibitorContractClearing_Rel_SaleParameterAssign> tblExhibitorContractClearing_Rel_SaleParameterAssigns
    {
			get
			{
        if ((this.serializing && (this._tblExhibitorContractClearing_Rel_SaleParameterAssigns.HasLoadedOrAssignedValues == false)))
          return null;
				return this._tblExhibitorContractClearing_Rel_SaleParameterAssigns;
			}
			set
			{
				this._tblExhibitorContractClearing_Rel_SaleParameterAssigns.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblSaleFactorOrArticle_Parameter", Storage="_tblSaleFactorOrArticle_Parameters", ThisKey="ID", OtherKey="SaleParametersAssignID")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
    public EntitySet<tblSaleFactorOrArticle_Parameter> tblSaleFactorOrArticle_Parameters
    {
			get
			{
        if ((this.serializing && (this._tblSaleFactorOrArticle_Parameters.HasLoadedOrAssignedValues == false)))
          return null;
				return this._tblSaleFactorOrArticle_Parameters;
			}
			set
			{
				this._tblSaleFactorOrArticle_Parameters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblSaleFactorReturnFromSaleOrArticle_Parameter", Storage="_tblSaleFactorReturnFromSaleOrArticle_Parameters", ThisKey="ID", OtherKey="SaleParametersAssignID")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
    public EntitySet<tblSaleFactorReturnFromSaleOrArticle_Parameter> tblSaleFactorReturnFromSaleOrArticle_Parameters
    {
			get
			{
        if ((this.serializing && (this._tblSaleFactorReturnFromSaleOrArticle_Parameters.HasLoadedOrAssignedValues == false)))
          return null;
				return this._tblSaleFactorReturnFromSaleOrArticle_Parameters;
			}
			set
			{
				this._tblSaleFactorReturnFromSaleOrArticle_Parameters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblSalePreFactorOrArticle_Parameter", Storage="_tblSalePreFactorOrArticle_Parameters", ThisKey="ID", OtherKey="SaleParametersAssignID")]
    [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
    public EntitySet<tblSalePreFactorOrArticle_Parameter> tblSalePreFactorOrArticle_Parameters
    {
			get
			{
        if ((this.serializing && (this._tblSalePreFactorOrArticle_Parameters.HasLoadedOrAssignedValues == false)))
          return null;
				return this._tblSalePreFactorOrArticle_Parameters;
			}
			set
			{
				this._tblSalePreFactorOrArticle_Parameters.Assign(value);
			}
		}
		
		/// <summary>
		/// Has no DataMember, so it is never serialized; IsForeignKey marks SaleParametersID in
		/// this row as the key that points at the parent's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParameter_tblSaleParametersAssign", Storage="_tblSaleParameter", ThisKey="SaleParametersID", OtherKey="ID", IsForeignKey=true)]
    public tblSaleParameter tblSaleParameter
    {
			get
			{
				return this._tblSaleParameter.Entity;
			}
			set
			{
				tblSaleParameter previousValue = this._tblSaleParameter.Entity;
				// Runs on a real change, or when nothing is loaded or assigned yet, so even
				// assigning null to a fresh instance marks the reference as assigned and resets
				// the key.
				if (((previousValue != value) 
							|| (this._tblSaleParameter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this from the old parent's
						// collection means that, if that removal sets this property back to null,
						// the nested setter call finds the same value already assigned and does
						// nothing.
						this._tblSaleParameter.Entity = null;
						previousValue.tblSaleParametersAssigns.Remove(this);
					}
					this._tblSaleParameter.Entity = value;
					if ((value != null))
					{
            // Adding only after the reference is set works the same way: a nested assignment of
            // the same parent from the other side would be a no-op.
            value.tblSaleParametersAssigns.Add(this);
            // The key field is written directly, not through SaleParametersID, whose setter would
            // throw now that the reference holds a value. Example: assigning a parent whose ID is
            // G sets _SaleParametersID to G; assigning null sets it to Guid.Empty.
            this._SaleParametersID = value.ID;
					}
					else
					{
            this._SaleParametersID = default(System.Guid);
					}
					// Only the association name is reported as changed, although SaleParametersID
					// has changed as well.
					this.SendPropertyChanged("tblSaleParameter");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name arguments; does nothing when no
		/// handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new arguments on each call carrying the name of the changed member; does nothing
		/// when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the date-range EntitySet when an entity is added; it announces a change on
		/// this object, then points the child's back-reference at this. The other attach methods
		/// follow the same pattern for their own sets.
		/// </summary>
		private void attach_tblSaleParametersAssignToDateRanges(tblSaleParametersAssignToDateRange entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = this;
		}
		
		/// <summary>
		/// Called when an entity is removed from the set; clears the child's back-reference, and
		/// what that does to the child's key column is decided in the child's own setter.
		/// </summary>
		private void detach_tblSaleParametersAssignToDateRanges(tblSaleParametersAssignToDateRange entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = null;
		}
		
		private void attach_tblSaleParametersAssignToProducts(tblSaleParametersAssignToProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = this;
		}
		
		private void detach_tblSaleParametersAssignToProducts(tblSaleParametersAssignToProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = null;
		}
		
		private void attach_tblSaleContractOrArticle_Parameters(tblSaleContractOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = this;
		}
		
		private void detach_tblSaleContractOrArticle_Parameters(tblSaleContractOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = null;
		}
		
		private void attach_tblSaleParametersAssignToProductBuyers(tblSaleParametersAssignToProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = this;
		}
		
		private void detach_tblSaleParametersAssignToProductBuyers(tblSaleParametersAssignToProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = null;
		}
		
		/// <summary>
		/// Sets the child's tblSaleParametersAssign reference like the others, even though this
		/// association joins on ParameterAssignID.
		/// </summary>
		private void attach_tblExhibitorContractClearing_Rel_SaleParameterAssigns(tblExhibitorContractClearing_Rel_SaleParameterAssign entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = this;
		}
		
		private void detach_tblExhibitorContractClearing_Rel_SaleParameterAssigns(tblExhibitorContractClearing_Rel_SaleParameterAssign entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = null;
		}
		
		private void attach_tblSaleFactorOrArticle_Parameters(tblSaleFactorOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = this;
		}
		
		private void detach_tblSaleFactorOrArticle_Parameters(tblSaleFactorOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = null;
		}
		
		private void attach_tblSaleFactorReturnFromSaleOrArticle_Parameters(tblSaleFactorReturnFromSaleOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = this;
		}
		
		private void detach_tblSaleFactorReturnFromSaleOrArticle_Parameters(tblSaleFactorReturnFromSaleOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = null;
		}
		
		private void attach_tblSalePreFactorOrArticle_Parameters(tblSalePreFactorOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = this;
		}
		
		private void detach_tblSalePreFactorOrArticle_Parameters(tblSalePreFactorOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParametersAssign = null;
		}
		
    /// <summary>
    /// Must run before any collection property is used, because those getters and setters
    /// dereference these fields; it is called from the constructor and from OnDeserializing, and
    /// reassigning fresh sets discards any earlier contents.
    /// </summary>
    private void Initialize()
    {
      // Each set is bound to this instance's attach and detach methods, so additions and removals
      // made through the collection update the children.
      this._tblSaleParametersAssignToDateRanges = new EntitySet<tblSaleParametersAssignToDateRange> (new Action<tblSaleParametersAssignToDateRange>(this.attach_tblSaleParametersAssignToDateRanges), new Action<tblSaleParametersAssignToDateRange>(this.detach_tblSaleParametersAssignToDateRanges));
      this._tblSaleParametersAssignToProducts = new EntitySet<tblSaleParametersAssignToProduct> (new Action<tblSaleParametersAssignToProduct>(this.attach_tblSaleParametersAssignToProducts), new Action<tblSaleParametersAssignToProduct>(this.detach_tblSaleParametersAssignToProducts));
      this._tblSaleContractOrArticle_Parameters = new EntitySet<tblSaleContractOrArticle_Parameter> (new Action<tblSaleContractOrArticle_Parameter>(this.attach_tblSaleContractOrArticle_Parameters), new Action<tblSaleContractOrArticle_Parameter>(this.detach_tblSaleContractOrArticle_Parameters));
      this._tblSaleParametersAssignToProductBuyers = new EntitySet<tblSaleParametersAssignToProductBuyer>(new Action<tblSaleParametersAssignToProductBuyer>(this.attach_tblSaleParametersAssignToProductBuyers), new Action<tblSaleParametersAssignToProductBuyer>(this.detach_tblSaleParametersAssignToProductBuyers));
      this._tblExhibitorContractClearing_Rel_SaleParameterAssigns = new EntitySet<tblExhibitorContractClearing_Rel_SaleParameterAssign>(new Action<tblExhibitorContractClearing_Rel_SaleParameterAssign>(this.attach_tblExhibitorContractClearing_Rel_SaleParameterAssigns), new Action<tblExhibitorContractClearing_Rel_SaleParameterAssign>(this.detach_tblExhibitorContractClearing_Rel_SaleParameterAssigns));
      this._tblSaleFactorOrArticle_Parameters = new EntitySet<tblSaleFactorOrArticle_Parameter> (new Action<tblSaleFactorOrArticle_Parameter>(this.attach_tblSaleFactorOrArticle_Parameters), new Action<tblSaleFactorOrArticle_Parameter>(this.detach_tblSaleFactorOrArticle_Parameters));
      this._tblSaleFactorReturnFromSaleOrArticle_Parameters = new EntitySet<tblSaleFactorReturnFromSaleOrArticle_Parameter> (new Action<tblSaleFactorReturnFromSaleOrArticle_Parameter>(this.attach_tblSaleFactorReturnFromSaleOrArticle_Parameters), new Action<tblSaleFactorReturnFromSaleOrArticle_Parameter>(this.detach_tblSaleFactorReturnFromSaleOrArticle_Parameters));
      this._tblSalePreFactorOrArticle_Parameters = new EntitySet<tblSalePreFactorOrArticle_Parameter> (new Action<tblSalePreFactorOrArticle_Parameter>(this.attach_tblSalePreFactorOrArticle_Parameters), new Action<tblSalePreFactorOrArticle_Parameter>(this.detach_tblSalePreFactorOrArticle_Parameters));
      // Resetting the parent reference leaves it neither loaded nor assigned, so SaleParametersID
      // can be set freely again.
      this._tblSaleParameter = default(EntityRef<tblSaleParameter>);
    }

    /// <summary>
    /// Runs before members are read back; since DataContractSerializer does not invoke the
    /// constructor, this is where the collections get created on a deserialized copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Runtime.Serialization.OnDeserializing()]
    public void OnDeserializing(StreamingContext context)
    {
      Initialize();
    }

    /// <summary>
    /// Sets the flag before any member is read for output, switching the collection getters to
    /// their null-for-unloaded behaviour.
    /// </summary>
    [global::System.Runtime.Serialization.OnSerializing()]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public void OnSerializing(StreamingContext context)
    {
      this.serializing = true;
    } 

    /// <summary>
    /// Clears the flag afterwards so ordinary code again sees the live collections, including
    /// unloaded sets that were reported as null during serialization.
    /// </summary>
    [global::System.Runtime.Serialization.OnSerialized()]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public void OnSerialized(StreamingContext context)
    {
      this.serializing = false; 
		}
  }	
}
#pragma warning restore 1591
