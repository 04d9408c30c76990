/*
 * Declares the eight mapped columns of dbo.tblArchive as fields and properties, relying on the
 * change-notification helpers and events declared in tblArchive.cs. Each setter compares with
 * object.Equals and, on a difference, raises PropertyChanging, stores the value and raises
 * PropertyChanged with the property name, so writing an equal value leaves the row unchanged.
 */
namespace BLL.LINQ.AttachmentDataBase
{
	using System.Data.Linq.Mapping;

	// The columns of dbo.tblArchive that the archive history screen (FrmArchives) reads and writes, written like the siblings' columns.
	public partial class tblArchive
	{
		private int _ID;
		private System.Guid _EntityId;
		private string _EntityName;
		private System.Guid _UserId;
		private int _ActionType;
		private System.DateTime _ActionDateTime;
		private bool _HasArticle;
		private System.Xml.Linq.XElement _XmlValue;

		/// <summary>
		/// Int identity primary key: the database assigns it on insert and AutoSync.OnInsert copies
		/// it back, so a new archive row has no usable ID until it has been submitted.
		/// </summary>
		[Column(Storage="_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get { return this._ID; }
			set
			{
				// object.Equals boxes both values and compares them by value, so for value types
				// and strings equal contents count as no change.
				if (!object.Equals(this._ID, value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[Column(Storage="_EntityId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid EntityId
		{
			get { return this._EntityId; }
			set
			{
				if (!object.Equals(this._EntityId, value))
				{
					this.SendPropertyChanging();
					this._EntityId = value;
					this.SendPropertyChanged("EntityId");
				}
			}
		}

		/// <summary>
		/// This column holds at most 200 characters, unlike the MAX-length EntityName of
		/// tblAdvanceArchive.
		/// </summary>
		[Column(Storage="_EntityName", DbType="NVarChar(200)")]
		public string EntityName
		{
			get { return this._EntityName; }
			set
			{
				if (!object.Equals(this._EntityName, value))
				{
					this.SendPropertyChanging();
					this._EntityName = value;
					this.SendPropertyChanged("EntityName");
				}
			}
		}

		[Column(Storage="_UserId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserId
		{
			get { return this._UserId; }
			set
			{
				if (!object.Equals(this._UserId, value))
				{
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}

		[Column(Storage="_ActionType", DbType="Int NOT NULL")]
		public int ActionType
		{
			get { return this._ActionType; }
			set
			{
				if (!object.Equals(this._ActionType, value))
				{
					this.SendPropertyChanging();
					this._ActionType = value;
					this.SendPropertyChanged("ActionType");
				}
			}
		}

		[Column(Storage="_ActionDateTime", DbType="DateTime NOT NULL")]
		public System.DateTime ActionDateTime
		{
			get { return this._ActionDateTime; }
			set
			{
				if (!object.Equals(this._ActionDateTime, value))
				{
					this.SendPropertyChanging();
					this._ActionDateTime = value;
					this.SendPropertyChanged("ActionDateTime");
				}
			}
		}

		[Column(Storage="_HasArticle", DbType="Bit NOT NULL")]
		public bool HasArticle
		{
			get { return this._HasArticle; }
			set
			{
				if (!object.Equals(this._HasArticle, value))
				{
					this.SendPropertyChanging();
					this._HasArticle = value;
					this.SendPropertyChanged("HasArticle");
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never keeps this XML column out of the optimistic concurrency check, so an
		/// update does not fail because the stored XML differs from what was read.
		/// </summary>
		[Column(Storage="_XmlValue", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement XmlValue
		{
			get { return this._XmlValue; }
			set
			{
				// XElement does not override Equals, so this compares references: assigning a new
				// element with the same content still raises both events and marks the row
				// changed.
				if (!object.Equals(this._XmlValue, value))
				{
					this.SendPropertyChanging();
					this._XmlValue = value;
					this.SendPropertyChanged("XmlValue");
				}
			}
		}
	}
}
