/*
 * Maps each row of dbo.tblCashier_Rel_Exhibition to an object that links one cashier to an
 * optional exhibition, for LINQ to SQL and for data-contract serialization. The three Guid columns
 * are change-tracked properties. The two association properties keep the foreign-key fields and
 * each parent's tblCashier_Rel_Exhibitions collection in step with the referenced objects. Every
 * setter raises PropertyChanging before it writes and PropertyChanged after, so a change tracker
 * sees the old value first. Only the Guid columns are data members, so the referenced objects are
 * not serialized with the row.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCashier_Rel_Exhibition")]
	[DataContract]
	public class tblCashier_Rel_Exhibition : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is sent with every PropertyChanging
		/// event, so raising the event allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _CashierID;
		
		/// <summary>
		/// Nullable to match the column, which allows NULL: a link row may have no exhibition.
		/// </summary>
		private System.Nullable<System.Guid> _ExhibitionID;
		
		private EntityRef<BLL.LINQ.tblExhibition> _tblExhibition;
		
		private EntityRef<BLL.LINQ.tblCashier> _tblCashier;
		
		public tblCashier_Rel_Exhibition()
		{
			this.Initialize();
		}
		
		[DataMember(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// An equal value skips the whole block, so writing the same Guid again raises no
				// events.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[DataMember(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CashierID
		{
			get
			{
				return this._CashierID;
			}
			set
			{
				if ((this._CashierID != value))
				{
					// Once the tblCashier reference has been loaded or set, the key may only
					// change through that reference. Writing a different raw ID throws, so the key
					// and the reference cannot disagree.
					if (this._tblCashier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashierID = value;
					this.SendPropertyChanged("CashierID");
				}
			}
		}
		
		[DataMember(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ExhibitionID
		{
			get
			{
				return this._ExhibitionID;
			}
			set
			{
				if ((this._ExhibitionID != value))
				{
					if (this._tblExhibition.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ExhibitionID = value;
					this.SendPropertyChanged("ExhibitionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblCashier_Rel_Exhibition", Storage="_tblExhibition", ThisKey="ExhibitionID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibition tblExhibition
		{
			get => this._tblExhibition.Entity;
			set
			{
				tblExhibition previousValue = this._tblExhibition.Entity;
				// The body also runs when the reference was never loaded or assigned, even if
				// value equals the current null. A first assignment of null therefore still marks
				// the reference as assigned and resets ExhibitionID.
				if (((previousValue != value) 
							|| (this._tblExhibition.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removal calls back into this
						// setter with null, the previous value already equals null and the nested
						// call does nothing.
						this._tblExhibition.Entity = null;
						previousValue.tblCashier_Rel_Exhibitions.Remove(this);
					}
					this._tblExhibition.Entity = value;
					if ((value != null))
					{
						value.tblCashier_Rel_Exhibitions.Add(this);
						// Writes the backing field directly, bypassing the ExhibitionID setter,
						// whose foreign-key check would throw now that the reference is assigned.
						// No separate ExhibitionID change event is raised.
						this._ExhibitionID = value.ID;
					}
					else
					{
						// Detaching from any exhibition leaves ExhibitionID null.
						this._ExhibitionID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblExhibition");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashier_tblCashier_Rel_Exhibition", Storage="_tblCashier", ThisKey="CashierID", OtherKey="ID", IsForeignKey=true)]
		public tblCashier tblCashier
		{
			get => this._tblCashier.Entity;
            set
			{
				tblCashier previousValue = this._tblCashier.Entity;
				if (((previousValue != value) 
							|| (this._tblCashier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCashier.Entity = null;
						previousValue.tblCashier_Rel_Exhibitions.Remove(this);
					}
					this._tblCashier.Entity = value;
					if ((value != null))
					{
						value.tblCashier_Rel_Exhibitions.Add(this);
						this._CashierID = value.ID;
					}
					else
					{
						// CashierID is not nullable, so clearing the cashier leaves Guid.Empty in
						// the key rather than null.
						this._CashierID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCashier");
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
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
		
		/// <summary>
		/// Resets both references to their empty default, which is not loaded. Also called from
		/// OnDeserializing, because data-contract deserialization does not run the constructor.
		/// </summary>
		private void Initialize()
		{
			_tblExhibition = default;
			_tblCashier = default;
		}
		
		[OnDeserializing, EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
