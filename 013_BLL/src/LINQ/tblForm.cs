/*
 * Maps rows of the dbo.tblForms table to a LINQ to SQL entity that can also be sent through
 * DataContract serialization. Each scalar setter raises PropertyChanging before and
 * PropertyChanged after a real change, so a change tracker can record edits. Three EntitySet
 * collections hold child rows whose form key equals ID, and their attach and detach callbacks set
 * or clear each child's tblForm back-reference. Initialize builds those sets both in the
 * constructor and before deserialization, because the serializer does not run the constructor.
 * While serializing, the serializing flag makes sets that were never loaded read as null, so they
 * are left out.
 */
namespace BLL.LINQ;

[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblForms")]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class tblForm : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
{
	private global::System.Guid _ID;
	private string _Name;
	private string _SubSystemType;
	private int _DefaultWidth;
	private int _DefaultHeight;
	private int _DefaultTop;
	private int _DefaultLeft;
	private global::System.Data.Linq.EntitySet<tblOperationsInForm> _tblOperationsInForms;
	private global::System.Data.Linq.EntitySet<tblReportSetting> _tblReportSettings;
	private global::System.Data.Linq.EntitySet<tblFormCustomization> _tblFormCustomizations;
	/// <summary>
	/// True only between OnSerializing and OnSerialized, and read by the three collection getters
	/// to decide whether to hide unloaded sets.
	/// </summary>
	private bool serializing;
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
	private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
	public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
	public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	public tblForm()
	{
		this.Initialize();
	}
	/// <summary>
	/// Primary key. The three associations below join child rows to this value.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
	public global::System.Guid ID
	{
		get
		{
			return this._ID;
		}
		set
		{
			// Events fire only when the value actually differs, so assigning the current value is
			// a no-op for listeners.
			if ((this._ID != value))
			{
				this.SendPropertyChanging();
				this._ID = value;
				this.SendPropertyChanged(nameof(ID));
			}
		}
	}
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
	public string Name
	{
		get
		{
			return this._Name;
		}
		set
		{
			// String inequality compares contents, so assigning equal text in a new instance, or
			// null over null, raises no events.
			if ((this._Name != value))
			{
				this.SendPropertyChanging();
				this._Name = value;
				this.SendPropertyChanged(nameof(Name));
			}
		}
	}
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemType", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
	public string SubSystemType
	{
		get
		{
			return this._SubSystemType;
		}
		set
		{
			if ((this._SubSystemType != value))
			{
				this.SendPropertyChanging();
				this._SubSystemType = value;
				this.SendPropertyChanged(nameof(SubSystemType));
			}
		}
	}
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultWidth", DbType="Int NOT NULL")]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
	public int DefaultWidth
	{
		get
		{
			return this._DefaultWidth;
		}
		set
		{
			if ((this._DefaultWidth != value))
			{
				this.SendPropertyChanging();
				this._DefaultWidth = value;
				this.SendPropertyChanged(nameof(DefaultWidth));
			}
		}
	}
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultHeight", DbType="Int NOT NULL")]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
	public int DefaultHeight
	{
		get
		{
			return this._DefaultHeight;
		}
		set
		{
			if ((this._DefaultHeight != value))
			{
				this.SendPropertyChanging();
				this._DefaultHeight = value;
				this.SendPropertyChanged(nameof(DefaultHeight));
			}
		}
	}
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultTop", DbType="Int NOT NULL")]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
	public int DefaultTop
	{
		get
		{
			return this._DefaultTop;
		}
		set
		{
			if ((this._DefaultTop != value))
			{
				this.SendPropertyChanging();
				this._DefaultTop = value;
				this.SendPropertyChanged(nameof(DefaultTop));
			}
		}
	}
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultLeft", DbType="Int NOT NULL")]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
	public int DefaultLeft
	{
		get
		{
			return this._DefaultLeft;
		}
		set
		{
			if ((this._DefaultLeft != value))
			{
				this.SendPropertyChanging();
				this._DefaultLeft = value;
				this.SendPropertyChanged(nameof(DefaultLeft));
			}
		}
	}
	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblForm_tblOperationsInForm", Storage="_tblOperationsInForms", ThisKey="ID", OtherKey="FormID")]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
	public global::System.Data.Linq.EntitySet<tblOperationsInForm> tblOperationsInForms
	{
		get
		{
			// When serializing a set that has neither loaded nor been assigned values, null is
			// returned. With EmitDefaultValue=false the member is then omitted instead of the
			// serializer enumerating the set.
			if ((this.serializing && (this._tblOperationsInForms.HasLoadedOrAssignedValues == false)))
			{
				return null;
			}
			return this._tblOperationsInForms;
		}
		set
		{
			// Assign replaces the set's contents with the given entities, so the attach and detach
			// callbacks from Initialize run for the entities added and removed.
			this._tblOperationsInForms.Assign(value);
		}
	}
	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblForm_tblReportSetting", Storage="_tblReportSettings", ThisKey="ID", OtherKey="FormID")]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
	public global::System.Data.Linq.EntitySet<tblReportSetting> tblReportSettings
	{
		get
		{
			if ((this.serializing && (this._tblReportSettings.HasLoadedOrAssignedValues == false)))
			{
				return null;
			}
			return this._tblReportSettings;
		}
		set
		{
			this._tblReportSettings.Assign(value);
		}
	}
	/// <summary>
	/// OtherKey is spelled FormId here, unlike FormID in the other two associations. It must match
	/// the child's member name exactly as it stands.
	/// </summary>
	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblForm_tblFormCustomization", Storage="_tblFormCustomizations", ThisKey="ID", OtherKey="FormId")]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
	public global::System.Data.Linq.EntitySet<tblFormCustomization> tblFormCustomizations
	{
		get
		{
			if ((this.serializing && (this._tblFormCustomizations.HasLoadedOrAssignedValues == false)))
			{
				return null;
			}
			return this._tblFormCustomizations;
		}
		set
		{
			this._tblFormCustomizations.Assign(value);
		}
	}
	/// <summary>
	/// Raised with the shared empty-name args by every scalar setter and by every attach or detach
	/// callback, always before the state changes.
	/// </summary>
	protected virtual void SendPropertyChanging()
	{
		if ((this.PropertyChanging != null))
		{
			this.PropertyChanging(this, tblForm.emptyChangingEventArgs);
		}
	}
	protected virtual void SendPropertyChanged(string propertyName)
	{
		// A new args object carries the property name, unlike the shared changing args.
		if ((this.PropertyChanged != null))
		{
			this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}
	private void attach_tblOperationsInForms(tblOperationsInForm entity)
	{
		// The changing notice goes out before the child is linked, so a tracker sees this form as
		// modified before the relationship changes.
		this.SendPropertyChanging();
		// Sets the child's back-reference when it is added to the set, keeping both sides of the
		// association consistent.
		entity.tblForm = this;
	}
	private void detach_tblOperationsInForms(tblOperationsInForm entity)
	{
		this.SendPropertyChanging();
		// Clears the back-reference when the child is removed from the set.
		entity.tblForm = null;
	}
	private void attach_tblReportSettings(tblReportSetting entity)
	{
		this.SendPropertyChanging();
		entity.tblForm = this;
	}
	private void detach_tblReportSettings(tblReportSetting entity)
	{
		this.SendPropertyChanging();
		entity.tblForm = null;
	}
	private void attach_tblFormCustomizations(tblFormCustomization entity)
	{
		this.SendPropertyChanging();
		entity.tblForm = this;
	}
	private void detach_tblFormCustomizations(tblFormCustomization entity)
	{
		this.SendPropertyChanging();
		entity.tblForm = null;
	}
	private void Initialize()
	{
		// Each set is created with its own attach and detach callbacks. Without this, the
		// collection getters and setters would hit null fields.
		this._tblOperationsInForms = new global::System.Data.Linq.EntitySet<tblOperationsInForm>(new global::System.Action<tblOperationsInForm>(this.attach_tblOperationsInForms), new global::System.Action<tblOperationsInForm>(this.detach_tblOperationsInForms));
		this._tblReportSettings = new global::System.Data.Linq.EntitySet<tblReportSetting>(new global::System.Action<tblReportSetting>(this.attach_tblReportSettings), new global::System.Action<tblReportSetting>(this.detach_tblReportSettings));
		this._tblFormCustomizations = new global::System.Data.Linq.EntitySet<tblFormCustomization>(new global::System.Action<tblFormCustomization>(this.attach_tblFormCustomizations), new global::System.Action<tblFormCustomization>(this.detach_tblFormCustomizations));
	}
	[global::System.Runtime.Serialization.OnDeserializingAttribute()]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
	{
		// Deserialization skips the constructor, so the sets are rebuilt here before members are
		// filled in. The serializer can then assign into the sets instead of into null fields.
		this.Initialize();
	}
	[global::System.Runtime.Serialization.OnSerializingAttribute()]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
	{
		// Turns on the null-for-unloaded behavior in the collection getters for the length of the
		// write.
		this.serializing = true;
	}
	[global::System.Runtime.Serialization.OnSerializedAttribute()]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
	{
		// Restores normal getter behavior so later code sees the real, possibly lazily loaded,
		// sets.
		this.serializing = false;
	}
}
