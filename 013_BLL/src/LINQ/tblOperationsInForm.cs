/*
 * Represents a row that links an operation Guid to a form, with its own Guid key, and keeps the
 * form link consistent on both sides. The tblForm setter moves this row between forms'
 * tblOperationsInForms collections and copies the form's ID into FormID. The
 * tblUsersGroupAccessOperationInForms set holds the rows whose OperationInFormsID matches this ID.
 * Its attach and detach callbacks set or clear each child's back reference. Each column setter
 * raises PropertyChanging before the write and PropertyChanged after it, and only when the value
 * differs.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblOperationsInForm, written like its siblings from the EF class of the same table in 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblOperationsInForm")]
	public partial class tblOperationsInForm : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _OperationID;

		private System.Guid _FormID;

		private EntitySet<tblUsersGroupAccessOperationInForm> _tblUsersGroupAccessOperationInForms;

		private EntityRef<tblForm> _tblForm;

		public tblOperationsInForm()
		{
			// The callbacks run when an item enters or leaves the set, so adding a child through
			// this collection also points the child at this row.
			this._tblUsersGroupAccessOperationInForms = new EntitySet<tblUsersGroupAccessOperationInForm>(new Action<tblUsersGroupAccessOperationInForm>(this.attach_tblUsersGroupAccessOperationInForms), new Action<tblUsersGroupAccessOperationInForm>(this.detach_tblUsersGroupAccessOperationInForms));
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
		/// OperationID has no association in this class; it is only a column value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OperationID
		{
			get
			{
				return this._OperationID;
			}
			set
			{
				if ((this._OperationID != value))
				{
					this.SendPropertyChanging();
					this._OperationID = value;
					this.SendPropertyChanged("OperationID");
				}
			}
		}

		/// <summary>
		/// Writing FormID directly changes only the column, and any loaded tblForm reference stays
		/// as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FormID
		{
			get
			{
				return this._FormID;
			}
			set
			{
				if ((this._FormID != value))
				{
					this.SendPropertyChanging();
					this._FormID = value;
					this.SendPropertyChanged("FormID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblOperationsInForm_tblUsersGroupAccessOperationInForm", Storage="_tblUsersGroupAccessOperationInForms", ThisKey="ID", OtherKey="OperationInFormsID")]
		public EntitySet<tblUsersGroupAccessOperationInForm> tblUsersGroupAccessOperationInForms
		{
			get
			{
				return this._tblUsersGroupAccessOperationInForms;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the attach and detach callbacks keep firing for items that come and go.
				this.tblUsersGroupAccessOperationInForms.Assign(value);
			}
		}

		private void attach_tblUsersGroupAccessOperationInForms(tblUsersGroupAccessOperationInForm entity)
		{
			this.SendPropertyChanging();
			entity.tblOperationsInForm = this;
		}

		private void detach_tblUsersGroupAccessOperationInForms(tblUsersGroupAccessOperationInForm entity)
		{
			this.SendPropertyChanging();
			entity.tblOperationsInForm = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblForm_tblOperationsInForm", Storage="_tblForm", ThisKey="FormID", OtherKey="ID", IsForeignKey=true)]
		public tblForm tblForm
		{
			get
			{
				return this._tblForm.Entity;
			}
			set
			{
				tblForm previousValue = this._tblForm.Entity;
				// The second test lets the first assignment run even when both sides are null. On
				// a new row, setting tblForm to null still writes Guid.Empty to FormID and marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblForm.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a detach callback on the old
						// form that sets this property back to null finds nothing to change and
						// returns.
						this._tblForm.Entity = null;
						previousValue.tblOperationsInForms.Remove(this);
					}
					// The new form is stored before Add, so a callback that assigns the same form
					// back sees previousValue equal to value and does not recurse.
					this._tblForm.Entity = value;
					if ((value != null))
					{
						value.tblOperationsInForms.Add(this);
						// The key is copied through the field, so only a "tblForm" change is
						// reported, not a separate "FormID" one.
						this._FormID = value.ID;
					}
					else
					{
						this._FormID = default(System.Guid);
					}
					this.SendPropertyChanged("tblForm");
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

	}
}
