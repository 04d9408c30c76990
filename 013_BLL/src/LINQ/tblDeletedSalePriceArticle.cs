#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
#if !SILVERLIGHT
	using System.Runtime.Serialization;
#endif

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDeletedSalePriceArticle")]
	[DataContract]
	public class tblDeletedSalePriceArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private long _Version;

		public tblDeletedSalePriceArticle()
		{
			Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", IsPrimaryKey=true, DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public System.Guid ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if ((_ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", AutoSync=AutoSync.Always, IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY")]
		[DataMember(Order=2)]
		public long Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				if ((this._Version != value))
				{
					this.SendPropertyChanging();
					this._Version = value;
					this.SendPropertyChanged("Version");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			PropertyChangingEventHandler handler = PropertyChanging;
			if ((handler != null))
			{
				handler(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void Initialize()
		{
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
