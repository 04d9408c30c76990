/*
 * Maps rows of dbo.tblCourierContractClearing to an object that a LINQ to SQL DataContext can
 * track and a DataContractSerializer can serialize. Each column setter acts only when the value
 * really changes, raising PropertyChanging before the write and PropertyChanged after it, so the
 * change tracker can capture the old state. The parent contract (an EntityRef) and the child
 * document links (an EntitySet) are kept consistent from both ends: the parent setter moves this
 * row between contracts' collections and copies the key, while the set's attach and detach
 * callbacks fix each child's back reference. OnSerializing and OnSerialized bracket a flag that
 * keeps serialization from loading unloaded children, and OnDeserializing rebuilds the association
 * holders because no constructor runs then.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCourierContractClearing")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class tblCourierContractClearing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key, serialized first.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _CourierContractID;
		
		private int _Date;
		
		private int _FromDate;
		
		private int _ToDate;
		
		private long _FixSalary;
		
		private long _ChangableSalary;
		
		private long _CalculatedValue;
		
		private int _SummaryType;
		
		/// <summary>
		/// Created in Initialize with the attach and detach callbacks, so adding or removing a
		/// child also updates that child's own parent reference.
		/// </summary>
		private EntitySet<tblDocument_Rel_CourierContractClearing> _tblDocument_Rel_CourierContractClearings;
		
		/// <summary>
		/// Holds the parent contract, which may still be unloaded; it must be set before
		/// CourierContractID changes are blocked.
		/// </summary>
		private EntityRef<tblCourierContract> _tblCourierContract;

  /// <summary>
  /// True only between OnSerializing and OnSerialized; read by the child collection getter.
  /// </summary>
  private bool serializing;
		
    /// <summary>
    /// Deserialization skips this constructor, which is why OnDeserializing calls Initialize as
    /// well.
    /// </summary>
    public tblCourierContractClearing()
		{
			this.Initialize();
		}

  /// <summary>
  /// Reused for every PropertyChanging event, so listeners always see an empty property name rather
  /// than the one being changed.
  /// </summary>
  private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		

  [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
  public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value does nothing and raises no events.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierContractID", DbType="UniqueIdentifier NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
  public System.Guid CourierContractID
		{
			get
			{
				return this._CourierContractID;
			}
			set
			{
				if ((this._CourierContractID != value))
				{
					// Once the parent entity is loaded or assigned, the key can only change
					// through the tblCourierContract property; a direct write here throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._tblCourierContract.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CourierContractID = value;
					this.SendPropertyChanged("CourierContractID");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="Int NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
  public int Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="Int NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
  public int FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="Int NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
  public int ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixSalary", DbType="BigInt NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
  public long FixSalary
		{
			get
			{
				return this._FixSalary;
			}
			set
			{
				if ((this._FixSalary != value))
				{
					this.SendPropertyChanging();
					this._FixSalary = value;
					this.SendPropertyChanged("FixSalary");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangableSalary", DbType="BigInt NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
  public long ChangableSalary
		{
			get
			{
				return this._ChangableSalary;
			}
			set
			{
				if ((this._ChangableSalary != value))
				{
					this.SendPropertyChanging();
					this._ChangableSalary = value;
					this.SendPropertyChanged("ChangableSalary");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalculatedValue", DbType="BigInt NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
  public long CalculatedValue
		{
			get
			{
				return this._CalculatedValue;
			}
			set
			{
				if ((this._CalculatedValue != value))
				{
					this.SendPropertyChanging();
					this._CalculatedValue = value;
					this.SendPropertyChanged("CalculatedValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="Int NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
  public int SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			set
			{
				if ((this._SummaryType != value))
				{
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
				}
			}
		}
		
		/// <summary>
		/// EmitDefaultValue=false means the null returned by the getter during serialization leaves
		/// the member out.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourierContractClearing_tblDocument_Rel_CourierContractClearing", Storage="_tblDocument_Rel_CourierContractClearings", ThisKey="ID", OtherKey="CourierContractClearingID")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
  public EntitySet<tblDocument_Rel_CourierContractClearing> tblDocument_Rel_CourierContractClearings
		{
			get
			{
				// While serializing, an unloaded set yields null, so writing the object out does
				// not pull child rows from the database.
				if ((this.serializing 
							&& (this._tblDocument_Rel_CourierContractClearings.HasLoadedOrAssignedValues == false)))
				{
     return null;
				}
				return this._tblDocument_Rel_CourierContractClearings;
			}
			set
			{
				// Replaces the contents of the existing set instead of the field, so the attach
				// and detach callbacks stay wired.
				this._tblDocument_Rel_CourierContractClearings.Assign(value);
			}
		}
		
		/// <summary>
		/// Not a DataMember, so the parent contract is never serialized with this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourierContract_tblCourierContractClearing", Storage="_tblCourierContract", ThisKey="CourierContractID", OtherKey="ID", IsForeignKey=true)]
		public tblCourierContract tblCourierContract
		{
			get
			{
				return this._tblCourierContract.Entity;
			}
			set
			{
				tblCourierContract previousValue = this._tblCourierContract.Entity;
				// Also runs for an equal value when nothing is loaded yet, so assigning null to a
				// fresh object still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblCourierContract.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the entity before Remove matters: the old parent's detach path
						// sets this property to null, and because the entity is already null and
						// assigned, that nested call finds nothing to change and returns.
						this._tblCourierContract.Entity = null;
						previousValue.tblCourierContractClearings.Remove(this);
					}
					this._tblCourierContract.Entity = value;
					if ((value != null))
					{
						// Add makes the parent's attach callback set this property back to value;
						// the entity already matches, so that call is a no-op. The key is then
						// written to the field directly, bypassing the check in the
						// CourierContractID setter.
						value.tblCourierContractClearings.Add(this);
						this._CourierContractID = value.ID;
					}
					else
					{
						// A null parent leaves Guid.Empty as the key.
						this._CourierContractID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCourierContract");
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

		
		/// <summary>
		/// EntitySet callback for an added child: setting the child's parent takes it out of any
		/// previous clearing's set and copies this ID into its CourierContractClearingID.
		/// </summary>
		private void attach_tblDocument_Rel_CourierContractClearings(tblDocument_Rel_CourierContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblCourierContractClearing = this;
		}
		
		/// <summary>
		/// Callback for a removed child: the child's parent becomes null and its key Guid.Empty.
		/// </summary>
		private void detach_tblDocument_Rel_CourierContractClearings(tblDocument_Rel_CourierContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblCourierContractClearing = null;
		}

  /// <summary>
  /// Shared by the constructor and OnDeserializing; it gives each instance a fresh, empty child set
  /// and an unloaded parent reference.
  /// </summary>
  private void Initialize()
		{
			this._tblDocument_Rel_CourierContractClearings = new EntitySet<tblDocument_Rel_CourierContractClearing>(new Action<tblDocument_Rel_CourierContractClearing>(this.attach_tblDocument_Rel_CourierContractClearings), new Action<tblDocument_Rel_CourierContractClearing>(this.detach_tblDocument_Rel_CourierContractClearings));
			this._tblCourierContract = default(EntityRef<tblCourierContract>);
		}
  [global::System.Runtime.Serialization.OnDeserializing()]
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
  {
   // The serializer creates the object without running the constructor, so the association holders
   // must be built here before members are filled.
   Initialize();
  }

  [global::System.Runtime.Serialization.OnSerializing()]
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
  {
   // Lets the child collection getter tell a serialization pass from normal access.
   this.serializing = true;
  }

  [global::System.Runtime.Serialization.OnSerialized()]
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
  {
   // Restores normal getter behaviour, so later access can load children again.
   this.serializing = false;
  }
	}
}
#pragma warning restore 1591
