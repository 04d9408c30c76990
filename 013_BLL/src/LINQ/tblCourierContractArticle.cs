/*
 * Maps one row of dbo.tblCourierContractArticle, a child of tblCourierContract, for LINQ to SQL
 * and DataContract serialization. It holds FromValue, ToValue, IsPercent and Amount columns and
 * raises change events the same way the parent does. The tblCourierContract reference and
 * CourierContractID are kept in step with the parent's articles set. The parent's attach and
 * detach callbacks set this reference, and this setter in turn adds to or removes from the
 * parent's set. The reference is not a data member, so only the key is serialized.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCourierContractArticle")]
	[DataContract]
	public class tblCourierContractArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _CourierContractID;
		
		private long _FromValue;
		
		private long _ToValue;
		
		private bool _IsPercent;
		
		private long _Amount;
		
		/// <summary>
		/// Starts unassigned; CourierContractID can be written directly only until this is loaded
		/// or assigned.
		/// </summary>
		private EntityRef<tblCourierContract> _tblCourierContract;

		public tblCourierContractArticle()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 1)]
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
		
		[DataMember(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierContractID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CourierContractID
		{
			get
			{
				return this._CourierContractID;
			}
			set
			{
				if ((this._CourierContractID != value))
				{
					// With the contract reference set, a direct key change would leave key and
					// object pointing at different contracts, so it throws; an equal value never
					// reaches this check.
					if (this._tblCourierContract.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CourierContractID = value;
					this.SendPropertyChanged("CourierContractID");
				}
			}
		}
		
		[DataMember(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromValue", DbType="BigInt NOT NULL")]
		public long FromValue
		{
			get
			{
				return this._FromValue;
			}
			set
			{
				if ((this._FromValue != value))
				{
					this.SendPropertyChanging();
					this._FromValue = value;
					this.SendPropertyChanged("FromValue");
				}
			}
		}
		
		[DataMember(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToValue", DbType="BigInt NOT NULL")]
		public long ToValue
		{
			get
			{
				return this._ToValue;
			}
			set
			{
				if ((this._ToValue != value))
				{
					this.SendPropertyChanging();
					this._ToValue = value;
					this.SendPropertyChanged("ToValue");
				}
			}
		}
		
		[DataMember(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPercent", DbType="Bit NOT NULL")]
		public bool IsPercent
		{
			get
			{
				return this._IsPercent;
			}
			set
			{
				if ((this._IsPercent != value))
				{
					this.SendPropertyChanging();
					this._IsPercent = value;
					this.SendPropertyChanged("IsPercent");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="BigInt NOT NULL")]
		[DataMember(Order = 6)]
		public long Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull makes LINQ to SQL delete this article on submit when its contract is set to
		/// null, instead of saving it with an empty key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourierContract_tblCourierContractArticle", Storage="_tblCourierContract", ThisKey="CourierContractID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblCourierContract tblCourierContract
		{
			get
			{
				return this._tblCourierContract.Entity;
			}
			set
			{
				tblCourierContract previousValue = this._tblCourierContract.Entity;
				// Also runs on the first assignment of an equal value, which marks the reference
				// as assigned.
				if (((previousValue != value) 
							|| (this._tblCourierContract.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first matters: Remove calls the parent's detach callback, which
						// sets this property to null again, and that nested call sees previous
						// null, value null and an assigned reference, so it does nothing.
						this._tblCourierContract.Entity = null;
						previousValue.tblCourierContractArticles.Remove(this);
					}
					this._tblCourierContract.Entity = value;
					if ((value != null))
					{
						// Add calls the parent's attach callback, which sets this property to the
						// same parent; the nested call finds the reference already equal and
						// assigned and returns at once.
						value.tblCourierContractArticles.Add(this);
						this._CourierContractID = value.ID;
					}
					else
					{
						this._CourierContractID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCourierContract");
				}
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
		
		private void Initialize()
		{
			// Only the reference needs resetting; the article owns no child sets, so it needs no
			// serializing flag either.
			this._tblCourierContract = default(EntityRef<tblCourierContract>);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", Justification="Serialization deserializes a guid from any format")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// Constructors are skipped by DataContract deserialization, so the reference is reset
			// here before any member is read in.
			Initialize();
		}
	}
}
