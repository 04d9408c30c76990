namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// The holiday columns Holiday.Insert writes: whether a text message goes out for the day, its text,
	/// and whether the business is closed that day.
	/// </summary>
	public partial class tblHoliday
	{
		private bool _SendSms;

		private string _SmsMessage;

		private bool _IsClosed;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendSms", DbType="Bit NOT NULL")]
		public bool SendSms
		{
			get
			{
				return this._SendSms;
			}
			set
			{
				if ((this._SendSms != value))
				{
					this.SendPropertyChanging();
					this._SendSms = value;
					this.SendPropertyChanged("SendSms");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmsMessage", DbType="NVarChar(MAX)")]
		public string SmsMessage
		{
			get
			{
				return this._SmsMessage;
			}
			set
			{
				if ((this._SmsMessage != value))
				{
					this.SendPropertyChanging();
					this._SmsMessage = value;
					this.SendPropertyChanged("SmsMessage");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClosed", DbType="Bit NOT NULL")]
		public bool IsClosed
		{
			get
			{
				return this._IsClosed;
			}
			set
			{
				if ((this._IsClosed != value))
				{
					this.SendPropertyChanging();
					this._IsClosed = value;
					this.SendPropertyChanged("IsClosed");
				}
			}
		}
	}
}
