namespace BLL.LINQ
{
	/// <summary>
	/// The Sayad id of a received cheque (View_ValidChequeReceived, the view over this table, carries it) and the
	/// operation the cheque is in (ChequeOperationID), as tblChequePaymentsArticle has it.
	/// </summary>
	public partial class tblChequeReceivedArticle
	{
		private string _SayadID;

		private System.Data.Linq.EntityRef<tblChequeOperation> _tblChequeOperation;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SayadID", DbType="NVarChar(50)")]
		public string SayadID
		{
			get
			{
				return this._SayadID;
			}
			set
			{
				if ((this._SayadID != value))
				{
					this.SendPropertyChanging();
					this._SayadID = value;
					this.SendPropertyChanged("SayadID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeOperation_tblChequeReceivedArticle", Storage="_tblChequeOperation", ThisKey="ChequeOperationID", OtherKey="ID", IsForeignKey=true)]
		public tblChequeOperation tblChequeOperation
		{
			get
			{
				return this._tblChequeOperation.Entity;
			}
			set
			{
				if (((this._tblChequeOperation.Entity != value) 
							|| (this._tblChequeOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._tblChequeOperation.Entity = value;
					this.ChequeOperationID = value == null ? default(System.Guid) : value.ID;
					this.SendPropertyChanged("tblChequeOperation");
				}
			}
		}
	}
}
