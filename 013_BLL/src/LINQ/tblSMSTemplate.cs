/*
 * Maps one row of dbo.tblSMSTemplate for LINQ to SQL: a Guid key, an action type Guid, a name and
 * content text. It also holds the collection of tblSMSGroupRelSMSActionType rows whose
 * SMSTemplateID matches this ID. The constructor hooks that collection to attach and detach
 * callbacks, so adding a row to it or removing one also sets or clears that row's tblSMSTemplate
 * reference. Scalar setters raise PropertyChanging and PropertyChanged only when the value
 * changes.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSMSTemplate, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSMSTemplate")]
	public partial class tblSMSTemplate : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _SMSActionTypeID;

		private string _Name;

		private string _Content;

		private EntitySet<tblSMSGroupRelSMSActionType> _tblSMSGroupRelSMSActionTypes;

		public tblSMSTemplate()
		{
			// This must run before anything touches the collection: without these callbacks, Add
			// and Remove would change the list but leave each child's tblSMSTemplate reference as
			// it was.
			this._tblSMSGroupRelSMSActionTypes = new EntitySet<tblSMSGroupRelSMSActionType>(new Action<tblSMSGroupRelSMSActionType>(this.attach_tblSMSGroupRelSMSActionTypes), new Action<tblSMSGroupRelSMSActionType>(this.detach_tblSMSGroupRelSMSActionTypes));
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

		/// <summary>
		/// A plain Guid column; no reference property is declared for it here, so nothing loads or
		/// checks the matching row.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="NVarChar(MAX)")]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this.SendPropertyChanging();
					this._Content = value;
					this.SendPropertyChanged("Content");
				}
			}
		}

		/// <summary>
		/// OtherKey names the child's SMSTemplateID, so the set holds the rows pointing at this
		/// template; with a DataContext it can be loaded on first read.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSMSTemplate_tblSMSGroupRelSMSActionType", Storage="_tblSMSGroupRelSMSActionTypes", ThisKey="ID", OtherKey="SMSTemplateID")]
		public EntitySet<tblSMSGroupRelSMSActionType> tblSMSGroupRelSMSActionTypes
		{
			get
			{
				return this._tblSMSGroupRelSMSActionTypes;
			}
			set
			{
				// Assign keeps this same EntitySet and replaces its contents, so the detach
				// callback runs for rows that drop out and the attach callback for rows that come
				// in.
				this.tblSMSGroupRelSMSActionTypes.Assign(value);
			}
		}

		/// <summary>
		/// Raises PropertyChanging on the template first, then sets the child's back reference; the
		/// child's own setter moves it off any earlier template.
		/// </summary>
		private void attach_tblSMSGroupRelSMSActionTypes(tblSMSGroupRelSMSActionType entity)
		{
			this.SendPropertyChanging();
			entity.tblSMSTemplate = this;
		}

		/// <summary>
		/// Announces the change on this template, then clears the child's back reference so the
		/// child no longer points here.
		/// </summary>
		private void detach_tblSMSGroupRelSMSActionTypes(tblSMSGroupRelSMSActionType entity)
		{
			this.SendPropertyChanging();
			entity.tblSMSTemplate = null;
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
