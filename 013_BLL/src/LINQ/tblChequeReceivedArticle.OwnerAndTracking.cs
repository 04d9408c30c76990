namespace BLL.LINQ
{
	/// <summary>
	/// The account owner and the Sayad registration tracking code of a received cheque, typed as
	/// View_ValidChequeReceived (the view over this table) carries them.
	/// </summary>
	public partial class tblChequeReceivedArticle
	{
		private string _AccountOwner;

		private string _SayadRegisterTrackingCode;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountOwner", DbType="NVarChar(50)")]
		public string AccountOwner
		{
			get
			{
				return this._AccountOwner;
			}
			set
			{
				if ((this._AccountOwner != value))
				{
					this.SendPropertyChanging();
					this._AccountOwner = value;
					this.SendPropertyChanged("AccountOwner");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SayadRegisterTrackingCode", DbType="NVarChar(50)")]
		public string SayadRegisterTrackingCode
		{
			get
			{
				return this._SayadRegisterTrackingCode;
			}
			set
			{
				if ((this._SayadRegisterTrackingCode != value))
				{
					this.SendPropertyChanging();
					this._SayadRegisterTrackingCode = value;
					this.SendPropertyChanged("SayadRegisterTrackingCode");
				}
			}
		}
	}
}
