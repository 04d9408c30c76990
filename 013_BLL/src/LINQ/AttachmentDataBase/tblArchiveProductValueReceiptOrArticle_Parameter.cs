/*
 * Maps one row of dbo.tblArchiveProductValueReceiptOrArticle_Parameters for LINQ to SQL and ties
 * it to two parent entities: a tblArchiveProductValueReceipt and, optionally, a
 * tblArchiveProductValueReceiptArticle. Each column setter ignores an unchanged value. Otherwise
 * it raises PropertyChanging, stores the field and raises PropertyChanged, so a listener sees the
 * change before the field is overwritten. The two association properties keep both sides
 * consistent by moving this row between the parents' child collections and copying the parent's ID
 * into the matching foreign-key field. A foreign-key ID can be set directly only while its
 * association has neither been loaded nor assigned.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;
using System.Linq.Expressions;

namespace BLL.LINQ.AttachmentDataBase
{
	/// <summary>
	/// The table name comes from this attribute, so renaming the class does not change which table
	/// is read or written.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblArchiveProductValueReceiptOrArticle_Parameters")]
	public class tblArchiveProductValueReceiptOrArticle_Parameter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object with an empty property name is passed for every PropertyChanging
		/// event, so listeners cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _AutoID;
		private System.Guid _ID;
		private System.Guid _ProductValueReceiptID;
		private System.Nullable<System.Guid> _ProductValueReceiptArticleID;
		private System.Guid _ReceiptParametersID;
		private System.Nullable<System.Guid> _BedCodingID;
		private System.Nullable<System.Guid> _BedCostCenterID;
		private System.Nullable<System.Guid> _BesCodingID;
		private System.Nullable<System.Guid> _BesCostCenterID;
		private int _VersionIndex;
		private decimal _ParamValue;
		private decimal _ParamPercent;
		/// <summary>
		/// These EntityRef holders keep the parent entities, and their HasLoadedOrAssignedValue
		/// flag decides whether the ID setters below may still run.
		/// </summary>
		private EntityRef<tblArchiveProductValueReceipt> _tblArchiveProductValueReceipt;
		private EntityRef<tblArchiveProductValueReceiptArticle> _tblArchiveProductValueReceiptArticle;
        /// <summary>
        /// Starting both references at default leaves nothing loaded or assigned, so
        /// ProductValueReceiptID and ProductValueReceiptArticleID can still be set directly on a
        /// new instance.
        /// </summary>
        public tblArchiveProductValueReceiptOrArticle_Parameter()
		{
			this._tblArchiveProductValueReceipt = default(EntityRef<tblArchiveProductValueReceipt>);
			this._tblArchiveProductValueReceiptArticle = default(EntityRef<tblArchiveProductValueReceiptArticle>);
		}		

		/// <summary>
		/// The database fills this IDENTITY key on insert, and AutoSync.OnInsert copies the
		/// generated value back into _AutoID, so on a new object it reads 0 until the insert has
		/// been submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int AutoID
        {
            get
            {
                return this._AutoID;
            }
            set
            {
                // An equal value returns early, so assigning the current value raises neither
                // event.
                if ((this._AutoID != value))
                {
                    this.SendPropertyChanging();
                    this._AutoID = value;
                    this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(292056));
                }
            }
        }
        
        /// <summary>
        /// ID is a plain column; AutoID carries IsPrimaryKey, so LINQ to SQL tracks object identity
        /// by AutoID, not by this Guid.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
                    this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
                }
            }
        }
        
        /// <summary>
        /// This is the foreign key behind the tblArchiveProductValueReceipt association; being a
        /// non-nullable Guid, an unset value is Guid.Empty rather than null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ProductValueReceiptID
        {
            get
            {
                return this._ProductValueReceiptID;
            }
            set
            {
                if ((this._ProductValueReceiptID != value))
                {
					// Once the parent entity is loaded or assigned, a different ID here would
					// disagree with it, so the setter throws; change the
					// tblArchiveProductValueReceipt property instead, which updates this field
					// itself.
					if (this._tblArchiveProductValueReceipt.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._ProductValueReceiptID = value;
                    this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(284014));
                }
            }
        }
        
        /// <summary>
        /// Nullable, unlike ProductValueReceiptID, so a row may have no article parent while it
        /// always carries a receipt ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptArticleID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ProductValueReceiptArticleID
        {
            get
            {
                return this._ProductValueReceiptArticleID;
            }
            set
            {
                if ((this._ProductValueReceiptArticleID != value))
                {
					// Same guard as for ProductValueReceiptID: after the article association is
					// loaded or assigned, only the association setter may change this ID.
					if (this._tblArchiveProductValueReceiptArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._ProductValueReceiptArticleID = value;
                    this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(202026));
                }
            }
        }
        
        /// <summary>
        /// ReceiptParametersID has no association in this class, so nothing here loads or checks
        /// the row it refers to; it is stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptParametersID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ReceiptParametersID
        {
            get
            {
                return this._ReceiptParametersID;
            }
            set
            {
                if ((this._ReceiptParametersID != value))
                {
                    this.SendPropertyChanging();
                    this._ReceiptParametersID = value;
                    this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(284057));
                }
            }
        }
        
        /// <summary>
        /// This and the three coding and cost-center IDs below are optional plain columns with no
        /// association, so null is allowed and no related entity is tracked.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> BedCodingID
        {
            get
            {
                return this._BedCodingID;
            }
            set
            {
                if ((this._BedCodingID != value))
                {
                    this.SendPropertyChanging();
                    this._BedCodingID = value;
                    this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(284096));
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCostCenterID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> BedCostCenterID
        {
            get
            {
                return this._BedCostCenterID;
            }
            set
            {
                if ((this._BedCostCenterID != value))
                {
                    this.SendPropertyChanging();
                    this._BedCostCenterID = value;
                    this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(284119));
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> BesCodingID
        {
            get
            {
                return this._BesCodingID;
            }
            set
            {
                if ((this._BesCodingID != value))
                {
                    this.SendPropertyChanging();
                    this._BesCodingID = value;
                    this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(284150));
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCostCenterID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> BesCostCenterID
        {
            get
            {
                return this._BesCostCenterID;
            }
            set
            {
                if ((this._BesCostCenterID != value))
                {
                    this.SendPropertyChanging();
                    this._BesCostCenterID = value;
                    this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(284173));
                }
            }
        }
        
        /// <summary>
        /// Not marked IsVersion, so LINQ to SQL does not use this value for concurrency checks; it
        /// is an ordinary Int column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionIndex", DbType="Int NOT NULL")]
        public int VersionIndex
        {
            get
            {
                return this._VersionIndex;
            }
            set
            {
                if ((this._VersionIndex != value))
                {
                    this.SendPropertyChanging();
                    this._VersionIndex = value;
                    this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(342207));
                }
            }
        }
        
        /// <summary>
        /// Decimal(26,8) allows up to 18 digits before the point and 8 after; for example
        /// 123.45678901 fits, while a value with nine fractional digits exceeds the column's scale.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParamValue", DbType="Decimal(26,8) NOT NULL")]
        public decimal ParamValue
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
                    this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(284229));
                }
            }
        }
        
        /// <summary>
        /// Stored with the same precision as ParamValue; nothing in this class relates the two
        /// values or limits the percent to a range.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParamPercent", DbType="Decimal(26,8) NOT NULL")]
        public decimal ParamPercent
        {
            get
            {
                return this._ParamPercent;
            }
            set
            {
                if ((this._ParamPercent != value))
                {
                    this.SendPropertyChanging();
                    this._ParamPercent = value;
                    this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(284204));
                }
            }
        }
		/// <summary>
		/// Assigning a receipt here is the way to change the foreign key: the setter detaches this
		/// row from the old receipt's collection, attaches it to the new one and copies the new
		/// receipt's ID into _ProductValueReceiptID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblArchiveProductValueReceipt_tblArchiveProductValueReceiptOrArticle_Parameter", Storage="_tblArchiveProductValueReceipt", ThisKey="ProductValueReceiptID", OtherKey="ID", IsForeignKey=true)]
		public tblArchiveProductValueReceipt tblArchiveProductValueReceipt
		{
			get
			{
				return this._tblArchiveProductValueReceipt.Entity;
			}
			set
			{
				tblArchiveProductValueReceipt previousValue = this._tblArchiveProductValueReceipt.Entity;
				// The block also runs when the same value is assigned while nothing was loaded or
				// assigned yet, so even assigning null marks the association as assigned and
				// blocks later direct ID changes.
				if (((previousValue != value) 
							|| (this._tblArchiveProductValueReceipt.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a re-entrant call into this
						// setter during Remove sees no previous parent and does not remove the row
						// a second time.
						this._tblArchiveProductValueReceipt.Entity = null;
						bool removed = previousValue.tblArchiveProductValueReceiptOrArticle_Parameters.Remove(this);
					}
					this._tblArchiveProductValueReceipt.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps both sides in step, and
						// copying value.ID makes the stored key match the assigned entity.
						value.tblArchiveProductValueReceiptOrArticle_Parameters.Add(this);
						this._ProductValueReceiptID = value.ID;
					}
					else
					{
						// With no parent, the non-nullable key falls back to Guid.Empty.
						this._ProductValueReceiptID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343012));
				}
			}
		}
		
		/// <summary>
		/// Same pattern as tblArchiveProductValueReceipt, applied to the optional article parent
		/// and the nullable _ProductValueReceiptArticleID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblArchiveProductValueReceiptArticle_tblArchiveProductValueReceiptOrArticle_Parameter", Storage="_tblArchiveProductValueReceiptArticle", ThisKey="ProductValueReceiptArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblArchiveProductValueReceiptArticle tblArchiveProductValueReceiptArticle
		{
			get
			{
				return this._tblArchiveProductValueReceiptArticle.Entity;
			}
			set
			{
				tblArchiveProductValueReceiptArticle previousValue = this._tblArchiveProductValueReceiptArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblArchiveProductValueReceiptArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblArchiveProductValueReceiptArticle.Entity = null;
						previousValue.tblArchiveProductValueReceiptOrArticle_Parameters.Remove(this);
					}
					this._tblArchiveProductValueReceiptArticle.Entity = value;
					if ((value != null))
					{
						value.tblArchiveProductValueReceiptOrArticle_Parameters.Add(this);
						this._ProductValueReceiptArticleID = value.ID;
					}
					else
					{
						// Here the key can become null, unlike the receipt key, which falls back
						// to Guid.Empty.
						this._ProductValueReceiptArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(343071));
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;
		
        public event PropertyChangedEventHandler PropertyChanged;
    
		/// <summary>
		/// Raised before each field write; being virtual, a subclass can change or suppress the
		/// notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
        {
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carrying the passed string is created on each call, but only when
		/// there is at least one subscriber.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
        {
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		}
}
