namespace BLL.LINQ
{
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The change-notification members of tblCoding, which none of its other pieces holds; written like its siblings'.
	/// </summary>
	public partial class tblCoding
	{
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
	}
}
