/*
 * Maps one parameter row of a sale contract. The row points at its contract and at a parameter
 * assignment, and may also point at one article row of that contract. Each column setter skips a
 * value equal to the current one; otherwise it raises PropertyChanging, writes the backing field,
 * then raises PropertyChanged with the member's name. The three association setters keep both ends
 * in step: they take the row out of the old parent's tblSaleContractOrArticle_Parameters
 * collection, add it to the new parent's, and copy the new parent's ID into the matching key
 * field.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleContractOrArticle_Parameter, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleContractOrArticle_Parameter")]
	public partial class tblSaleContractOrArticle_Parameter : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every changing notice, so a
		/// PropertyChanging listener learns that the object is about to change but not which
		/// member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _SaleContractID;

		/// <summary>
		/// Nullable while the other two keys are required: a null here means the row carries its
		/// contract key but no article row key.
		/// </summary>
		private System.Nullable<System.Guid> _SaleContractArticleID;

		private System.Guid _SaleParametersAssignID;

		/// <summary>
		/// These three EntityRef fields hold the parent objects once loaded or assigned. The
		/// constructor leaves them at their default, so each starts with no loaded or assigned
		/// value.
		/// </summary>
		private EntityRef<tblSaleContractArticle> _tblSaleContractArticle;

		private EntityRef<tblSaleParametersAssign> _tblSaleParametersAssign;

		private EntityRef<tblSaleContract> _tblSaleContract;

		public tblSaleContractOrArticle_Parameter()
		{

		}

		/// <summary>
		/// Primary key; nothing in this class assigns it, so a new object keeps default(Guid) until
		/// a caller sets one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					// Raising the changing notice before the write lets a listener, such as a
					// tracking DataContext, still see the old value in the field; swapping these
					// lines would hand it the new value instead.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleContractID
		{
			get
			{
				return this._SaleContractID;
			}
			set
			{
				if ((this._SaleContractID != value))
				{
					this.SendPropertyChanging();
					this._SaleContractID = value;
					this.SendPropertyChanged("SaleContractID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleContractArticleID
		{
			get
			{
				return this._SaleContractArticleID;
			}
			set
			{
				// The lifted != on Guid? treats two nulls as equal and treats null against any
				// Guid as different, so clearing a key that is already null raises no notices.
				if ((this._SaleContractArticleID != value))
				{
					this.SendPropertyChanging();
					this._SaleContractArticleID = value;
					this.SendPropertyChanged("SaleContractArticleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleParametersAssignID", DbType="UniqueIdentifier NOT NULL")]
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
					this.SendPropertyChanging();
					this._SaleParametersAssignID = value;
					this.SendPropertyChanged("SaleParametersAssignID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleContractArticle_tblSaleContractOrArticle_Parameter", Storage="_tblSaleContractArticle", ThisKey="SaleContractArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleContractArticle tblSaleContractArticle
		{
			get
			{
				return this._tblSaleContractArticle.Entity;
			}
			set
			{
				tblSaleContractArticle previousValue = this._tblSaleContractArticle.Entity;
				// The second test makes the body run on the first assignment even when old and new
				// are both null, which marks the reference as assigned; after that, assigning the
				// same parent again is skipped.
				if (((previousValue != value) 
							|| (this._tblSaleContractArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before calling Remove means that any code the
						// removal runs which reads this association already finds it empty.
						this._tblSaleContractArticle.Entity = null;
						previousValue.tblSaleContractOrArticle_Parameters.Remove(this);
					}
					this._tblSaleContractArticle.Entity = value;
					if ((value != null))
					{
						value.tblSaleContractOrArticle_Parameters.Add(this);
						// Only the backing field is written, so no notice names
						// SaleContractArticleID; the single PropertyChanged below names the
						// association instead.
						this._SaleContractArticleID = value.ID;
					}
					else
					{
						// Setting the article to null puts null in the key, which detaches the row
						// from any article while its contract key stays as it was.
						this._SaleContractArticleID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSaleContractArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblSaleContractOrArticle_Parameter", Storage="_tblSaleParametersAssign", ThisKey="SaleParametersAssignID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleParametersAssign tblSaleParametersAssign
		{
			get
			{
				return this._tblSaleParametersAssign.Entity;
			}
			set
			{
				tblSaleParametersAssign previousValue = this._tblSaleParametersAssign.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleParametersAssign.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleParametersAssign.Entity = null;
						previousValue.tblSaleContractOrArticle_Parameters.Remove(this);
					}
					this._tblSaleParametersAssign.Entity = value;
					if ((value != null))
					{
						value.tblSaleContractOrArticle_Parameters.Add(this);
						this._SaleParametersAssignID = value.ID;
					}
					else
					{
						// Clearing the association writes default(Guid) into the required key,
						// because a Guid cannot be null; the field keeps that value until another
						// parent or key is set.
						this._SaleParametersAssignID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleParametersAssign");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleContract_tblSaleContractOrArticle_Parameter", Storage="_tblSaleContract", ThisKey="SaleContractID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleContract tblSaleContract
		{
			get
			{
				return this._tblSaleContract.Entity;
			}
			set
			{
				tblSaleContract previousValue = this._tblSaleContract.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleContract.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleContract.Entity = null;
						previousValue.tblSaleContractOrArticle_Parameters.Remove(this);
					}
					this._tblSaleContract.Entity = value;
					if ((value != null))
					{
						value.tblSaleContractOrArticle_Parameters.Add(this);
						// Copying value.ID here keeps SaleContractID equal to the assigned
						// contract's key, so the two cannot disagree after an assignment through
						// this property.
						this._SaleContractID = value.ID;
					}
					else
					{
						this._SaleContractID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleContract");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Protected virtual so a subclass can change how the notice goes out; with no subscriber
		/// the call does nothing.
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
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is built for each change because, unlike the
				// changing notice, this one carries the member's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
