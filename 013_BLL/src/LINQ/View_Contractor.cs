namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.View_Contractor, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Contractor")]
	public partial class View_Contractor : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public View_Contractor()
		{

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

	}
}
