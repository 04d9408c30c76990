namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_ChequeReceived")]
	public class tblDocument_Rel_ChequeReceived : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _DocumentArticleID;

		private System.Guid _ChequeReceivedArticleID;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		private EntityRef<tblChequeReceivedArticle> _tblChequeReceivedArticle;

		public tblDocument_Rel_ChequeReceived()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ChequeReceivedArticleID
		{
			get
			{
				return this._ChequeReceivedArticleID;
			}
			set
			{
				if ((this._ChequeReceivedArticleID != value))
				{
					if (this._tblChequeReceivedArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequeReceivedArticleID = value;
					this.SendPropertyChanged("ChequeReceivedArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ChequeReceived", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblDocument_Rel_ChequeReceived = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ChequeReceived = this;
						this._DocumentArticleID = value.ID;
					}
					else
					{
						this._DocumentArticleID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblDocumentArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedArticle_tblDocument_Rel_ChequeReceived", Storage="_tblChequeReceivedArticle", ThisKey="ChequeReceivedArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblChequeReceivedArticle tblChequeReceivedArticle
		{
			get
			{
				return this._tblChequeReceivedArticle.Entity;
			}
			set
			{
				tblChequeReceivedArticle previousValue = this._tblChequeReceivedArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblChequeReceivedArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequeReceivedArticle.Entity = null;
						previousValue.tblDocument_Rel_ChequeReceiveds.Remove(this);
					}
					this._tblChequeReceivedArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ChequeReceiveds.Add(this);
						this._ChequeReceivedArticleID = value.ID;
					}
					else
					{
						this._ChequeReceivedArticleID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblChequeReceivedArticle");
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
			this._tblChequeReceivedArticle = default(EntityRef<tblChequeReceivedArticle>);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_ChequeReceivedOperation")]
	public class tblDocument_Rel_ChequeReceivedOperation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _DocumentArticleID;

		private System.Guid _ChequeReceivedOperationArticleID;

		private EntityRef<tblChequeReceivedOperationArticle> _tblChequeReceivedOperationArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_ChequeReceivedOperation()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ChequeReceivedOperationArticleID
		{
			get
			{
				return this._ChequeReceivedOperationArticleID;
			}
			set
			{
				if ((this._ChequeReceivedOperationArticleID != value))
				{
					if (this._tblChequeReceivedOperationArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequeReceivedOperationArticleID = value;
					this.SendPropertyChanged("ChequeReceivedOperationArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperationArticle_tblDocument_Rel_ChequeReceivedOperat" +
			"ion", Storage="_tblChequeReceivedOperationArticle", ThisKey="ChequeReceivedOperationArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblChequeReceivedOperationArticle tblChequeReceivedOperationArticle
		{
			get
			{
				return this._tblChequeReceivedOperationArticle.Entity;
			}
			set
			{
				tblChequeReceivedOperationArticle previousValue = this._tblChequeReceivedOperationArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblChequeReceivedOperationArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequeReceivedOperationArticle.Entity = null;
						previousValue.tblDocument_Rel_ChequeReceivedOperations.Remove(this);
					}
					this._tblChequeReceivedOperationArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ChequeReceivedOperations.Add(this);
						this._ChequeReceivedOperationArticleID = value.ID;
					}
					else
					{
						this._ChequeReceivedOperationArticleID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblChequeReceivedOperationArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ChequeReceivedOperation", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblDocument_Rel_ChequeReceivedOperation = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ChequeReceivedOperation = this;
						this._DocumentArticleID = value.ID;
					}
					else
					{
						this._DocumentArticleID = default(global::System.Guid);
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
		
		private void Initialize()
		{
			this._tblChequeReceivedOperationArticle = default(EntityRef<tblChequeReceivedOperationArticle>);
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_ProductValueReceipt")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblDocument_Rel_ProductValueReceipt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _DocumentArticleID;

		private System.Guid _ProductValueReceiptArticleID;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		private EntityRef<tblProductValueReceiptArticle> _tblProductValueReceiptArticle;

		public tblDocument_Rel_ProductValueReceipt()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ProductValueReceiptArticleID
		{
			get
			{
				return this._ProductValueReceiptArticleID;
			}
			set
			{
				if ((this._ProductValueReceiptArticleID != value))
				{
					if (this._tblProductValueReceiptArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductValueReceiptArticleID = value;
					this.SendPropertyChanged("ProductValueReceiptArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductValueReceipt", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblDocument_Rel_ProductValueReceipt = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ProductValueReceipt = this;
						this._DocumentArticleID = value.ID;
					}
					else
					{
						this._DocumentArticleID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblDocumentArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReceiptArticle_tblDocument_Rel_ProductValueReceipt", Storage="_tblProductValueReceiptArticle", ThisKey="ProductValueReceiptArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductValueReceiptArticle tblProductValueReceiptArticle
		{
			get
			{
				return this._tblProductValueReceiptArticle.Entity;
			}
			set
			{
				tblProductValueReceiptArticle previousValue = this._tblProductValueReceiptArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblProductValueReceiptArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductValueReceiptArticle.Entity = null;
						previousValue.tblDocument_Rel_ProductValueReceipts.Remove(this);
					}
					this._tblProductValueReceiptArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ProductValueReceipts.Add(this);
						this._ProductValueReceiptArticleID = value.ID;
					}
					else
					{
						this._ProductValueReceiptArticleID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblProductValueReceiptArticle");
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
			this._tblProductValueReceiptArticle = default(EntityRef<tblProductValueReceiptArticle>);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
