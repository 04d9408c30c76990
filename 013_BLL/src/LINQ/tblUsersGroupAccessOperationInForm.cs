/*
 * LINQ to SQL entity for one row of dbo.tblUsersGroupAccessOperationInForm, which links a users
 * group to an operation-in-form through Guid foreign keys. The scalar key properties and the two
 * EntityRef associations are kept in step: assigning an association writes its key field and moves
 * this row between the parents' tblUsersGroupAccessOperationInForms collections, while setting a
 * key directly after its association is loaded or assigned throws. Each change raises
 * PropertyChanging before the write and PropertyChanged after it. Initialize resets both
 * references and runs OnCreated, and it is called from the constructor and again before data
 * contract deserialization.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;

using X = A.c7e58aff33ffa719281e52c053d1177f8;
namespace BLL.LINQ
{
    [Table(Name = "dbo.tblUsersGroupAccessOperationInForm")]
    [DataContract()]
    public partial class tblUsersGroupAccessOperationInForm : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// Primary key; no association uses it as ThisKey, so its setter has no loaded-reference
        /// check.
        /// </summary>
        private System.Guid _ID;

        private System.Guid _UsersGroupID;

        private System.Guid _OperationInFormsID;

        /// <summary>
        /// HasLoadedOrAssignedValue on this holder decides whether OperationInFormsID may still be
        /// set directly.
        /// </summary>
        private EntityRef<tblOperationsInForm> _tblOperationsInForm;

        private EntityRef<tblUsersGroup> _tblUsersGroup;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnUsersGroupIDChanging(System.Guid value);
		partial void OnUsersGroupIDChanged();
		partial void OnOperationInFormsIDChanging(System.Guid value);
		partial void OnOperationInFormsIDChanged();
		#endregion
		public tblUsersGroupAccessOperationInForm()
        {
            Initialize();
        }
        
        [Column(IsPrimaryKey = true, Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
		[DataMember(Order = 1)]
		public System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // An equal value returns at once, so no hooks or events fire for a no-op
                // assignment.
                if ((this._ID != value))
                {
                    this.OnIDChanging(value);
                    // Raised before the field changes so a listener can still read the old value.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged(X.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
                    this.OnIDChanged();
                }
            }
        }

        [Column(Storage = "_UsersGroupID", DbType = "UniqueIdentifier NOT NULL")]
		[DataMember(Order = 2)]
		public System.Guid UsersGroupID
        {
            get
            {
                return this._UsersGroupID;
            }
            set
            {
                if ((this._UsersGroupID != value))
                {
                    // Once the group entity is loaded or assigned, the key must follow it;
                    // changing only the Guid would leave the two disagreeing, so callers must
                    // assign tblUsersGroup instead.
                    if (this._tblUsersGroup.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnUsersGroupIDChanging(value);
                    this.SendPropertyChanging();
                    this._UsersGroupID = value;
                    this.SendPropertyChanged(X.ca7e8d06d3e9cc91ae8d911765d8f3d11(285239));
                    this.OnUsersGroupIDChanged();
                }
            }
        }

        [Column(Storage = "_OperationInFormsID", DbType = "UniqueIdentifier NOT NULL")]
		[DataMember(Order = 3)]
        public System.Guid OperationInFormsID
        {
            get
            {
                return this._OperationInFormsID;
            }
            set
            {
                if ((this._OperationInFormsID != value))
                {
					// Same rule as UsersGroupID: after the operation entity is loaded or assigned,
					// change the association rather than this key.
					if (this._tblOperationsInForm.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOperationInFormsIDChanging(value);
                    this.SendPropertyChanging();
                    this._OperationInFormsID = value;
                    this.SendPropertyChanged(X.ca7e8d06d3e9cc91ae8d911765d8f3d11(285264));
                    this.OnOperationInFormsIDChanged();
                }
            }
        }

        /// <summary>
        /// With DeleteOnNull, LINQ to SQL deletes this row on submit when the reference is set to
        /// null.
        /// </summary>
        [Association(Name = "tblOperationsInForm_tblUsersGroupAccessOperationInForm", Storage = "_tblOperationsInForm", ThisKey = "OperationInFormsID", OtherKey = "ID", IsForeignKey = true, DeleteRule = "CASCADE", DeleteOnNull = true)]
        public tblOperationsInForm tblOperationsInForm
        {
            get
            {
                return this._tblOperationsInForm.Entity;
            }
            set
            {
                tblOperationsInForm previousValue = this._tblOperationsInForm.Entity;
                // Also proceeds when the reference was never loaded or assigned, so even a first
                // assignment of null marks it assigned and locks the scalar key.
                if (((previousValue != value) 
                            || (this._tblOperationsInForm.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
						// The reference is cleared before the row leaves the old parent's
						// collection, so during that removal it no longer points at the old
						// parent.
						this._tblOperationsInForm.Entity = null;
						bool removeResult = previousValue.tblUsersGroupAccessOperationInForms.Remove(this);
                    }
                    this._tblOperationsInForm.Entity = value;
                    if ((value != null))
                    {
						// The key is written to the field rather than through OperationInFormsID,
						// whose setter would now throw. Example: assigning an operation with ID g
						// sets the key to g and adds this row to that operation's collection; a
						// later OperationInFormsID = h then throws.
						value.tblUsersGroupAccessOperationInForms.Add(this);
						this._OperationInFormsID = value.ID;
					}
					else
					{
						// A null parent leaves the key as Guid.Empty.
						this._OperationInFormsID = default(System.Guid);
					}
					this.SendPropertyChanged(X.ca7e8d06d3e9cc91ae8d911765d8f3d11(285301));
                }
            }
        }

        [Association(Name = "tblUsersGroup_tblUsersGroupAccessOperationInForm", Storage = "_tblUsersGroup", ThisKey = "UsersGroupID", OtherKey = "ID", IsForeignKey = true, DeleteRule = "CASCADE", DeleteOnNull = true)]
        public tblUsersGroup tblUsersGroup
        {
            get
            {
                return this._tblUsersGroup.Entity;
            }
            set
            {
                tblUsersGroup previousValue = this._tblUsersGroup.Entity;
                if (((previousValue != value) 
                            || (this._tblUsersGroup.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
						this._tblUsersGroup.Entity = null;
						bool removeResult = previousValue.tblUsersGroupAccessOperationInForms.Remove(this);
                    }
                    this._tblUsersGroup.Entity = value;
                    if ((value != null))
                    {
						// Mirrors the operation association: join the new group's collection and
						// copy its ID straight into the key field.
						value.tblUsersGroupAccessOperationInForms.Add(this);
						this._UsersGroupID = value.ID;
					}
					else
					{
						this._UsersGroupID = default(System.Guid);
					}
					this.SendPropertyChanged(X.ca7e8d06d3e9cc91ae8d911765d8f3d11(285212));
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// All changing notifications share one static args instance with an empty property name.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

		/// <summary>
		/// Both the constructor and OnDeserializing run this, so new and deserialized objects start
		/// with empty references and the OnCreated hook.
		/// </summary>
		private void Initialize()
        {
			this._tblOperationsInForm = default(EntityRef<tblOperationsInForm>);
			this._tblUsersGroup = default(EntityRef<tblUsersGroup>);
			OnCreated();
        }
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		#region Serialization

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook the references
		/// would not be reset and OnCreated would not run.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[System.Runtime.Serialization.OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
			Initialize();
		}
		#endregion
	}
}
