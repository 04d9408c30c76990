/*
 * Maps rows of dbo.tblDocumentAttachment to objects for LINQ to SQL; each row holds one file, with
 * its bytes in FileContent. Setters use the same pattern as the article class: equal values are
 * ignored, otherwise PropertyChanging fires, the field is written, then PropertyChanged fires with
 * the name. DocumentID here is a plain column with no association. It can be set at any time, and
 * no document object is loaded or kept in step.
 */
#pragma warning disable 1591

namespace BLL.LINQ.AttachmentDataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocumentAttachment")]
	public class tblDocumentAttachment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		private System.Guid _DocumentID;
		
		private string _FileName;
		
		private string _FileExtension;
		
		private string _Description;
		
		private long _InsertDateTime;
		
		private System.Data.Linq.Binary _FileContent;

        public tblDocumentAttachment()
		{
		}

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// The primary key is not generated by the database. A new object keeps Guid.Empty unless
		/// the caller sets ID, so two such inserts would share one key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if (this._ID != value)
				{
                    this.SendPropertyChanging();
					this._ID = value;
                    this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// No association guards this key, so changing it throws nothing and affects no other
		/// object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DocumentID
		{
			get
			{
				return this._DocumentID;
			}
			set
			{
				if (this._DocumentID != value)
				{
                    this.SendPropertyChanging();
					this._DocumentID = value;
                    this.SendPropertyChanged("DocumentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_FileName", DbType="NVarChar(255) NOT NULL")]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if (this._FileName != value)
				{
                    this.SendPropertyChanging();
					this._FileName = value;
                    this.SendPropertyChanged("FileName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileExtension", DbType="NVarChar(50)")]
		public string FileExtension
		{
			get
			{
				return this._FileExtension;
			}
			set
			{
				if (this._FileExtension != value)
				{
                    this.SendPropertyChanging();
					this._FileExtension = value;
                    this.SendPropertyChanged("FileExtension");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(1000)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if (this._Description != value)
				{
                    this.SendPropertyChanging();
					this._Description = value;
                    this.SendPropertyChanged("Description");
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
				if (this._InsertDateTime != value)
				{
                    this.SendPropertyChanging();
					this._InsertDateTime = value;
                    this.SendPropertyChanged("InsertDateTime");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this large column out of the optimistic concurrency comparison
		/// when the row is updated or deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_FileContent", UpdateCheck=UpdateCheck.Never, DbType="VarBinary(MAX) NOT NULL")]
		public System.Data.Linq.Binary FileContent
		{
			get
			{
				return this._FileContent;
			}
			set
			{
				// Binary inequality compares byte contents, so assigning an equal copy of the same
				// bytes raises no events.
				if (this._FileContent != value)
				{
                    this.SendPropertyChanging();
					this._FileContent = value;
                    this.SendPropertyChanged("FileContent");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if((this.PropertyChanging != null))
			{
                // Reuses the static empty-name args, so no allocation happens per change.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
                // Listeners receive the exact property name, e.g. "FileContent" after new bytes
                // are assigned.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
