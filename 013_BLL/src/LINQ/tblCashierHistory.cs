/*
 * Maps rows of dbo.tblCashierHistory to a LINQ to SQL entity that can also be serialized as a data
 * contract. Each scalar setter does nothing when the value is unchanged; otherwise it raises
 * PropertyChanging, stores the field, then raises PropertyChanged. The two foreign-key setters
 * refuse a new key once their association has been loaded or assigned. The association setters
 * keep both sides in step: they detach this row from the old parent's tblCashierHistories, attach
 * it to the new one, and copy the parent's ID into the key field. Initialize resets the
 * association references and runs from both the constructor and the deserialization hook.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCashierHistory")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblCashierHistory : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, so nothing is allocated per change, but listeners are not told which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _UserID;
		
		private int _CashierActivityType;
		
		/// <summary>
		/// Held as a 64-bit number mapped to BigInt, not as a System.DateTime, so any conversion is
		/// left to callers.
		/// </summary>
		private long _DateTime;
		
		private System.Nullable<System.Guid> _SaleFactorID;
		
		private string _SystemName;
		
		/// <summary>
		/// Holds the referenced user once it is loaded or assigned, and HasLoadedOrAssignedValue on
		/// it decides whether UserID may still be set directly.
		/// </summary>
		private EntityRef<tblUser> _tblUser;

		private EntityRef<tblSaleFactor> _tblSaleFactor;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Required for serialization.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Required for serialization purposes.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification="Unnecessary.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public tblCashierHistory() {
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID {
			get {
				return this._ID;
			}
			set {
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserID {
			get {
				return this._UserID;
			}
			set {
				if ((this._UserID != value)) {
					// The key cannot move away from an entity that is already attached, since the
					// two would then disagree; to change it, set tblUser instead.
					if (this._tblUser.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierActivityType", DbType="Int NOT NULL")]
		public int CashierActivityType {
			get {
				return this._CashierActivityType;
			}
			set {
				if ((this._CashierActivityType != value)) {
					this.SendPropertyChanging();
					this._CashierActivityType = value;
					this.SendPropertyChanged("CashierActivityType");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateTime", DbType="BigInt NOT NULL")]
		public long DateTime {
			get {
				return this._DateTime;
			}
			set {
				if ((this._DateTime != value)) {
					this.SendPropertyChanging();
					this._DateTime = value;
					this.SendPropertyChanged("DateTime");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleFactorID {
			get {
				return this._SaleFactorID;
			}
			set {
				// Comparison on Nullable<Guid> treats null and any Guid as different, so going
				// from null to a value, or back, raises the events.
				if ((this._SaleFactorID != value)) {
					if (this._tblSaleFactor.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorID = value;
					this.SendPropertyChanged("SaleFactorID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemName", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string SystemName {
			get {
				return this._SystemName;
			}
			set {
				if ((this._SystemName != value)) {
					this.SendPropertyChanging();
					this._SystemName = value;
					this.SendPropertyChanged("SystemName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblCashierHistory", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser {
			get {
				return this._tblUser.Entity;
			}
			set {
				tblUser previousValue = this._tblUser.Entity;
				// The second test lets the very first assignment through even when it equals the
				// current value (for example null), so the reference becomes marked as assigned
				// and the key is written.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// Clearing the reference before Remove means that if the removal calls
						// back into this setter with null, it sees null equal to null on an
						// assigned reference and returns without doing anything more.
						this._tblUser.Entity = null;
						bool removeResult = previousValue.tblCashierHistories.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null)) {
						value.tblCashierHistories.Add(this);
						// The field is written directly because the UserID setter would throw
						// here, now that _tblUser has an assigned value.
						this._UserID = value.ID;
					}
					else {
						// With no user, the non-nullable key falls back to Guid.Empty rather than
						// null.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblCashierHistory", Storage="_tblSaleFactor", ThisKey="SaleFactorID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactor tblSaleFactor {
			get {
				return this._tblSaleFactor.Entity;
			}
			set {
				tblSaleFactor previousValue = this._tblSaleFactor.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactor.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._tblSaleFactor.Entity = null;
						// Unlike the user side, the result of Remove is not kept; the detach order
						// is the same.
						previousValue.tblCashierHistories.Remove(this);
					}
					this._tblSaleFactor.Entity = value;
					if ((value != null)) {
						value.tblCashierHistories.Add(this);
						this._SaleFactorID = value.ID;
					}
					else {
						// A null sale factor sets the key back to null, matching the nullable
						// UniqueIdentifier column.
						this._SaleFactorID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSaleFactor");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual, so a subclass may change how or whether these notifications are raised.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// A default EntityRef holds no entity and counts as neither loaded nor assigned, so both
		/// foreign-key setters accept a value until an association is set.
		/// </summary>
		private void Initialize() {
			this._tblUser = default(EntityRef<tblUser>);
			this._tblSaleFactor = default(EntityRef<tblSaleFactor>);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used by serialization engine.")]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context) {
			// Data contract deserialization does not run the constructor, so this hook runs
			// Initialize before member values are read in.
			this.Initialize();
		}
	}
}
