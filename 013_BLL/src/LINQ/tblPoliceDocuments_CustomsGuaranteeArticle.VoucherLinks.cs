#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;

	/// <summary>
	/// The links of a customs-guarantee article, written like tblPoliceDocuments_BuildingArticle's:
	/// its voucher lines (tblDocument_Rel_PoliceDocuments_CustomsGuarantee), its child articles
	/// (ParentID) and its parent article.
	/// </summary>
	public partial class tblPoliceDocuments_CustomsGuaranteeArticle
	{
		/// <summary>
		/// Null until the getter first runs, since the constructor in the main partial leaves it
		/// unset.
		/// </summary>
		private EntitySet<tblDocument_Rel_PoliceDocuments_CustomsGuarantee> _tblDocument_Rel_PoliceDocuments_CustomsGuarantees;

		private EntitySet<tblPoliceDocuments_CustomsGuaranteeArticle> _tblPoliceDocuments_CustomsGuaranteeArticles;

		/// <summary>
		/// A default EntityRef, with no entity and no loaded or assigned value until the parent is
		/// set or loaded.
		/// </summary>
		private EntityRef<tblPoliceDocuments_CustomsGuaranteeArticle> _tblPoliceDocuments_CustomsGuaranteeArticle1;

		/// <summary>
		/// No Storage is named, so the mapping reads and writes through this property, whose getter
		/// builds the set on first use.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_CustomsGuaranteeArticle_tblDocument_Rel_PoliceDocuments_CustomsGuarantee", ThisKey="ID", OtherKey="PoliceDocuments_CustomsGuaranteeArticleID")]
		public EntitySet<tblDocument_Rel_PoliceDocuments_CustomsGuarantee> tblDocument_Rel_PoliceDocuments_CustomsGuarantees
		{
			get
			{
				if (this._tblDocument_Rel_PoliceDocuments_CustomsGuarantees == null)
				{
					// Adding a voucher line sets its article reference to this; removing one
					// clears it.
					this._tblDocument_Rel_PoliceDocuments_CustomsGuarantees = new EntitySet<tblDocument_Rel_PoliceDocuments_CustomsGuarantee>(
						e => { this.SendPropertyChanging(); e.tblPoliceDocuments_CustomsGuaranteeArticle = this; },
						e => { this.SendPropertyChanging(); e.tblPoliceDocuments_CustomsGuaranteeArticle = null; });
				}
				return this._tblDocument_Rel_PoliceDocuments_CustomsGuarantees;
			}
			set
			{
				this.tblDocument_Rel_PoliceDocuments_CustomsGuarantees.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_CustomsGuaranteeArticle_tblPoliceDocuments_CustomsGuaranteeArticle", ThisKey="ID", OtherKey="ParentID")]
		public EntitySet<tblPoliceDocuments_CustomsGuaranteeArticle> tblPoliceDocuments_CustomsGuaranteeArticles
		{
			get
			{
				if (this._tblPoliceDocuments_CustomsGuaranteeArticles == null)
				{
					// Both ends of the parent/child association share one Name, and these
					// callbacks drive each child's parent reference.
					this._tblPoliceDocuments_CustomsGuaranteeArticles = new EntitySet<tblPoliceDocuments_CustomsGuaranteeArticle>(
						e => { this.SendPropertyChanging(); e.tblPoliceDocuments_CustomsGuaranteeArticle1 = this; },
						e => { this.SendPropertyChanging(); e.tblPoliceDocuments_CustomsGuaranteeArticle1 = null; });
				}
				return this._tblPoliceDocuments_CustomsGuaranteeArticles;
			}
			set
			{
				this.tblPoliceDocuments_CustomsGuaranteeArticles.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_CustomsGuaranteeArticle_tblPoliceDocuments_CustomsGuaranteeArticle", Storage="_tblPoliceDocuments_CustomsGuaranteeArticle1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_CustomsGuaranteeArticle tblPoliceDocuments_CustomsGuaranteeArticle1
		{
			get
			{
				return this._tblPoliceDocuments_CustomsGuaranteeArticle1.Entity;
			}
			set
			{
				tblPoliceDocuments_CustomsGuaranteeArticle previousValue = this._tblPoliceDocuments_CustomsGuaranteeArticle1.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_CustomsGuaranteeArticle1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Tracing a move from parent A to parent B: the Entity is cleared first,
						// so A's Remove fires the detach callback. That callback sets this
						// reference to null, finds previous null equal to value with a value
						// already assigned, and stops.
						this._tblPoliceDocuments_CustomsGuaranteeArticle1.Entity = null;
						previousValue.tblPoliceDocuments_CustomsGuaranteeArticles.Remove(this);
					}
					// Stored before B's Add, so the attach callback's assignment of B finds B
					// already here and stops.
					this._tblPoliceDocuments_CustomsGuaranteeArticle1.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_CustomsGuaranteeArticles.Add(this);
						this._ParentID = value.ID;
					}
					else
					{
						// An article without a parent stores a null ParentID.
						this._ParentID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPoliceDocuments_CustomsGuaranteeArticle1");
				}
			}
		}
	}

	/// <summary>
	/// The customs-guarantee article a voucher line belongs to, as in
	/// tblDocument_Rel_PoliceDocuments_Building.
	/// </summary>
	public partial class tblDocument_Rel_PoliceDocuments_CustomsGuarantee
	{
		/// <summary>
		/// NOT NULL column, also written directly by the reference setter below, which raises only
		/// the reference's name.
		/// </summary>
		private System.Guid _PoliceDocuments_CustomsGuaranteeArticleID;

		private EntityRef<tblPoliceDocuments_CustomsGuaranteeArticle> _tblPoliceDocuments_CustomsGuaranteeArticle;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocuments_CustomsGuaranteeArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PoliceDocuments_CustomsGuaranteeArticleID
		{
			get
			{
				return this._PoliceDocuments_CustomsGuaranteeArticleID;
			}
			set
			{
				if ((this._PoliceDocuments_CustomsGuaranteeArticleID != value))
				{
					this.SendPropertyChanging();
					this._PoliceDocuments_CustomsGuaranteeArticleID = value;
					this.SendPropertyChanged("PoliceDocuments_CustomsGuaranteeArticleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_CustomsGuaranteeArticle_tblDocument_Rel_PoliceDocuments_CustomsGuarantee", Storage="_tblPoliceDocuments_CustomsGuaranteeArticle", ThisKey="PoliceDocuments_CustomsGuaranteeArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_CustomsGuaranteeArticle tblPoliceDocuments_CustomsGuaranteeArticle
		{
			get
			{
				return this._tblPoliceDocuments_CustomsGuaranteeArticle.Entity;
			}
			set
			{
				tblPoliceDocuments_CustomsGuaranteeArticle previousValue = this._tblPoliceDocuments_CustomsGuaranteeArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_CustomsGuaranteeArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocuments_CustomsGuaranteeArticle.Entity = null;
						// Fires the article's detach callback above, which re-enters this setter
						// with null and stops at the guard because Entity is already null.
						previousValue.tblDocument_Rel_PoliceDocuments_CustomsGuarantees.Remove(this);
					}
					this._tblPoliceDocuments_CustomsGuaranteeArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_PoliceDocuments_CustomsGuarantees.Add(this);
						this._PoliceDocuments_CustomsGuaranteeArticleID = value.ID;
					}
					else
					{
						// Clearing the reference leaves Guid.Empty in the NOT NULL key column, not
						// the previous article's ID.
						this._PoliceDocuments_CustomsGuaranteeArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocuments_CustomsGuaranteeArticle");
				}
			}
		}
	}
}
