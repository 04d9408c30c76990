/*
 * Maps dbo.tblFormCustomization rows, each holding one user's saved position, size and State text
 * for a form. Rows are keyed by the pair FormId and UserId. Column setters raise change events
 * only on real changes, and PropertyChanging comes before the write. The tblForm reference shares
 * FormId with the primary key, so assigning a form rewrites part of the key and moves this row
 * between forms' tblFormCustomizations collections.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblFormCustomization, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblFormCustomization")]
	public partial class tblFormCustomization : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared args with an empty property name, reused by every PropertyChanging call to avoid
		/// allocating.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// FormId and UserId together form the primary key; neither identifies a row on its own.
		/// </summary>
		private System.Guid _FormId;

		private System.Guid _UserId;

		private int _FormTop;

		private int _FormLeft;

		private int _FormWidth;

		private int _FromHeight;

		private string _State;

		/// <summary>
		/// Wraps the owning form. The tblForm setter writes the form's ID into _FormId, the first
		/// half of the primary key.
		/// </summary>
		private EntityRef<tblForm> _tblForm;

		public tblFormCustomization()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid FormId
		{
			get
			{
				return this._FormId;
			}
			set
			{
				// Writing FormId here leaves the tblForm reference untouched, so the two can
				// disagree until the reference is assigned again.
				if ((this._FormId != value))
				{
					this.SendPropertyChanging();
					this._FormId = value;
					this.SendPropertyChanged("FormId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}

		/// <summary>
		/// Position and size are stored as given, with no range checks, so zero or negative values
		/// are kept unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormTop", DbType="Int NOT NULL")]
		public int FormTop
		{
			get
			{
				return this._FormTop;
			}
			set
			{
				if ((this._FormTop != value))
				{
					this.SendPropertyChanging();
					this._FormTop = value;
					this.SendPropertyChanged("FormTop");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormLeft", DbType="Int NOT NULL")]
		public int FormLeft
		{
			get
			{
				return this._FormLeft;
			}
			set
			{
				if ((this._FormLeft != value))
				{
					this.SendPropertyChanging();
					this._FormLeft = value;
					this.SendPropertyChanged("FormLeft");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormWidth", DbType="Int NOT NULL")]
		public int FormWidth
		{
			get
			{
				return this._FormWidth;
			}
			set
			{
				if ((this._FormWidth != value))
				{
					this.SendPropertyChanging();
					this._FormWidth = value;
					this.SendPropertyChanged("FormWidth");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromHeight", DbType="Int NOT NULL")]
		public int FromHeight
		{
			get
			{
				return this._FromHeight;
			}
			set
			{
				if ((this._FromHeight != value))
				{
					this.SendPropertyChanging();
					this._FromHeight = value;
					this.SendPropertyChanged("FromHeight");
				}
			}
		}

		/// <summary>
		/// Free-form NVarChar(MAX) text. Null is allowed, and string != compares contents, so an
		/// equal string raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="NVarChar(MAX)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblForm_tblFormCustomization", Storage="_tblForm", ThisKey="FormId", OtherKey="ID", IsForeignKey=true)]
		public tblForm tblForm
		{
			get
			{
				return this._tblForm.Entity;
			}
			set
			{
				tblForm previousValue = this._tblForm.Entity;
				// The test also passes when the reference was never loaded or assigned, so even a
				// first assignment of null marks the link as set.
				if (((previousValue != value) 
							|| (this._tblForm.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal. A callback into this setter
						// during Remove then sees null on both sides and does nothing.
						this._tblForm.Entity = null;
						previousValue.tblFormCustomizations.Remove(this);
					}
					this._tblForm.Entity = value;
					if ((value != null))
					{
						value.tblFormCustomizations.Add(this);
						// The key field is written directly, so this part of the primary key
						// changes without a FormId event; only "tblForm" is reported.
						this._FormId = value.ID;
					}
					else
					{
						// With no form, FormId reverts to the Guid default while UserId keeps its
						// value.
						this._FormId = default(System.Guid);
					}
					this.SendPropertyChanged("tblForm");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual hook raised before every real change, and only when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Sends the changed member's name in freshly allocated args.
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
