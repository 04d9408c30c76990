/*
 * Maps one row of the balance sheet article table to an object for LINQ to SQL, and makes it
 * serializable as a data contract. Articles form a tree: ParentID points at the parent article,
 * and the tblBalanceSheetArticels set holds the children. The row also links to a balance sheet, a
 * group, a type, a coding nature, a coding and a set of coding relation rows. Every setter raises
 * PropertyChanging before it writes and PropertyChanged after, so a DataContext can track edits.
 * The entity reference setters and the EntitySet attach and detach callbacks keep both sides of
 * each link and the stored key columns in step. A serializing flag, set and cleared by the
 * serialization callbacks, keeps collections that were never loaded out of the output.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace BLL.LINQ
{
	/// <summary>
	/// An article row, and a node of the article tree. Key columns and their EntityRef fields must
	/// agree: once a reference is loaded or assigned, changing its key column directly throws, so
	/// links are changed through the entity properties.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBalanceSheetArticel")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblBalanceSheetArticel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, made once and reused for every
		/// PropertyChanging event. Listeners learn that the row is about to change, but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key. It is also the key that child articles store in ParentID and that coding
		/// relation rows store in BalanceSheetArticelID.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _BalanceSheetID;
		
		private System.Nullable<System.Guid> _BalanceSheetGroupID;
		
		private System.Nullable<System.Guid> _BalanceSheetTypeID;
		
		private System.Guid _CodingNatureID;
		
		/// <summary>
		/// Parent article key; null marks a root of the tree. It is written here directly, or
		/// indirectly through the tblBalanceSheetArticel1 setter.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		/// <summary>
		/// LevelNumber and IsChild are stored as given. Nothing in this class recomputes them when
		/// ParentID or the children change.
		/// </summary>
		private int _LevelNumber;
		
		private bool _IsChild;
		
		private string _Name;
		
		private string _Note;

        /// <summary>
        /// The Sum fields are 64-bit to match the BigInt NOT NULL columns; this class does no
        /// arithmetic on them.
        /// </summary>
        private int _Priority;
        private long _SumBed;
        private long _SumBes;

        /// <summary>
        /// UserSumBed and UserSumBes are separate columns from SumBed and SumBes. Setting one pair
        /// never changes the other.
        /// </summary>
        private long _UserSumBed;

        private long _UserSumBes;
		
		private System.Nullable<System.Guid> _CodingID;
		
		/// <summary>
		/// Child articles whose ParentID equals this ID. Adding or removing an item runs
		/// attach_tblBalanceSheetArticels or detach_tblBalanceSheetArticels.
		/// </summary>
		private EntitySet<tblBalanceSheetArticel> _tblBalanceSheetArticels;

        private EntitySet<tblBalanceSheetArticel_Rel_Coding> _tblBalanceSheetArticel_Rel_Codings;

		/// <summary>
		/// Reference to the parent article, the other end of the same self association that fills
		/// _tblBalanceSheetArticels.
		/// </summary>
		private EntityRef<tblBalanceSheetArticel> _tblBalanceSheetArticel1;
		
		private EntityRef<tblBalanceSheetType> _tblBalanceSheetType;
		
		private EntityRef<tblCodingNature> _tblCodingNature;
		
		private EntityRef<tblBalanceSheetGroup> _tblBalanceSheetGroup;

        private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblBalanceSheet> _tblBalanceSheet;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is set, the collection
		/// getters return null for sets that were never loaded.
		/// </summary>
		private bool serializing;

    /// <summary>
    /// Only calls Initialize, which OnDeserializing also calls, so both ways of creating an object
    /// get the same empty sets and references.
    /// </summary>
    public tblBalanceSheetArticel()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return early and raise no events, so assigning the current key
				// again does not mark the row as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceSheetID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid BalanceSheetID
		{
			get
			{
				return this._BalanceSheetID;
			}
			set
			{
				if ((this._BalanceSheetID != value))
				{
					// Once the tblBalanceSheet reference is loaded or assigned, the key can't
					// change on its own. Assign tblBalanceSheet instead, which writes this field
					// itself. The same guard appears on each foreign key column below.
					if (this._tblBalanceSheet.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BalanceSheetID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(297293));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceSheetGroupID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.Guid> BalanceSheetGroupID
		{
			get
			{
				return this._BalanceSheetGroupID;
			}
			set
			{
				if ((this._BalanceSheetGroupID != value))
				{
					if (this._tblBalanceSheetGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BalanceSheetGroupID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(297322));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceSheetTypeID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.Guid> BalanceSheetTypeID
		{
			get
			{
				return this._BalanceSheetTypeID;
			}
			set
			{
				if ((this._BalanceSheetTypeID != value))
				{
					if (this._tblBalanceSheetType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BalanceSheetTypeID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(297361));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingNatureID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Guid CodingNatureID
		{
			get
			{
				return this._CodingNatureID;
			}
			set
			{
				if ((this._CodingNatureID != value))
				{
					if (this._tblCodingNature.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingNatureID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(293974));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					if (this._tblBalanceSheetArticel1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(56427));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int LevelNumber
		{
			get
			{
				return this._LevelNumber;
			}
			set
			{
				if ((this._LevelNumber != value))
				{
					this.SendPropertyChanging();
					this._LevelNumber = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(292142));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public bool IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				if ((this._IsChild != value))
				{
					this.SendPropertyChanging();
					this._IsChild = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(57192));
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as NOT NULL for LINQ to SQL. The setter itself accepts
		/// null and does not check the 50-character limit; the database enforces both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String != compares text, so assigning an equal string from another source raises
				// no events.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(57390));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(297398));
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(61392));
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBed", DbType = "BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public long SumBed
        {
            get
            {
                return this._SumBed;
            }
            set
            {
                if ((this._SumBed != value))
                {
                    this.SendPropertyChanging();
                    this._SumBed = value;
                    this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(51388));
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBes", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long SumBes
		{
			get
			{
				return this._SumBes;
			}
			set
			{
				if ((this._SumBes != value))
				{
					this.SendPropertyChanging();
					this._SumBes = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(50278));
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserSumBed", DbType = "BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public long UserSumBed
        {
            get
            {
                return this._UserSumBed;
            }
            set
            {
                if ((this._UserSumBed != value))
                {
                    this.SendPropertyChanging();
                    this._UserSumBed = value;
                    this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(297407));
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSumBes", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public long UserSumBes
		{
			get
			{
				return this._UserSumBes;
			}
			set
			{
				if ((this._UserSumBes != value))
				{
					this.SendPropertyChanging();
					this._UserSumBes = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(297428));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<System.Guid> CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(55311));
				}
			}
		}
		
		/// <summary>
		/// The child side of the self association. Its items are articles whose ParentID equals
		/// this row's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBalanceSheetArticel_tblBalanceSheetArticel", Storage="_tblBalanceSheetArticels", ThisKey="ID", OtherKey="ParentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
		public EntitySet<tblBalanceSheetArticel> tblBalanceSheetArticels
		{
			get
			{
				// During serialization, a set that was never loaded or assigned reads as null.
				// EmitDefaultValue=false then leaves it out, so writing one article does not load
				// the whole subtree from the database.
				if ((this.serializing && (this._tblBalanceSheetArticels.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblBalanceSheetArticels;
			}
			set
			{
				// Assign replaces the set's contents. Each removed item goes through the detach
				// callback and each added item through the attach callback, which rewrites that
				// item's parent link.
				this._tblBalanceSheetArticels.Assign(value);
			}
		}

        /// <summary>
        /// Coding relation rows whose BalanceSheetArticelID equals this ID. Serialization skips the
        /// set in the same way as the child articles.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBalanceSheetArticel_tblBalanceSheetArticel_Rel_Coding", Storage="_tblBalanceSheetArticel_Rel_Codings", ThisKey="ID", OtherKey="BalanceSheetArticelID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 18)]
        public EntitySet<tblBalanceSheetArticel_Rel_Coding> tblBalanceSheetArticel_Rel_Codings
        {
            get
            {
                if ((this.serializing && (this._tblBalanceSheetArticel_Rel_Codings.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblBalanceSheetArticel_Rel_Codings;
            }
            set
            {
                this._tblBalanceSheetArticel_Rel_Codings.Assign(value);
            }
        }
		
		/// <summary>
		/// The parent side of the self association. It carries no DataMember, so the parent link is
		/// serialized only as the ParentID value.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBalanceSheetArticel_tblBalanceSheetArticel", Storage="_tblBalanceSheetArticel1", IsForeignKey=true, ThisKey="ParentID", OtherKey="ID")]
		public tblBalanceSheetArticel tblBalanceSheetArticel1
		{
			get
			{
				return this._tblBalanceSheetArticel1.Entity;
			}
			set
			{
				tblBalanceSheetArticel previousValue = this._tblBalanceSheetArticel1.Entity;
				// The setter also runs when the value is the same but nothing was loaded or
				// assigned yet, so the assignment is recorded. When the child set adds this row,
				// its callback assigns the same parent back. By then previousValue equals value
				// and the reference counts as assigned, so that second call returns here instead
				// of recursing.
				if (((previousValue != value) 
							|| (this._tblBalanceSheetArticel1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove. The detach callback then sets this
					// property to null, finds it already null and assigned, and stops there.
					if ((previousValue != null))
					{
						this._tblBalanceSheetArticel1.Entity = null;
						previousValue.tblBalanceSheetArticels.Remove(this);
					}
					// The new entity is stored before Add for the same reason: the attach callback
					// assigns this object back, and that call sees no change.
					this._tblBalanceSheetArticel1.Entity = value;
					if ((value != null))
					{
						value.tblBalanceSheetArticels.Add(this);
						// The key field is written directly. This skips the key setter's guard,
						// which would throw now that the reference is assigned. No separate change
						// event is raised for ParentID.
						this._ParentID = value.ID;
					}
					else
					{
						// A null parent clears ParentID to null, which makes this article a root
						// of the tree.
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(297449));
				}
			}
		}
		
		/// <summary>
		/// Follows the same detach, store, attach and copy-key steps as the parent reference, but
		/// against the collection of articles on the type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBalanceSheetType_tblBalanceSheetArticel", Storage="_tblBalanceSheetType", IsForeignKey=true, ThisKey="BalanceSheetTypeID", OtherKey="ID")]
		public tblBalanceSheetType tblBalanceSheetType
		{
			get
			{
				return this._tblBalanceSheetType.Entity;
			}
			set
			{
				tblBalanceSheetType previousValue = this._tblBalanceSheetType.Entity;
				if (((previousValue != value) 
							|| (this._tblBalanceSheetType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBalanceSheetType.Entity = null;
						previousValue.tblBalanceSheetArticels.Remove(this);
					}
					this._tblBalanceSheetType.Entity = value;
					if ((value != null))
					{
						value.tblBalanceSheetArticels.Add(this);
						this._BalanceSheetTypeID = value.ID;
					}
					else
					{
						this._BalanceSheetTypeID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(297496));
				}
			}
		}
		
		/// <summary>
		/// A coding nature is required: the key column is NOT NULL. Assigning null still passes
		/// through, and the key falls back to its default.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCodingNature_tblBalanceSheetArticel", Storage="_tblCodingNature", IsForeignKey=true, ThisKey="CodingNatureID", OtherKey="ID")]
		public tblCodingNature tblCodingNature
		{
			get
			{
				return this._tblCodingNature.Entity;
			}
			set
			{
				tblCodingNature previousValue = this._tblCodingNature.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingNature.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingNature.Entity = null;
						previousValue.tblBalanceSheetArticels.Remove(this);
					}
					this._tblCodingNature.Entity = value;
					if ((value != null))
					{
						value.tblBalanceSheetArticels.Add(this);
						this._CodingNatureID = value.ID;
					}
					else
					{
						// CodingNatureID is not nullable, so clearing the reference writes
						// Guid.Empty, the all-zero Guid, rather than null.
						this._CodingNatureID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(286061));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBalanceSheetGroup_tblBalanceSheetArticel", Storage="_tblBalanceSheetGroup", IsForeignKey=true, ThisKey="BalanceSheetGroupID", OtherKey="ID")]
		public tblBalanceSheetGroup tblBalanceSheetGroup
		{
			get
			{
				return this._tblBalanceSheetGroup.Entity;
			}
			set
			{
				tblBalanceSheetGroup previousValue = this._tblBalanceSheetGroup.Entity;
				if (((previousValue != value) 
							|| (this._tblBalanceSheetGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBalanceSheetGroup.Entity = null;
						previousValue.tblBalanceSheetArticels.Remove(this);
					}
					this._tblBalanceSheetGroup.Entity = value;
					if ((value != null))
					{
						value.tblBalanceSheetArticels.Add(this);
						this._BalanceSheetGroupID = value.ID;
					}
					else
					{
						this._BalanceSheetGroupID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(297535));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblBalanceSheetArticel", Storage="_tblCoding", IsForeignKey=true, ThisKey="CodingID", OtherKey="ID")]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblBalanceSheetArticels.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblBalanceSheetArticels.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						this._CodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(280471));
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that when this reference is null at SubmitChanges, LINQ to SQL
		/// deletes this article instead of updating it. DeleteRule only describes the database
		/// cascade; this class does not act on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBalanceSheet_tblBalanceSheetArticel", Storage="_tblBalanceSheet", ThisKey="BalanceSheetID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblBalanceSheet tblBalanceSheet
		{
			get
			{
				return this._tblBalanceSheet.Entity;
			}
			set
			{
				tblBalanceSheet previousValue = this._tblBalanceSheet.Entity;
				if (((previousValue != value) 
							|| (this._tblBalanceSheet.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBalanceSheet.Entity = null;
						previousValue.tblBalanceSheetArticels.Remove(this);
					}
					this._tblBalanceSheet.Entity = value;
					if ((value != null))
					{
						value.tblBalanceSheetArticels.Add(this);
						this._BalanceSheetID = value.ID;
					}
					else
					{
						// Like CodingNatureID, BalanceSheetID is not nullable, so a null sheet
						// leaves Guid.Empty in the key until the row is deleted or given a sheet
						// again.
						this._BalanceSheetID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(297576));
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field is written, so a change tracker listening here can record the
		/// row as dirty while it still holds its old values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Creates a new event-args object on each call, unlike the shared changing args, so that
		/// each event carries the name it was given.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the child EntitySet when an article is added. It links the child back to this
		/// parent, and the child's setter then writes the child's ParentID.
		/// </summary>
		private void attach_tblBalanceSheetArticels(tblBalanceSheetArticel entity)
		{
			this.SendPropertyChanging();
			entity.tblBalanceSheetArticel1 = this;
		}

		/// <summary>
		/// Called when an article is removed from the child set. Setting the child's parent to null
		/// clears that child's ParentID, making it a root.
		/// </summary>
		private void detach_tblBalanceSheetArticels(tblBalanceSheetArticel entity)
		{
			this.SendPropertyChanging();
			entity.tblBalanceSheetArticel1 = null;
		}

        /// <summary>
        /// The same back link for coding relation rows. The relation row's own setter decides which
        /// of its key fields are written.
        /// </summary>
        private void attach_tblBalanceSheetArticel_Rel_Codings(tblBalanceSheetArticel_Rel_Coding entity)
        {
            this.SendPropertyChanging();
            entity.tblBalanceSheetArticel = this;
        }

        /// <summary>
        /// Removing a relation row from the set clears its link to this article.
        /// </summary>
        private void detach_tblBalanceSheetArticel_Rel_Codings(tblBalanceSheetArticel_Rel_Coding entity)
        {
            this.SendPropertyChanging();
            entity.tblBalanceSheetArticel = null;
        }

		/// <summary>
		/// Builds both EntitySets with their attach and detach callbacks and resets every
		/// EntityRef. Without the callbacks, adding to a set would not update the item's key.
		/// </summary>
		private void Initialize()
		{
			this._tblBalanceSheetArticels = new EntitySet<tblBalanceSheetArticel>(new Action<tblBalanceSheetArticel>(this.attach_tblBalanceSheetArticels), new Action<tblBalanceSheetArticel>(this.detach_tblBalanceSheetArticels));
            this._tblBalanceSheetArticel_Rel_Codings = new EntitySet<tblBalanceSheetArticel_Rel_Coding>(new Action<tblBalanceSheetArticel_Rel_Coding>(this.attach_tblBalanceSheetArticel_Rel_Codings), new Action<tblBalanceSheetArticel_Rel_Coding>(this.detach_tblBalanceSheetArticel_Rel_Codings));
			// A default EntityRef holds no entity and counts as neither loaded nor assigned. That
			// is why the key setters accept changes until a reference is set.
			this._tblBalanceSheetArticel1 = default(EntityRef<tblBalanceSheetArticel>);
			this._tblBalanceSheetType = default(EntityRef<tblBalanceSheetType>);
			this._tblCodingNature = default(EntityRef<tblCodingNature>);
			this._tblBalanceSheetGroup = default(EntityRef<tblBalanceSheetGroup>);
            this._tblCoding = default(EntityRef<tblCoding>);
			this._tblBalanceSheet = default(EntityRef<tblBalanceSheet>);
		}
		
		/// <summary>
		/// Data contract deserialization does not run the constructor. Without this call the
		/// EntitySet fields would be null, and the first child or relation row read in would fail.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
		
		/// <summary>
		/// Turns on the null-for-unloaded behavior of the collection getters for the length of one
		/// serialization pass.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Turns it off again, so normal reads of the collections return the live EntitySets once
		/// more.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
