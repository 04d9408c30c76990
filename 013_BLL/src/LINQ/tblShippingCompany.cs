/*
 * Maps the dbo.tblShippingCompany table for LINQ to SQL and as a data contract: an identity int
 * key, a required name and the bill articles that point to the company through ShippingCompanyID.
 * Setters raise change notifications only on a real change, and the bill-article EntitySet keeps
 * each article's back reference in step through its attach and detach callbacks. The constructor
 * and the deserialization callback both build that set through Initialize, and a serializing flag
 * hides an unloaded set from the serializer.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblShippingCompany")]
	[DataContract]
	public partial class tblShippingCompany : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// An identity column marked IsDbGenerated with AutoSync.OnInsert, so the database assigns
		/// the value on insert and it is read back into this field afterward.
		/// </summary>
		private int _ID;
		
		private string _Name;
		
		private EntitySet<tblBillArticle> _tblBillArticles;
		
		private bool serializing;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		#endregion

		public tblShippingCompany()
		{
			// Initialize must run before OnCreated so that any hook implementation can use
			// tblBillArticles.
			this.Initialize();
			OnCreated();
		}
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped as NOT NULL with CanBeNull=false, so a row needs a name when it is saved; the
		/// setter itself accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Name", Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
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
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblShippingCompany_tblBillArticle", Storage="_tblBillArticles", ThisKey="ID", OtherKey="ShippingCompanyID")]
		[DataMember(EmitDefaultValue=false, Order=3)]
		public EntitySet<tblBillArticle> tblBillArticles
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null and,
				// because EmitDefaultValue=false, is left out of the output without being
				// enumerated.
				if ((this.serializing && (this._tblBillArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblBillArticles;
			}
			set
			{
				this._tblBillArticles.Assign(value);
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
		
		private void attach_tblBillArticles(tblBillArticle entity)
		{
			this.SendPropertyChanging();
			// Runs when an article is added to the set; it points the article's tblShippingCompany
			// at this company.
			entity.tblShippingCompany = this;
		}
		
		private void detach_tblBillArticles(tblBillArticle entity)
		{
			this.SendPropertyChanging();
			// Runs when an article is removed; it sets the article's tblShippingCompany to null.
			entity.tblShippingCompany = null;
		}
		/// <summary>
		/// Shared by the constructor and OnDeserializing, because deserialization skips the
		/// constructor and would otherwise leave _tblBillArticles null.
		/// </summary>
		private void Initialize()
		{
			this._tblBillArticles = new EntitySet<tblBillArticle>(new Action<tblBillArticle>(this.attach_tblBillArticles), new Action<tblBillArticle>(this.detach_tblBillArticles));
		}
		[global::System.Runtime.Serialization.OnDeserializingAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		[global::System.Runtime.Serialization.OnSerializingAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// The flag stays on until OnSerialized, and only during that time can the
			// tblBillArticles getter return null.
			this.serializing = true;
		}
		[global::System.Runtime.Serialization.OnSerializedAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
