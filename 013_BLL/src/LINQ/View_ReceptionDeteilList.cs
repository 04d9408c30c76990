/*
 * Maps the view's reception date, number and code to change-notifying properties. It also holds
 * the two events and their raise methods that the setters in both halves of the class use. Each
 * setter raises PropertyChanging with one shared empty-name argument before storing the value,
 * then PropertyChanged with the property's own name after it.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.View_ReceptionDeteilList, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ReceptionDeteilList")]
	public partial class View_ReceptionDeteilList : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance serves every changing notice; its empty property name means the notice is
		/// not tied to a named property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Int NOT NULL maps to a plain int, so a new object reads 0 here until a row is loaded.
		/// </summary>
		private int _ReceptionDate;

		private string _ReceiptionNumber;

		private string _Code;

		public View_ReceptionDeteilList()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceptionDate", DbType="Int NOT NULL")]
		public int ReceptionDate
		{
			get
			{
				return this._ReceptionDate;
			}
			set
			{
				if ((this._ReceptionDate != value))
				{
					this.SendPropertyChanging();
					this._ReceptionDate = value;
					this.SendPropertyChanged("ReceptionDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionNumber", DbType="NVarChar(MAX)")]
		public string ReceiptionNumber
		{
			get
			{
				return this._ReceiptionNumber;
			}
			set
			{
				if ((this._ReceiptionNumber != value))
				{
					this.SendPropertyChanging();
					this._ReceiptionNumber = value;
					this.SendPropertyChanged("ReceiptionNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(50)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// With no subscriber the notice is skipped, so setters also work on objects that no
			// context or binding listens to.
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
