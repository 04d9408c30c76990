/*
 * Maps each row of dbo.tblDocument_Rel_ChequePaymentsOperation to a LINQ to SQL entity pairing one
 * document article with one cheque payments operation article. The primary key is
 * DocumentArticleID. The document side is one-to-one with a single back-reference, and the cheque
 * operation side is one-to-many through a collection on that article. Key properties and
 * association properties write the same two Guid fields. The key setters guard against disagreeing
 * with an already set reference, and the association setters update both ends and copy the parent
 * ID into the key. All writes go through the changing and changed notifications used by the change
 * tracker.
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_ChequePaymentsOperation")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class tblDocument_Rel_ChequePaymentsOperation
            : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Reused for every PropertyChanging raise; the empty name means the event does not say
        /// which member changed.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Guid _DocumentArticleID;

        private System.Guid _ChequePaymentOperationArticleID;

        private EntityRef<tblDocumentArticle> _tblDocumentArticle;

        private EntityRef<tblChequePaymentsOperationArticle> _tblChequePaymentsOperationArticle;

        public tblDocument_Rel_ChequePaymentsOperation()
        {
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid DocumentArticleID
        {
            get
            {
                return this._DocumentArticleID;
            }
            set
            {
                // Unchanged values return early, so re-setting the same Guid never throws even
                // when the reference is loaded.
                if ((this._DocumentArticleID != value))
                {
                    // For example, with a loaded document article whose ID is D, assigning any
                    // Guid other than D throws ForeignKeyReferenceAlreadyHasValueException.
                    if (this._tblDocumentArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // PropertyChanging comes before the write and PropertyChanged after it; the
                    // tracker depends on this order to capture the original key.
                    this.SendPropertyChanging();
                    this._DocumentArticleID = value;
                    this.SendPropertyChanged("DocumentArticleID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentOperationArticleID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid ChequePaymentOperationArticleID
        {
            get
            {
                return this._ChequePaymentOperationArticleID;
            }
            set
            {
                if ((this._ChequePaymentOperationArticleID != value))
                {
                    if (this._tblChequePaymentsOperationArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ChequePaymentOperationArticleID = value;
                    this.SendPropertyChanged("ChequePaymentOperationArticleID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ChequePaymentsOperation", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
        public tblDocumentArticle tblDocumentArticle
        {
            get
            {
                return this._tblDocumentArticle.Entity;
            }
            set
            {
                tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
                // Skipped only when the same entity is assigned again to a reference that is
                // already loaded or assigned.
                if (((previousValue != value)
                            || (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblDocumentArticle.Entity = null;
                        // The prior document article loses its single reference to this row, since
                        // each document article holds at most one.
                        previousValue.tblDocument_Rel_ChequePaymentsOperation = null;
                    }
                    this._tblDocumentArticle.Entity = value;
                    if ((value != null))
                    {
                        // The new document article's back-reference points here, and its ID
                        // becomes this row's key in the field, not through the key setter.
                        value.tblDocument_Rel_ChequePaymentsOperation = this;
                        this._DocumentArticleID = value.ID;
                    }
                    else
                    {
                        // Assigning null stores default(Guid) as the key. Because of DeleteOnNull
                        // on this association, the row is also deleted on the next submit.
                        this._DocumentArticleID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblDocumentArticle");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsOperationArticle_tblDocument_Rel_ChequePaymentsOperation", Storage="_tblChequePaymentsOperationArticle", ThisKey="ChequePaymentOperationArticleID", OtherKey="ID", IsForeignKey=true)]
        public tblChequePaymentsOperationArticle tblChequePaymentsOperationArticle
        {
            get
            {
                return this._tblChequePaymentsOperationArticle.Entity;
            }
            set
            {
                tblChequePaymentsOperationArticle previousValue = this._tblChequePaymentsOperationArticle.Entity;
                // Same guard as for the document article: it blocks a repeat of the loaded entity
                // but still lets an initial assignment through.
                if (((previousValue != value)
                            || (this._tblChequePaymentsOperationArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblChequePaymentsOperationArticle.Entity = null;
                        // The cheque operation side is one-to-many, so the row is removed from the
                        // old article's collection after this side's reference is cleared.
                        previousValue.tblDocument_Rel_ChequePaymentsOperations.Remove(this);
                    }
                    this._tblChequePaymentsOperationArticle.Entity = value;
                    if ((value != null))
                    {
                        // Adding to the new article's collection, then copying its ID into
                        // ChequePaymentOperationArticleID, leaves key and reference equal.
                        value.tblDocument_Rel_ChequePaymentsOperations.Add(this);
                        this._ChequePaymentOperationArticleID = value.ID;
                    }
                    else
                    {
                        // The key is reset in the field directly, since the
                        // ChequePaymentOperationArticleID setter would throw once the reference is
                        // assigned.
                        this._ChequePaymentOperationArticleID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblChequePaymentsOperationArticle");
                }
            }
        }

        /// <summary>
        /// Raised with the shared empty-name args before any mapped field changes.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A new args object carries the changed member's name, which is either a key property or
        /// an association property.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Puts both references back to the empty EntityRef, so neither counts as loaded or
        /// assigned.
        /// </summary>
        private void Initialize()
        {
            this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
            this._tblChequePaymentsOperationArticle = default(EntityRef<tblChequePaymentsOperationArticle>);
        }

        /// <summary>
        /// Runs before data contract deserialization fills members, which bypasses the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
    }
}
