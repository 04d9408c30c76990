/*
 * Maps one row of dbo.tblGenerateTagOfArticle through LINQ to SQL: an integer Tag tied to a
 * product and to a tblGenerateTagForEnumrationArticle row, with a child collection of
 * tblWareHouseHandlingEnterProductEnumrationArticle rows that refer back through
 * GenerateTagOfArticleID. The two parent associations copy the parent's ID into their key field
 * and keep the parent's tblGenerateTagOfArticles collection in step. Each key setter refuses a
 * change once its association holds an entity. The child EntitySet runs attach and detach
 * callbacks, so adding or removing a child rewrites that child's reference. OnSerializing and
 * OnSerialized bracket data contract serialization with a flag. While it is set, a child
 * collection that was never loaded serializes as null instead of being enumerated.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    /// <summary>
    /// جدول تگهای مربوط به قبض انبار ها و تولیدی ها
    /// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblGenerateTagOfArticle")]
    [DataContract]
	public class tblGenerateTagOfArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ProductID;
		
		private System.Guid _GenerateTagForEnumrationArticleID;
		
		private int _Tag;
		
		private EntitySet<tblWareHouseHandlingEnterProductEnumrationArticle> _tblWareHouseHandlingEnterProductEnumrationArticles;
		
		private EntityRef<tblGenerateTagForEnumrationArticle> _tblGenerateTagForEnumrationArticle;
		
		private EntityRef<tblProduct> _tblProduct;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; read only by the child collection
        /// getter.
        /// </summary>
        bool serializing;

        public tblGenerateTagOfArticle()
		{
			this.Initialize();
		}

		/// <summary>
		/// The primary key here; child rows match it through their GenerateTagOfArticleID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMemberAttribute(Order=1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
        [DataMemberAttribute(Order=2)]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					// Once tblProduct is loaded or assigned, the product must be changed through
					// that property so the key and the entity agree; otherwise
					// ForeignKeyReferenceAlreadyHasValueException is thrown.
					if (this._tblProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenerateTagForEnumrationArticleID", DbType="UniqueIdentifier NOT NULL")]
        [DataMemberAttribute(Order=3)]
		public System.Guid GenerateTagForEnumrationArticleID
		{
			get
			{
				return this._GenerateTagForEnumrationArticleID;
			}
			set
			{
				if ((this._GenerateTagForEnumrationArticleID != value))
				{
					// Same rule as ProductID, applied to the tblGenerateTagForEnumrationArticle
					// association.
					if (this._tblGenerateTagForEnumrationArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GenerateTagForEnumrationArticleID = value;
					this.SendPropertyChanged("GenerateTagForEnumrationArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tag", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order=4)]
		public int Tag
		{
			get
			{
				return this._Tag;
			}
			set
			{
				if ((this._Tag != value))
				{
					this.SendPropertyChanging();
					this._Tag = value;
					this.SendPropertyChanged("Tag");
				}
			}
		}
		
        /// <summary>
        /// EmitDefaultValue=false leaves a null result out of the serialized output.
        /// DeleteOnNull=false on this side means this attribute does not mark removed children for
        /// deletion.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGenerateTagOfArticle_tblWareHouseHandlingEnterProductEnumrationArticle", Storage="_tblWareHouseHandlingEnterProductEnumrationArticles", ThisKey="ID", OtherKey="GenerateTagOfArticleID", DeleteOnNull=false)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public EntitySet<tblWareHouseHandlingEnterProductEnumrationArticle> tblWareHouseHandlingEnterProductEnumrationArticles
		{
			get
			{
                // During serialization, a set that was never loaded or assigned returns null so
                // the serializer does not enumerate it, which could trigger a database load.
                // Outside serialization the live set is always returned.
                if (serializing)
                {
                    if (!this._tblWareHouseHandlingEnterProductEnumrationArticles.HasLoadedOrAssignedValues)
                        return null;
                }
                return this._tblWareHouseHandlingEnterProductEnumrationArticles;
			}
			set
			{
				// Assign fills the existing EntitySet rather than replacing the field, so the
				// attach and detach callbacks set up in Initialize stay in effect.
				this._tblWareHouseHandlingEnterProductEnumrationArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Both parent associations use DeleteOnNull, so setting either one to null marks this row
		/// for deletion at SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGenerateTagForEnumrationArticle_tblGenerateTagOfArticle", Storage="_tblGenerateTagForEnumrationArticle", ThisKey="GenerateTagForEnumrationArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblGenerateTagForEnumrationArticle tblGenerateTagForEnumrationArticle
		{
			get
			{
				return this._tblGenerateTagForEnumrationArticle.Entity;
			}
			set
			{
				tblGenerateTagForEnumrationArticle previousValue = this._tblGenerateTagForEnumrationArticle.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment of null through on a
				// never-loaded reference, so the reference is recorded as assigned and the key is
				// reset.
				if (((previousValue != value) 
							|| (this._tblGenerateTagForEnumrationArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblGenerateTagForEnumrationArticle.Entity = null;
						// Removing from the old parent's collection and adding to the new one
						// keeps both in-memory collections consistent with this reference.
						previousValue.tblGenerateTagOfArticles.Remove(this);
					}
					this._tblGenerateTagForEnumrationArticle.Entity = value;
					if ((value != null))
					{
						value.tblGenerateTagOfArticles.Add(this);
						// The key field is written directly because its setter would now throw.
						// Only "tblGenerateTagForEnumrationArticle" is raised in PropertyChanged,
						// with no separate notice for the key.
						this._GenerateTagForEnumrationArticleID = value.ID;
					}
					else
					{
						this._GenerateTagForEnumrationArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblGenerateTagForEnumrationArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblGenerateTagOfArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				// For example, assigning a product whose ID is G removes this row from any
				// previous product's collection, adds it to G's collection, and sets ProductID to
				// G.
				tblProduct previousValue = this._tblProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblGenerateTagOfArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblGenerateTagOfArticles.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						// Assigning null resets ProductID to Guid.Empty.
						this._ProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProduct");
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

        /// <summary>
        /// Called by the EntitySet when a child is added. It raises PropertyChanging on this parent
        /// first, then points the child's tblGenerateTagOfArticle reference at this row.
        /// </summary>
        private void attach_tblWareHouseHandlingEnterProductEnumrationArticles(tblWareHouseHandlingEnterProductEnumrationArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblGenerateTagOfArticle = this;
        }
        
        /// <summary>
        /// Called when a child is removed from the set; clears the child's reference to this row.
        /// </summary>
        private void detach_tblWareHouseHandlingEnterProductEnumrationArticles(tblWareHouseHandlingEnterProductEnumrationArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblGenerateTagOfArticle = null;
        }

        private void Initialize()
        {
            // The set is built here, and again in OnDeserializing, because deserialization skips
            // the constructor. Without it, the Order 5 setter's Assign call would have no set to
            // fill. Both parent references start empty.
            this._tblWareHouseHandlingEnterProductEnumrationArticles = new EntitySet<tblWareHouseHandlingEnterProductEnumrationArticle>(new Action<tblWareHouseHandlingEnterProductEnumrationArticle>(this.attach_tblWareHouseHandlingEnterProductEnumrationArticles), new Action<tblWareHouseHandlingEnterProductEnumrationArticle>(this.detach_tblWareHouseHandlingEnterProductEnumrationArticles));
            this._tblGenerateTagForEnumrationArticle = default(EntityRef<tblGenerateTagForEnumrationArticle>);
            this._tblProduct = default(EntityRef<tblProduct>);
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Set before the serializer reads members, so the collection getter sees it.
            serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Cleared after serialization so later reads return the live set.
            serializing = false;
        }
	}
}
