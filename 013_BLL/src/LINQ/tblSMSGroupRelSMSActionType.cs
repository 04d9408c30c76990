/*
 * Maps one row of dbo.tblSMSGroupRelSMSActionType. The row joins one tblSMSGroup to one
 * tblSMSActionType, may name a tblSMSTemplate, and holds integer settings and an active flag.
 * Scalar setters raise PropertyChanging and PropertyChanged only on a real change. Each of the
 * three association properties keeps its object reference, the parent's
 * tblSMSGroupRelSMSActionTypes collection and its key field in step. The parents' attach and
 * detach callbacks call these same setters, and each setter updates its own reference before
 * touching the parent's collection so that those calls end without recursion.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSMSGroupRelSMSActionType, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSMSGroupRelSMSActionType")]
	public partial class tblSMSGroupRelSMSActionType : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name, reused for every PropertyChanging call
		/// of every instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _SMSGroupID;

		private System.Guid _SMSActionTypeID;

		/// <summary>
		/// Nullable because the template column allows NULL; null means no template is linked. It
		/// is the only one of the three keys that can be empty this way.
		/// </summary>
		private System.Nullable<System.Guid> _SMSTemplateID;

		/// <summary>
		/// ActionCount, PeriodDateType and PeriodCount back Int NOT NULL columns and IsActive a Bit
		/// NOT NULL column, so a new instance starts at 0 and false.
		/// </summary>
		private int _ActionCount;

		private int _PeriodDateType;

		private int _PeriodCount;

		private bool _IsActive;

		private EntityRef<tblSMSTemplate> _tblSMSTemplate;

		private EntityRef<tblSMSActionType> _tblSMSActionType;

		private EntityRef<tblSMSGroup> _tblSMSGroup;

		public tblSMSGroupRelSMSActionType()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSGroupID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SMSGroupID
		{
			get
			{
				return this._SMSGroupID;
			}
			set
			{
				if ((this._SMSGroupID != value))
				{
					this.SendPropertyChanging();
					this._SMSGroupID = value;
					this.SendPropertyChanged("SMSGroupID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSActionTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SMSActionTypeID
		{
			get
			{
				return this._SMSActionTypeID;
			}
			set
			{
				if ((this._SMSActionTypeID != value))
				{
					this.SendPropertyChanging();
					this._SMSActionTypeID = value;
					this.SendPropertyChanged("SMSActionTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSTemplateID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SMSTemplateID
		{
			get
			{
				return this._SMSTemplateID;
			}
			set
			{
				// Lifted Nullable<Guid> comparison: null over null raises nothing, while null over
				// any Guid counts as a change.
				if ((this._SMSTemplateID != value))
				{
					this.SendPropertyChanging();
					this._SMSTemplateID = value;
					this.SendPropertyChanged("SMSTemplateID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionCount", DbType="Int NOT NULL")]
		public int ActionCount
		{
			get
			{
				return this._ActionCount;
			}
			set
			{
				if ((this._ActionCount != value))
				{
					this.SendPropertyChanging();
					this._ActionCount = value;
					this.SendPropertyChanged("ActionCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeriodDateType", DbType="Int NOT NULL")]
		public int PeriodDateType
		{
			get
			{
				return this._PeriodDateType;
			}
			set
			{
				if ((this._PeriodDateType != value))
				{
					this.SendPropertyChanging();
					this._PeriodDateType = value;
					this.SendPropertyChanged("PeriodDateType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeriodCount", DbType="Int NOT NULL")]
		public int PeriodCount
		{
			get
			{
				return this._PeriodCount;
			}
			set
			{
				if ((this._PeriodCount != value))
				{
					this.SendPropertyChanging();
					this._PeriodCount = value;
					this.SendPropertyChanged("PeriodCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSMSTemplate_tblSMSGroupRelSMSActionType", Storage="_tblSMSTemplate", ThisKey="SMSTemplateID", OtherKey="ID", IsForeignKey=true)]
		public tblSMSTemplate tblSMSTemplate
		{
			get
			{
				return this._tblSMSTemplate.Entity;
			}
			set
			{
				tblSMSTemplate previousValue = this._tblSMSTemplate.Entity;
				// The body runs when the target differs, or when the reference was never loaded or
				// assigned. This lets a first null assignment record the reference and clear
				// SMSTemplateID.
				if (((previousValue != value) 
							|| (this._tblSMSTemplate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSMSTemplate.Entity = null;
						previousValue.tblSMSGroupRelSMSActionTypes.Remove(this);
					}
					this._tblSMSTemplate.Entity = value;
					if ((value != null))
					{
						value.tblSMSGroupRelSMSActionTypes.Add(this);
						this._SMSTemplateID = value.ID;
					}
					else
					{
						// Unlinking the template stores null in SMSTemplateID, whereas unlinking
						// the action type or group stores Guid.Empty because those keys cannot be
						// null.
						this._SMSTemplateID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSMSTemplate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSMSActionType_tblSMSGroupRelSMSActionType", Storage="_tblSMSActionType", ThisKey="SMSActionTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblSMSActionType tblSMSActionType
		{
			get
			{
				return this._tblSMSActionType.Entity;
			}
			set
			{
				tblSMSActionType previousValue = this._tblSMSActionType.Entity;
				if (((previousValue != value) 
							|| (this._tblSMSActionType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSMSActionType.Entity = null;
						// Remove calls tblSMSActionType's detach callback, which sets this
						// property to null. Because the line above already cleared the reference,
						// the nested setter sees null equal to null with an assigned value and
						// does nothing.
						previousValue.tblSMSGroupRelSMSActionTypes.Remove(this);
					}
					this._tblSMSActionType.Entity = value;
					if ((value != null))
					{
						// Add calls tblSMSActionType's attach callback, which assigns this
						// property to value. The reference already equals value, so that nested
						// call returns at once, and the key is then copied from value.ID.
						value.tblSMSGroupRelSMSActionTypes.Add(this);
						this._SMSActionTypeID = value.ID;
					}
					else
					{
						// SMSActionTypeID cannot be null, so unlinking stores Guid.Empty.
						this._SMSActionTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSMSActionType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSMSGroup_tblSMSGroupRelSMSActionType", Storage="_tblSMSGroup", ThisKey="SMSGroupID", OtherKey="ID", IsForeignKey=true)]
		public tblSMSGroup tblSMSGroup
		{
			get
			{
				return this._tblSMSGroup.Entity;
			}
			set
			{
				tblSMSGroup previousValue = this._tblSMSGroup.Entity;
				if (((previousValue != value) 
							|| (this._tblSMSGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSMSGroup.Entity = null;
						// The same ordering guards against tblSMSGroup's detach callback, which
						// writes null back into this property during the Remove.
						previousValue.tblSMSGroupRelSMSActionTypes.Remove(this);
					}
					this._tblSMSGroup.Entity = value;
					if ((value != null))
					{
						value.tblSMSGroupRelSMSActionTypes.Add(this);
						// Example: moving a row from group A to group B removes it from A's set,
						// adds it to B's set, sets SMSGroupID to B's ID, then raises "tblSMSGroup"
						// once.
						this._SMSGroupID = value.ID;
					}
					else
					{
						this._SMSGroupID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSMSGroup");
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

		/// <summary>
		/// A fresh PropertyChangedEventArgs is built on each call with the name the setter passes.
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
