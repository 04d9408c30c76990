#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;

	/// <summary>
	/// The coding's nature (debit/credit), over the _tblCodingNature reference the designer piece
	/// already holds; written like the tblCodingLevel association beside it.
	/// </summary>
	public partial class tblCoding
	{
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCodingNature_tblCoding", Storage="_tblCodingNature", ThisKey="CodingNatureID", OtherKey="ID", IsForeignKey=true)]
		public tblCodingNature tblCodingNature
		{
			get
			{
				return this._tblCodingNature.Entity;
			}
			set
			{
				tblCodingNature previousValue = this._tblCodingNature.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingNature.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					this._tblCodingNature.Entity = value;
					if ((value != null))
					{
						this._CodingNatureID = value.ID;
					}
					else
					{
						this._CodingNatureID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingNature");
				}
			}
		}
	}
}
