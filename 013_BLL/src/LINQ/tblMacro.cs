/*
 * Maps dbo.tblMacro rows to objects holding a key, a macro type key, a name and an instruction
 * text, each with change notification. MacroTypeID is a plain column with no mapped association,
 * so this class offers no navigation to a related object and callers handle that key as a raw
 * Guid.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblMacro, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblMacro")]
	public partial class tblMacro : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _MacroTypeID;

		private string _Name;

		private string _Instruction;

		public tblMacro()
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

		/// <summary>
		/// Setting this key raises only MacroTypeID events; no related object is loaded or updated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MacroTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MacroTypeID
		{
			get
			{
				return this._MacroTypeID;
			}
			set
			{
				if ((this._MacroTypeID != value))
				{
					this.SendPropertyChanging();
					this._MacroTypeID = value;
					this.SendPropertyChanged("MacroTypeID");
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

		/// <summary>
		/// nvarchar(MAX) and nullable, like Name; the setter's string != compares text, so
		/// reassigning the same text raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Instruction", DbType="NVarChar(MAX)")]
		public string Instruction
		{
			get
			{
				return this._Instruction;
			}
			set
			{
				if ((this._Instruction != value))
				{
					this.SendPropertyChanging();
					this._Instruction = value;
					this.SendPropertyChanged("Instruction");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Passes one shared empty-named args instance and runs before each field write, so a
		/// tracking DataContext can still read the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the write with the property's name, and only when a handler is attached.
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
