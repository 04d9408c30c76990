/*
 * A LINQ to SQL entity that stores one integer, DocumentLastFixRowIndex, per financial year, keyed
 * by FinancialYearID. It also holds a reference to the owning tblFinancialYear. The reference
 * setter keeps the one-to-one link consistent: it unhooks the old year, hooks the new one and
 * copies the year's ID into the key. Setters raise changing and changed notifications for
 * tracking, and deserialization resets the reference to an unloaded state.
 */
namespace BLL.LINQ
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System.Diagnostics;
    using BLL.LINQ;


    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocumentLastFixRowIndexInFinancialYear")]
    [DataContract]
    public class tblDocumentLastFixRowIndexInFinancialYear : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		private Guid _FinancialYearID;
		private int _DocumentLastFixRowIndex;
		/// <summary>
		/// EntityRef is a struct. Its default value means the reference has been neither loaded nor
		/// assigned.
		/// </summary>
		private EntityRef<tblFinancialYear> _tblFinancialYear;
		public tblDocumentLastFixRowIndexInFinancialYear()
		{
			this.Initialize();
		}
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		[DebuggerNonUserCode]
		[Column(IsPrimaryKey = true, Storage = "_FinancialYearID", DbType = "UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public Guid FinancialYearID
		{
			get
			{
				return this._FinancialYearID;
			}
			set
			{
				if ((_FinancialYearID != value))
				{
					// Once the reference is loaded or assigned, setting the key directly would
					// make it disagree with the referenced year, so this throws. Change the year
					// through the tblFinancialYear property instead.
					if (this._tblFinancialYear.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FinancialYearID = value;
					this.SendPropertyChanged("FinancialYearID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentLastFixRowIndex", DbType="Int NOT NULL")]
		[DebuggerNonUserCode]
		[DataMember(Order=2)]
		public int DocumentLastFixRowIndex
		{
			get
			{
				return this._DocumentLastFixRowIndex;
			}
			set
			{
				if ((this._DocumentLastFixRowIndex != value))
				{
					this.SendPropertyChanging();
					this._DocumentLastFixRowIndex = value;
					this.SendPropertyChanged("DocumentLastFixRowIndex");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that setting this reference to null marks the row for deletion
		/// when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblFinancialYear_tblDocumentLastFixRowIndexInFinancialYear", Storage="_tblFinancialYear", ThisKey="FinancialYearID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		[DebuggerNonUserCode]
		public tblFinancialYear tblFinancialYear
		{
			get
			{
				return this._tblFinancialYear.Entity;
			}
			set
			{
				tblFinancialYear previousValue = this._tblFinancialYear.Entity;
				// The setter runs when the year differs or when the reference is still unloaded.
				// This means even a first assignment of null goes through and resets the key.
				if (((previousValue != value) 
							|| (this._tblFinancialYear.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old year's one-to-one back-reference is cleared so that it no longer
						// points at this row.
						this._tblFinancialYear.Entity = null;
						previousValue.tblDocumentLastFixRowIndexInFinancialYear = null;
					}
					this._tblFinancialYear.Entity = value;
					if ((value != null))
					{
						value.tblDocumentLastFixRowIndexInFinancialYear = this;
						// The key is copied from the new year so key and reference agree. With a
						// null year, the key falls back to Guid.Empty.
						this._FinancialYearID = value.ID;
					}
					else
					{
						this._FinancialYearID = default(Guid);
					}
					this.SendPropertyChanged("tblFinancialYear");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		[DebuggerNonUserCode]
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		[DebuggerNonUserCode]
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		[DebuggerNonUserCode()]
		private void Initialize()
		{
			// Returning the reference to its default marks it unloaded, so the FinancialYearID
			// setter accepts direct changes again.
			this._tblFinancialYear = default(EntityRef<tblFinancialYear>);
		}
		/// <summary>
		/// Constructors are not run on deserialization, so this resets the reference the same way
		/// the constructor does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		[DebuggerNonUserCode]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
