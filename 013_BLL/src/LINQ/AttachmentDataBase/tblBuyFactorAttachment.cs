/*
 * Maps one row of dbo.tblBuyFactorAttachment, an attachment linked to a buy factor through
 * BuyFactorId. Each row holds a file's name, extension, description and raw content, plus an
 * insert time kept as a number and a scan flag. Setters follow the same pattern as the archive
 * entities: when the value differs they raise PropertyChanging, store it, then raise
 * PropertyChanged with the property name.
 */
namespace BLL.LINQ.AttachmentDataBase
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblBuyFactorAttachment, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBuyFactorAttachment")]
	public partial class tblBuyFactorAttachment : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// The database does not generate this Guid, so it must be assigned in code before the row
		/// is inserted; whatever is set here is what gets stored.
		/// </summary>
		private System.Guid _Id;

		private System.Guid _BuyFactorId;

		private string _FileName;

		private string _FileExtension;

		private string _Description;

		/// <summary>
		/// Binary wraps the bytes of the Image column, and the column is not delay-loaded, so the
		/// whole file content is held in memory with each loaded entity.
		/// </summary>
		private System.Data.Linq.Binary _FileContent;

		/// <summary>
		/// Stored as BigInt rather than a date type, so the value is a number whose meaning is set
		/// by the code that writes it.
		/// </summary>
		private long _InsertDateTime;

		private bool _IsScan;

		public tblBuyFactorAttachment()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Id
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyFactorId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid BuyFactorId
		{
			get
			{
				return this._BuyFactorId;
			}
			set
			{
				if ((this._BuyFactorId != value))
				{
					this.SendPropertyChanging();
					this._BuyFactorId = value;
					this.SendPropertyChanged("BuyFactorId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="NVarChar(MAX)")]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileExtension", DbType="NVarChar(MAX)")]
		public string FileExtension
		{
			get
			{
				return this._FileExtension;
			}
			set
			{
				if ((this._FileExtension != value))
				{
					this.SendPropertyChanging();
					this._FileExtension = value;
					this.SendPropertyChanged("FileExtension");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileContent", DbType="Image")]
		public System.Data.Linq.Binary FileContent
		{
			get
			{
				return this._FileContent;
			}
			set
			{
				// The setter returns without effect only when this comparison finds the old and
				// new Binary equal; any other assignment, including one to null, raises both
				// events.
				if ((this._FileContent != value))
				{
					this.SendPropertyChanging();
					this._FileContent = value;
					this.SendPropertyChanged("FileContent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertDateTime", DbType="BigInt NOT NULL")]
		public long InsertDateTime
		{
			get
			{
				return this._InsertDateTime;
			}
			set
			{
				if ((this._InsertDateTime != value))
				{
					this.SendPropertyChanging();
					this._InsertDateTime = value;
					this.SendPropertyChanged("InsertDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsScan", DbType="Bit NOT NULL")]
		public bool IsScan
		{
			get
			{
				return this._IsScan;
			}
			set
			{
				if ((this._IsScan != value))
				{
					this.SendPropertyChanging();
					this._IsScan = value;
					this.SendPropertyChanged("IsScan");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before each field changes so listeners can capture the old state; with no
		/// subscribers the call does nothing.
		/// </summary>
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
