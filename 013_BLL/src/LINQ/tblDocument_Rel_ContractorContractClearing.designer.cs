namespace BLL.LINQ
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;
    using System.Runtime.Serialization;

    [Table(Name="dbo.tblDocument_Rel_ContractorContractClearing")]
    [DataContract]
    public class tblDocument_Rel_ContractorContractClearing : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private System.Guid _DocumentArticleID;
        
        private System.Guid _ContractorContractClearingID;
        
        private EntityRef<tblDocumentArticle> _tblDocumentArticle;

        private EntityRef<tblContractorContractClearing> _tblContractorContractClearing;
        

        public tblDocument_Rel_ContractorContractClearing()
        {
            Initialize();
        }
        
        
        
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [Column(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        public System.Guid DocumentArticleID
        {
            get
            {
                return this._DocumentArticleID;
            }
            set
            {
                if ((this._DocumentArticleID != value))
                {
					if (this._tblDocumentArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._DocumentArticleID = value;
                    this.SendPropertyChanged("DocumentArticleID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [Column(Storage="_ContractorContractClearingID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ContractorContractClearingID
        {
            get
            {
                return this._ContractorContractClearingID;
            }
            set
            {
                if ((this._ContractorContractClearingID != value))
                {
					if (this._tblContractorContractClearing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._ContractorContractClearingID = value;
                    this.SendPropertyChanged("ContractorContractClearingID");
                }
            }
        }

        [Association(Name="tblDocumentArticle_tblDocument_Rel_ContractorContractClearing", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
                        previousValue.tblDocument_Rel_ContractorContractClearing = null;
                    }
                    this._tblDocumentArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblDocument_Rel_ContractorContractClearing = this;
                        this._DocumentArticleID = value.ID;
                    }
                    else
                    {
                        this._DocumentArticleID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblDocumentArticle");
                }
            }
        }
        
        [Association(Name="tblContractorContractClearing_tblDocument_Rel_ContractorContractClearing", Storage="_tblContractorContractClearing", ThisKey="ContractorContractClearingID", OtherKey="ID", IsForeignKey=true)]
        public tblContractorContractClearing tblContractorContractClearing
        {
            get
            {
                return this._tblContractorContractClearing.Entity;
            }
            set
            {
                tblContractorContractClearing previousValue = this._tblContractorContractClearing.Entity;
                if (((previousValue != value) 
                            || (this._tblContractorContractClearing.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblContractorContractClearing.Entity = null;
                        previousValue.tblDocument_Rel_ContractorContractClearings.Remove(this);
                    }
                    this._tblContractorContractClearing.Entity = value;
                    if ((value != null))
                    {
                        value.tblDocument_Rel_ContractorContractClearings.Add(this);
                        this._ContractorContractClearingID = value.ID;
                    }
                    else
                    {
                        this._ContractorContractClearingID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblContractorContractClearing");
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
        
        private void Initialize()
        {
            this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
            this._tblContractorContractClearing = default(EntityRef<tblContractorContractClearing>);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
