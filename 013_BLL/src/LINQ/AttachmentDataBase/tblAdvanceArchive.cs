/*
 * Maps one row of dbo.tblAdvanceArchive to an object whose nine columns are read and written
 * through properties. Each setter compares the new value with the stored one and acts only when
 * they differ: it raises PropertyChanging, stores the value, then raises PropertyChanged with the
 * property name. This way the data context's change tracking sees each real change and ignores
 * repeated writes of the same value.
 */
namespace BLL.LINQ.AttachmentDataBase
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblAdvanceArchive, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblAdvanceArchive")]
	public partial class tblAdvanceArchive : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// handler, so handlers learn that something is about to change but not which property;
		/// PropertyChanged instead gets a new args object carrying the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Nullable<long> _ParentId;

		private System.Guid _EntityId;

		private long _Id;

		private System.DateTime _ActionDateTime;

		private int _ActionType;

		private string _ArchiveValue;

		private System.Guid? _ParentEntityId;

		private string _EntityName;

		private System.Guid _UserId;

		public tblAdvanceArchive()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentId", DbType="BigInt")]
		public System.Nullable<long> ParentId
		{
			get
			{
				return this._ParentId;
			}
			set
			{
				// The nullable comparison is lifted: null against null counts as equal and raises
				// no events, while null against a number counts as a change.
				if ((this._ParentId != value))
				{
					// PropertyChanging is raised before the field is overwritten, so a listener
					// can still read the old value; swapping these two lines would let listeners
					// see only the new one.
					this.SendPropertyChanging();
					this._ParentId = value;
					this.SendPropertyChanged("ParentId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntityId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid EntityId
		{
			get
			{
				return this._EntityId;
			}
			set
			{
				if ((this._EntityId != value))
				{
					this.SendPropertyChanging();
					this._EntityId = value;
					this.SendPropertyChanged("EntityId");
				}
			}
		}

		/// <summary>
		/// Identity column filled by the database: IsDbGenerated keeps the value out of the INSERT,
		/// and AutoSync.OnInsert reads the generated number back into this property after the row
		/// is inserted, so a new object's Id is meaningful only after submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionDateTime", DbType="DateTime NOT NULL")]
		public System.DateTime ActionDateTime
		{
			get
			{
				return this._ActionDateTime;
			}
			set
			{
				if ((this._ActionDateTime != value))
				{
					this.SendPropertyChanging();
					this._ActionDateTime = value;
					this.SendPropertyChanged("ActionDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionType", DbType="Int NOT NULL")]
		public int ActionType
		{
			get
			{
				return this._ActionType;
			}
			set
			{
				if ((this._ActionType != value))
				{
					this.SendPropertyChanging();
					this._ActionType = value;
					this.SendPropertyChanged("ActionType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArchiveValue", DbType="NVarChar(MAX)")]
		public string ArchiveValue
		{
			get
			{
				return this._ArchiveValue;
			}
			set
			{
				if ((this._ArchiveValue != value))
				{
					this.SendPropertyChanging();
					this._ArchiveValue = value;
					this.SendPropertyChanged("ArchiveValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentEntityId", DbType="UniqueIdentifier")]
		public System.Guid? ParentEntityId
		{
			get
			{
				return this._ParentEntityId;
			}
			set
			{
				if ((this._ParentEntityId != value))
				{
					this.SendPropertyChanging();
					this._ParentEntityId = value;
					this.SendPropertyChanged("ParentEntityId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntityName", DbType="NVarChar(MAX)")]
		public string EntityName
		{
			get
			{
				return this._EntityName;
			}
			set
			{
				if ((this._EntityName != value))
				{
					this.SendPropertyChanging();
					this._EntityName = value;
					this.SendPropertyChanged("EntityName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="UniqueIdentifier NOT NULL")]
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is attached; every setter calls it before changing a field,
		/// and being virtual it lets a derived class add its own step.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called after the field is stored, with the property name passed as a literal from each
		/// setter, so renaming a property also means changing that string.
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
