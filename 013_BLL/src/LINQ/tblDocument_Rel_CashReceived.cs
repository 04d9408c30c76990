/*
 * Maps each row of dbo.tblDocument_Rel_CashReceived to a LINQ to SQL entity joining a document
 * article to a cash received article. The two Guid key properties and the two association
 * properties write the same fields, and the setters keep the two sides in step. Assigning an
 * entity copies its ID into the key and updates the other end's reference or collection. Assigning
 * a raw key is only allowed while the matching reference is untouched. Every write is wrapped in
 * PropertyChanging and PropertyChanged notifications so a change tracker sees the old and new
 * values. Data contract serialization includes only the two keys, in the order set by DataMember.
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_CashReceived")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class tblDocument_Rel_CashReceived
            : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single static args object with an empty name serves every PropertyChanging raise,
        /// instead of a new one per edit.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Guid _DocumentArticleID;

        private System.Guid _CashReceivedArticleID;

        private EntityRef<tblCashReceivedArticle> _tblCashReceivedArticle;

        private EntityRef<tblDocumentArticle> _tblDocumentArticle;

        public tblDocument_Rel_CashReceived()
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
                // Assigning the value already held does nothing and raises no events.
                if ((this._DocumentArticleID != value))
                {
                    // The key cannot be changed on its own once the document article reference is
                    // loaded or assigned; the change has to go through tblDocumentArticle instead,
                    // which keeps key and reference equal.
                    if (this._tblDocumentArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // The changing event has to fire before the write so that the old value is
                    // still observable.
                    this.SendPropertyChanging();
                    this._DocumentArticleID = value;
                    this.SendPropertyChanged("DocumentArticleID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedArticleID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid CashReceivedArticleID
        {
            get
            {
                return this._CashReceivedArticleID;
            }
            set
            {
                if ((this._CashReceivedArticleID != value))
                {
                    if (this._tblCashReceivedArticle.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._CashReceivedArticleID = value;
                    this.SendPropertyChanged("CashReceivedArticleID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashReceivedArticle_tblDocument_Rel_CashReceived", Storage="_tblCashReceivedArticle", ThisKey="CashReceivedArticleID", OtherKey="ID", IsForeignKey=true)]
        public tblCashReceivedArticle tblCashReceivedArticle
        {
            get
            {
                return this._tblCashReceivedArticle.Entity;
            }
            set
            {
                tblCashReceivedArticle previousValue = this._tblCashReceivedArticle.Entity;
                // The first clause catches a real change; the second lets an assignment through
                // when nothing has been loaded or assigned yet, even if both old and new values
                // are null.
                if (((previousValue != value)
                            || (this._tblCashReceivedArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblCashReceivedArticle.Entity = null;
                        // The row leaves the old cash received article's collection, because that
                        // side of the association is one-to-many.
                        previousValue.tblDocument_Rel_CashReceiveds.Remove(this);
                    }
                    this._tblCashReceivedArticle.Entity = value;
                    if ((value != null))
                    {
                        // The new parent collection gains this row, and the key copies the
                        // parent's ID. For example, assigning an article with ID A makes
                        // CashReceivedArticleID read A without raising its own change event.
                        value.tblDocument_Rel_CashReceiveds.Add(this);
                        this._CashReceivedArticleID = value.ID;
                    }
                    else
                    {
                        // Assigning null resets the key field to default(Guid).
                        this._CashReceivedArticleID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblCashReceivedArticle");
                }
            }
        }

        /// <summary>
        /// DeleteOnNull means setting this reference to null marks the row for deletion when
        /// changes are submitted; the document article end holds one reference, not a collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_CashReceived", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
        public tblDocumentArticle tblDocumentArticle
        {
            get
            {
                return this._tblDocumentArticle.Entity;
            }
            set
            {
                tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
                if (((previousValue != value)
                            || (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblDocumentArticle.Entity = null;
                        // The previous document article's single back-reference is cleared before
                        // the new one is assigned.
                        previousValue.tblDocument_Rel_CashReceived = null;
                    }
                    this._tblDocumentArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblDocument_Rel_CashReceived = this;
                        this._DocumentArticleID = value.ID;
                    }
                    else
                    {
                        // Writing the field directly avoids the DocumentArticleID setter, which
                        // would throw because the reference now counts as assigned.
                        this._DocumentArticleID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblDocumentArticle");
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
        /// Both references start in the empty state, with nothing loaded or assigned, so the key
        /// setters are usable until a reference is set.
        /// </summary>
        private void Initialize()
        {
            this._tblCashReceivedArticle = default(EntityRef<tblCashReceivedArticle>);
            this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
        }

        /// <summary>
        /// Data contract deserialization does not run the constructor, so this callback performs
        /// the same reset before members are filled in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
    }
}
