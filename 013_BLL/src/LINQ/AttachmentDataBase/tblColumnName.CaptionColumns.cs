/*
 * Maps three columns of the entity onto private fields and sends every write through the
 * SendPropertyChanging and SendPropertyChanged helpers of the class's other part, so a DataContext
 * tracking the row sees each change. A setter given the value it already holds does nothing.
 */
namespace BLL.LINQ.AttachmentDataBase
{
	using System.Data.Linq.Mapping;

	// The columns of dbo.tblColumnName that the archive history screen (FrmArchives, its column captions) reads and writes, written like the siblings' columns.
	public partial class tblColumnName
	{
		private int _ID;
		private string _ColumnName;
		private string _ColumnTranslateToPersian;

		/// <summary>
		/// Identity key: the database assigns it on insert, and AutoSync.OnInsert reads the new
		/// value back into _ID after SubmitChanges.
		/// </summary>
		[Column(Storage="_ID", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get { return this._ID; }
			set
			{
				if (!object.Equals(this._ID, value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[Column(Storage="_ColumnName", DbType="NVarChar(200)")]
		public string ColumnName
		{
			get { return this._ColumnName; }
			set
			{
				if (!object.Equals(this._ColumnName, value))
				{
					this.SendPropertyChanging();
					this._ColumnName = value;
					this.SendPropertyChanged("ColumnName");
				}
			}
		}

		[Column(Storage="_ColumnTranslateToPersian", DbType="NVarChar(200)")]
		public string ColumnTranslateToPersian
		{
			get { return this._ColumnTranslateToPersian; }
			set
			{
				if (!object.Equals(this._ColumnTranslateToPersian, value))
				{
					this.SendPropertyChanging();
					this._ColumnTranslateToPersian = value;
					this.SendPropertyChanged("ColumnTranslateToPersian");
				}
			}
		}
	}
}
