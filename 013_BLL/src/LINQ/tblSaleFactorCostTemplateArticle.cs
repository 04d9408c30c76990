/*
 * Completes the template line entity with its primary key and two optional links to tblCoding: one
 * through CodingBedID, exposed as tblCoding, and one through CodingBesID, exposed as tblCoding1.
 * Each link setter detaches the line from the old coding's matching collection, attaches it to the
 * new one and copies the coding's ID into the key column. After one assignment, both sides and the
 * key agree. Every change goes through SendPropertyChanging before the write and
 * SendPropertyChanged after it.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleFactorCostTemplateArticle, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleFactorCostTemplateArticle")]
	public partial class tblSaleFactorCostTemplateArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// no argument object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		/// <summary>
		/// Nullable, like CodingBesID, so a line may point at no coding through either key.
		/// </summary>
		private System.Guid? _CodingBedID;

		private System.Guid? _CodingBesID;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCoding> _tblCoding1;

		public tblSaleFactorCostTemplateArticle()
		{

		}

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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBedID", DbType="UniqueIdentifier")]
		public System.Guid? CodingBedID
		{
			get
			{
				return this._CodingBedID;
			}
			set
			{
				if ((this._CodingBedID != value))
				{
					this.SendPropertyChanging();
					this._CodingBedID = value;
					this.SendPropertyChanged("CodingBedID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBesID", DbType="UniqueIdentifier")]
		public System.Guid? CodingBesID
		{
			get
			{
				return this._CodingBesID;
			}
			set
			{
				if ((this._CodingBesID != value))
				{
					this.SendPropertyChanging();
					this._CodingBesID = value;
					this.SendPropertyChanged("CodingBesID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleFactorCostTemplateArticle", Storage="_tblCoding", ThisKey="CodingBedID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// Proceeds when the coding differs or the reference was never loaded or assigned,
				// so even assigning null to an untouched reference marks it as assigned.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the old coding's collection is told, so
						// if that collection assigns null back to this property the setter finds
						// nothing to change.
						this._tblCoding.Entity = null;
						previousValue.tblSaleFactorCostTemplateArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorCostTemplateArticles.Add(this);
						// Copies the coding's ID so the CodingBedID column written on submit
						// matches the linked coding.
						this._CodingBedID = value.ID;
					}
					else
					{
						this._CodingBedID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleFactorCostTemplateArticle1", Storage="_tblCoding1", ThisKey="CodingBesID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding1
		{
			get
			{
				return this._tblCoding1.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding1.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding1.Entity = null;
						// Uses the coding's second collection, tblSaleFactorCostTemplateArticles1,
						// which mirrors the CodingBesID link rather than the CodingBedID one.
						previousValue.tblSaleFactorCostTemplateArticles1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorCostTemplateArticles1.Add(this);
						this._CodingBesID = value.ID;
					}
					else
					{
						// Clearing tblCoding1 leaves CodingBesID null, so the line points at no
						// coding through this key.
						this._CodingBesID = default(System.Guid?);
					}
					this.SendPropertyChanged("tblCoding1");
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

	}
}
