/*
 * Maps the dbo.tblWareHouseDocumentCaptionType table onto an object. Its column properties raise
 * PropertyChanging before, and PropertyChanged after, every real change to a value. Its
 * tblWareHouseDocumentCaptions set holds the caption rows keyed to this type. Adding a row to that
 * set, or removing one, runs the attach or detach callback, which points the caption's back
 * reference at this object or clears it, so both sides of the link agree.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblWareHouseDocumentCaptionType, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblWareHouseDocumentCaptionType")]
	public partial class tblWareHouseDocumentCaptionType : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// the event tells listeners that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private string _Name;

		private string _EnName;

		private int _Sequence;

		private EntitySet<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaptions;

		public tblWareHouseDocumentCaptionType()
		{
			// Wiring the two callbacks here, once per object, is what makes later adds to and
			// removes from the set reach attach_tblWareHouseDocumentCaptions and
			// detach_tblWareHouseDocumentCaptions.
			this._tblWareHouseDocumentCaptions = new EntitySet<tblWareHouseDocumentCaption>(new Action<tblWareHouseDocumentCaption>(this.attach_tblWareHouseDocumentCaptions), new Action<tblWareHouseDocumentCaption>(this.detach_tblWareHouseDocumentCaptions));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnName", DbType="NVarChar(MAX)")]
		public string EnName
		{
			get
			{
				return this._EnName;
			}
			set
			{
				if ((this._EnName != value))
				{
					this.SendPropertyChanging();
					this._EnName = value;
					this.SendPropertyChanged("EnName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sequence", DbType="Int NOT NULL")]
		public int Sequence
		{
			get
			{
				return this._Sequence;
			}
			set
			{
				// Writing the value already held, say 3 over 3, raises neither event, so a
				// listener only hears of real changes.
				if ((this._Sequence != value))
				{
					this.SendPropertyChanging();
					this._Sequence = value;
					this.SendPropertyChanged("Sequence");
				}
			}
		}

		/// <summary>
		/// Holds the caption rows whose WareHouseDocumentCaptionTypeID equals this ID. The setter
		/// hands the new rows to Assign on the existing set instead of replacing the field, so the
		/// callbacks wired in the constructor stay attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaptionType_tblWareHouseDocumentCaption", Storage="_tblWareHouseDocumentCaptions", ThisKey="ID", OtherKey="WareHouseDocumentCaptionTypeID")]
		public EntitySet<tblWareHouseDocumentCaption> tblWareHouseDocumentCaptions
		{
			get
			{
				return this._tblWareHouseDocumentCaptions;
			}
			set
			{
				this.tblWareHouseDocumentCaptions.Assign(value);
			}
		}

		private void attach_tblWareHouseDocumentCaptions(tblWareHouseDocumentCaption entity)
		{
			// Raised on this object before the caption's reference is changed, because this
			// object's set is what is changing.
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaptionType = this;
		}

		private void detach_tblWareHouseDocumentCaptions(tblWareHouseDocumentCaption entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaptionType = null;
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
