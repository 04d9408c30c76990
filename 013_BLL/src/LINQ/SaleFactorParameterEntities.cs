/*
 * Maps two tables that record which sale parameters were applied, and with what values, to rows in
 * the change-tracking ORM: one class for a sale factor or one of its articles, the other for a
 * return-from-sale factor or one of its articles. Each class pairs plain column properties with
 * three entity references. Setting a reference updates the matching foreign-key field and keeps
 * the related object's child collection in step. Every setter raises PropertyChanging before
 * writing and PropertyChanged after, which the data context uses to track edits. Initialize resets
 * the references both in the constructor and before data-contract deserialization, because that
 * deserializer does not run constructors.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// این کلاس ذکر میدارد که در فاکتور فروش یا فاکت فروش سطر چه پارامتر هایی مقدار دهی شده اند
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleFactorOrArticle_Parameters")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblSaleFactorOrArticle_Parameter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Primary key of the row; the column is mapped with IsPrimaryKey, so the data context uses
		/// this value to tell rows apart.
		/// </summary>
		private System.Guid _ID;
		/// <summary>
		/// Foreign key to the owning sale factor. It is required by the mapping, and the
		/// tblSaleFactor setter also writes it directly.
		/// </summary>
		private System.Guid _SaleFactorID;
		/// <summary>
		/// Nullable foreign key to a factor article. Null means the row is linked only to the
		/// factor through SaleFactorID, with no article reference.
		/// </summary>
		private System.Nullable<System.Guid> _SaleFactorArticleID;
		/// <summary>
		/// Foreign key to the parameter assignment this row applies; it is kept in step by the
		/// tblSaleParametersAssign setter.
		/// </summary>
		private System.Guid _SaleParametersAssignID;
		/// <summary>
		/// All four double fields map to Float NOT NULL columns, so a database null cannot be
		/// stored; an unset value stays 0.
		/// </summary>
		private double _ParamPercentOrRialOrOrderQuantityValue;
		private double _ParamValue;
		private double _BaseParamPercentOrRialOrOrderQuantityValue;
		private double _BaseParamValue;
		/// <summary>
		/// Integer stored with the base values; the code here only carries it to and from the
		/// column and does not use it in any calculation.
		/// </summary>
		private int _BasePriorityCalculation;
		/// <summary>
		/// Each EntityRef holds the related row, either loaded by the data context or assigned in
		/// code. Its HasLoadedOrAssignedValue flag controls whether the matching key property may
		/// still be set directly.
		/// </summary>
		private EntityRef<tblSaleParametersAssign> _tblSaleParametersAssign;
		private EntityRef<tblSaleFactor> _tblSaleFactor;
		private EntityRef<tblSaleFactorArticle> _tblSaleFactorArticle;

		/// <summary>
		/// Sets up the entity references before any property is used; deserialization takes a
		/// separate path through OnDeserializing.
		/// </summary>
		public tblSaleFactorOrArticle_Parameter()
		{
			this.Initialize();
		}

		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners learn that some property is about to change but not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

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
				// Assigning the value the property already holds raises no events, so the data
				// context records no change for it.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid SaleFactorID
		{
			get
			{
				return this._SaleFactorID;
			}
			set
			{
				if ((this._SaleFactorID != value))
				{
					// The key cannot be changed directly once the related factor is loaded or
					// assigned, because the key and the reference would then disagree. For
					// example, after tblSaleFactor is set to a factor with ID A, setting
					// SaleFactorID to B throws; assign a different factor instead.
					if (this._tblSaleFactor.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorID = value;
					this.SendPropertyChanged("SaleFactorID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.Guid> SaleFactorArticleID
		{
			get
			{
				return this._SaleFactorArticleID;
			}
			set
			{
				// Nullable comparison: null to null counts as no change, while null to a Guid or a
				// Guid to null counts as a change and goes on to the association check.
				if ((this._SaleFactorArticleID != value))
				{
					if (this._tblSaleFactorArticle.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorArticleID = value;
					this.SendPropertyChanged("SaleFactorArticleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleParametersAssignID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Guid SaleParametersAssignID
		{
			get
			{
				return this._SaleParametersAssignID;
			}
			set
			{
				if ((this._SaleParametersAssignID != value))
				{
					// The same guard as the factor key: once the assignment reference holds a
					// value, change the reference rather than this ID.
					if (this._tblSaleParametersAssign.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleParametersAssignID = value;
					this.SendPropertyChanged("SaleParametersAssignID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParamPercentOrRialOrOrderQuantityValue", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public double ParamPercentOrRialOrOrderQuantityValue
		{
			get
			{
				return this._ParamPercentOrRialOrOrderQuantityValue;
			}
			set
			{
				// Exact double comparison; any difference in bits, however small, counts as a
				// change and raises both events.
				if ((this._ParamPercentOrRialOrOrderQuantityValue != value))
				{
					this.SendPropertyChanging();
					this._ParamPercentOrRialOrOrderQuantityValue = value;
					this.SendPropertyChanged("ParamPercentOrRialOrOrderQuantityValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParamValue", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public double ParamValue
		{
			get
			{
				return this._ParamValue;
			}
			set
			{
				if ((this._ParamValue != value))
				{
					this.SendPropertyChanging();
					this._ParamValue = value;
					this.SendPropertyChanged("ParamValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseParamPercentOrRialOrOrderQuantityValue", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public double BaseParamPercentOrRialOrOrderQuantityValue
		{
			get
			{
				return this._BaseParamPercentOrRialOrOrderQuantityValue;
			}
			set
			{
				if ((this._BaseParamPercentOrRialOrOrderQuantityValue != value))
				{
					this.SendPropertyChanging();
					this._BaseParamPercentOrRialOrOrderQuantityValue = value;
					this.SendPropertyChanged("BaseParamPercentOrRialOrOrderQuantityValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseParamValue", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public double BaseParamValue
		{
			get
			{
				return this._BaseParamValue;
			}
			set
			{
				if ((this._BaseParamValue != value))
				{
					this.SendPropertyChanging();
					this._BaseParamValue = value;
					this.SendPropertyChanged("BaseParamValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePriorityCalculation", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public int BasePriorityCalculation
		{
			get
			{
				return this._BasePriorityCalculation;
			}
			set
			{
				if ((this._BasePriorityCalculation != value))
				{
					this.SendPropertyChanging();
					this._BasePriorityCalculation = value;
					this.SendPropertyChanged("BasePriorityCalculation");
				}
			}
		}

		/// <summary>
		/// Foreign-key association from SaleParametersAssignID to the ID of the assignment row; the
		/// mapped name ties it to the matching child collection on the other side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblSaleFactorOrArticle_Parameter", Storage="_tblSaleParametersAssign", ThisKey="SaleParametersAssignID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleParametersAssign tblSaleParametersAssign
		{
			get
			{
				return this._tblSaleParametersAssign.Entity;
			}
			set
			{
				tblSaleParametersAssign previousValue = this._tblSaleParametersAssign.Entity;
				// Proceeds when a different object is given, or when the reference has never been
				// loaded or assigned. That second case lets even a first assignment of null mark
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblSaleParametersAssign.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches this row from its old parent's collection first, so the old parent
					// no longer lists a row that is about to point elsewhere.
					if ((previousValue != null))
					{
						// The reference is cleared before the Remove call, so that during removal
						// this row no longer points at the old parent.
						this._tblSaleParametersAssign.Entity = null;
						bool previouslyRemoved5 = previousValue.tblSaleFactorOrArticle_Parameters.Remove(this);
					}
					this._tblSaleParametersAssign.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new parent's collection and copies the parent's ID
						// into the key field. This writes the field, not the property, so no
						// SaleParametersAssignID events are raised and the foreign-key guard is
						// skipped.
						value.tblSaleFactorOrArticle_Parameters.Add(this);
						this._SaleParametersAssignID = value.ID;
					}
					else
					{
						// Setting null stores Guid.Empty in a NOT NULL key column; the row keeps a
						// key value that refers to no assignment.
						this._SaleParametersAssignID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleParametersAssign");
				}
			}
		}

		/// <summary>
		/// DeleteOnNull makes the data context delete this row when tblSaleFactor is set to null
		/// and changes are submitted, instead of saving an orphan. DeleteRule records the
		/// database's cascade rule for the relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSaleFactorOrArticle_Parameter", Storage="_tblSaleFactor", ThisKey="SaleFactorID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblSaleFactor tblSaleFactor
		{
			get
			{
				return this._tblSaleFactor.Entity;
			}
			set
			{
				tblSaleFactor previousValue = this._tblSaleFactor.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Same order as the assignment association: clear the reference, then
						// remove this row from the old factor's collection before attaching the
						// new one.
						this._tblSaleFactor.Entity = null;
						bool previouslyRemoved6 = previousValue.tblSaleFactorOrArticle_Parameters.Remove(this);
					}
					this._tblSaleFactor.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorOrArticle_Parameters.Add(this);
						// Example: assigning a factor whose ID is G leaves SaleFactorID equal to
						// G, and only a "tblSaleFactor" change event is raised.
						this._SaleFactorID = value.ID;
					}
					else
					{
						// With DeleteOnNull set, this empty key is only kept until the pending
						// delete is submitted.
						this._SaleFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactor");
				}
			}
		}

		/// <summary>
		/// This association has no DeleteOnNull, so setting it to null clears the nullable key and
		/// keeps the row, still linked to its factor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblSaleFactorOrArticle_Parameter", Storage="_tblSaleFactorArticle", ThisKey="SaleFactorArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactorArticle tblSaleFactorArticle
		{
			get
			{
				return this._tblSaleFactorArticle.Entity;
			}
			set
			{
				tblSaleFactorArticle previousValue = this._tblSaleFactorArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactorArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactorArticle.Entity = null;
						bool previouslyRemoved6 = previousValue.tblSaleFactorOrArticle_Parameters.Remove(this);
					}
					this._tblSaleFactorArticle.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorOrArticle_Parameters.Add(this);
						this._SaleFactorArticleID = value.ID;
					}
					else
					{
						// Clears the article key to null, which the nullable column accepts.
						this._SaleFactorArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSaleFactorArticle");
				}
			}
		}

		/// <summary>
		/// Called before each field write. A data context listening on PropertyChanging can capture
		/// the row's original state at that point, so it must be raised before the value changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds new event arguments on each call so listeners get the name of the property that
		/// changed, including association names such as "tblSaleFactor".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Puts each EntityRef into its default, unloaded state, so HasLoadedOrAssignedValue starts
		/// false and the key properties can be set freely.
		/// </summary>
		private void Initialize()
		{
			this._tblSaleParametersAssign = default(EntityRef<tblSaleParametersAssign>);
			this._tblSaleFactor = default(EntityRef<tblSaleFactor>);
			this._tblSaleFactorArticle = default(EntityRef<tblSaleFactorArticle>);
		}

		
		/// <summary>
		/// Runs before the data-contract serializer fills in the members. Since no constructor runs
		/// on that path, this is the only place the references are reset for a deserialized
		/// instance.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}

	/// <summary>
	/// این کلاس ذکر میدارد که در فاکتور فروشهای مربوط به برگشت از فروش چه پارامتر هایی مقدار دهی شده اند
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleFactorReturnFromSaleOrArticle_Parameters")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblSaleFactorReturnFromSaleOrArticle_Parameter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Primary key, mapped and compared the same way as in the sale-factor parameter class.
		/// </summary>
		private System.Guid _ID;
		/// <summary>
		/// Required foreign key to the owning return-from-sale factor; the
		/// tblSaleFactorReturnFromSale setter also writes it directly.
		/// </summary>
		private System.Guid _SaleFactorReturnFromSaleID;
		/// <summary>
		/// Null means the parameter row is not linked to any article of the return factor.
		/// </summary>
		private System.Nullable<System.Guid> _SaleFactorReturnFromSaleArticleID;
		private System.Guid _SaleParametersAssignID;
		/// <summary>
		/// Same four Float NOT NULL values as in the sale-factor parameter class, so a return row
		/// carries the same set of figures.
		/// </summary>
		private double _ParamPercentOrRialOrOrderQuantityValue;
		private double _ParamValue;
		private double _BaseParamPercentOrRialOrOrderQuantityValue;
		private double _BaseParamValue;
		private int _BasePriorityCalculation;
		private EntityRef<tblSaleParametersAssign> _tblSaleParametersAssign;
		/// <summary>
		/// The return factor and return article references replace the sale factor and article
		/// references of the first class; the assignment reference is shared with it.
		/// </summary>
		private EntityRef<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSale;
		private EntityRef<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticle;

		public tblSaleFactorReturnFromSaleOrArticle_Parameter()
		{
			this.Initialize();
		}

		/// <summary>
		/// A shared empty-name argument for PropertyChanging, as in the class above.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorReturnFromSaleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid SaleFactorReturnFromSaleID
		{
			get
			{
				return this._SaleFactorReturnFromSaleID;
			}
			set
			{
				if ((this._SaleFactorReturnFromSaleID != value))
				{
					// Throws once the return factor reference is loaded or assigned; change the
					// association to move this row to another return factor.
					if (this._tblSaleFactorReturnFromSale.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorReturnFromSaleID = value;
					this.SendPropertyChanged("SaleFactorReturnFromSaleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorReturnFromSaleArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.Guid> SaleFactorReturnFromSaleArticleID
		{
			get
			{
				return this._SaleFactorReturnFromSaleArticleID;
			}
			set
			{
				if ((this._SaleFactorReturnFromSaleArticleID != value))
				{
					// A null key can still be set while no return article has been loaded or
					// assigned; after that only the association can change it.
					if (this._tblSaleFactorReturnFromSaleArticle.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorReturnFromSaleArticleID = value;
					this.SendPropertyChanged("SaleFactorReturnFromSaleArticleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleParametersAssignID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Guid SaleParametersAssignID
		{
			get
			{
				return this._SaleParametersAssignID;
			}
			set
			{
				if ((this._SaleParametersAssignID != value))
				{
					// Key and reference to the shared assignment table follow the same rule: once
					// the reference holds a value, this setter throws on any different ID.
					if (this._tblSaleParametersAssign.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleParametersAssignID = value;
					this.SendPropertyChanged("SaleParametersAssignID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParamPercentOrRialOrOrderQuantityValue", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public double ParamPercentOrRialOrOrderQuantityValue
		{
			get
			{
				return this._ParamPercentOrRialOrOrderQuantityValue;
			}
			set
			{
				if ((this._ParamPercentOrRialOrOrderQuantityValue != value))
				{
					this.SendPropertyChanging();
					this._ParamPercentOrRialOrOrderQuantityValue = value;
					this.SendPropertyChanged("ParamPercentOrRialOrOrderQuantityValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParamValue", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public double ParamValue
		{
			get
			{
				return this._ParamValue;
			}
			set
			{
				if ((this._ParamValue != value))
				{
					this.SendPropertyChanging();
					this._ParamValue = value;
					this.SendPropertyChanged("ParamValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseParamPercentOrRialOrOrderQuantityValue", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public double BaseParamPercentOrRialOrOrderQuantityValue
		{
			get
			{
				return this._BaseParamPercentOrRialOrOrderQuantityValue;
			}
			set
			{
				if ((this._BaseParamPercentOrRialOrOrderQuantityValue != value))
				{
					this.SendPropertyChanging();
					this._BaseParamPercentOrRialOrOrderQuantityValue = value;
					this.SendPropertyChanged("BaseParamPercentOrRialOrOrderQuantityValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseParamValue", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public double BaseParamValue
		{
			get
			{
				return this._BaseParamValue;
			}
			set
			{
				if ((this._BaseParamValue != value))
				{
					this.SendPropertyChanging();
					this._BaseParamValue = value;
					this.SendPropertyChanged("BaseParamValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePriorityCalculation", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public int BasePriorityCalculation
		{
			get
			{
				return this._BasePriorityCalculation;
			}
			set
			{
				if ((this._BasePriorityCalculation != value))
				{
					this.SendPropertyChanging();
					this._BasePriorityCalculation = value;
					this.SendPropertyChanged("BasePriorityCalculation");
				}
			}
		}

		/// <summary>
		/// A separate association name links this class to its own child collection on the
		/// assignment, apart from the sale-factor parameter collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblSaleFactorReturnFromSaleOrArticle_Parameter", Storage="_tblSaleParametersAssign", ThisKey="SaleParametersAssignID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleParametersAssign tblSaleParametersAssign
		{
			get
			{
				return this._tblSaleParametersAssign.Entity;
			}
			set
			{
				tblSaleParametersAssign previousValue = this._tblSaleParametersAssign.Entity;
				// Same entry test as the other association setters: a different object, or a
				// reference that has never been loaded or assigned.
				if (((previousValue != value) 
							|| (this._tblSaleParametersAssign.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleParametersAssign.Entity = null;
						// Removes this row from the old assignment's collection of return
						// parameter rows, not from its sale parameter rows.
						bool previouslyRemoved6 = previousValue.tblSaleFactorReturnFromSaleOrArticle_Parameters.Remove(this);
					}
					this._tblSaleParametersAssign.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleOrArticle_Parameters.Add(this);
						// Copies the new assignment's ID into the key field without running the
						// key setter's guard.
						this._SaleParametersAssignID = value.ID;
					}
					else
					{
						// Setting null leaves Guid.Empty in the required key column.
						this._SaleParametersAssignID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleParametersAssign");
				}
			}
		}

		/// <summary>
		/// As with the sale factor, setting this reference to null marks the row for deletion on
		/// the next submit because of DeleteOnNull.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSale_tblSaleFactorReturnFromSaleOrArticle_Parameter", Storage="_tblSaleFactorReturnFromSale", ThisKey="SaleFactorReturnFromSaleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale
		{
			get
			{
				return this._tblSaleFactorReturnFromSale.Entity;
			}
			set
			{
				tblSaleFactorReturnFromSale previousValue = this._tblSaleFactorReturnFromSale.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactorReturnFromSale.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactorReturnFromSale.Entity = null;
						bool previouslyRemoved7 = previousValue.tblSaleFactorReturnFromSaleOrArticle_Parameters.Remove(this);
					}
					// The new return factor is stored before it is added to its collection, so
					// during the Add this row already points at its new parent.
					this._tblSaleFactorReturnFromSale.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleOrArticle_Parameters.Add(this);
						this._SaleFactorReturnFromSaleID = value.ID;
					}
					else
					{
						// Guid.Empty here is only transient, since the null assignment has already
						// queued the row for deletion.
						this._SaleFactorReturnFromSaleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactorReturnFromSale");
				}
			}
		}

		/// <summary>
		/// Optional link to a return-factor article; the key is nullable and there is no
		/// delete-on-null, so clearing it keeps the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSaleArticle_tblSaleFactorReturnFromSaleOrArticle_Parameter", Storage="_tblSaleFactorReturnFromSaleArticle", ThisKey="SaleFactorReturnFromSaleArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactorReturnFromSaleArticle tblSaleFactorReturnFromSaleArticle
		{
			get
			{
				return this._tblSaleFactorReturnFromSaleArticle.Entity;
			}
			set
			{
				tblSaleFactorReturnFromSaleArticle previousValue = this._tblSaleFactorReturnFromSaleArticle.Entity;
				// Passes on first use even when the value is null, which marks the reference as
				// assigned and closes the direct key setter.
				if (((previousValue != value) 
							|| (this._tblSaleFactorReturnFromSaleArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactorReturnFromSaleArticle.Entity = null;
						bool previouslyRemoved6 = previousValue.tblSaleFactorReturnFromSaleOrArticle_Parameters.Remove(this);
					}
					this._tblSaleFactorReturnFromSaleArticle.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleOrArticle_Parameters.Add(this);
						this._SaleFactorReturnFromSaleArticleID = value.ID;
					}
					else
					{
						// Clears the nullable article key; the row stays tied to its return factor
						// through SaleFactorReturnFromSaleID.
						this._SaleFactorReturnFromSaleArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSaleFactorReturnFromSaleArticle");
				}
			}
		}

		/// <summary>
		/// Raised before every field write so a listening data context can record the original
		/// values first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Carries the changed property's name, matching the string each setter passes.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Resets all three references to their unloaded default so that foreign-key setters are
		/// allowed until a reference is set.
		/// </summary>
		private void Initialize()
		{
			this._tblSaleParametersAssign = default(EntityRef<tblSaleParametersAssign>);
			this._tblSaleFactorReturnFromSale = default(EntityRef<tblSaleFactorReturnFromSale>);
			this._tblSaleFactorReturnFromSaleArticle = default(EntityRef<tblSaleFactorReturnFromSaleArticle>);
		}

		/// <summary>
		/// Resets the references before data-contract deserialization fills the members, since the
		/// constructor is skipped on that path.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
