namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Association members of tblProductValueReceiptOrArticle_Parameter that its siblings keep in step with and that none of its other pieces holds.
	/// </summary>
	public partial class tblProductValueReceiptOrArticle_Parameter
	{

		// The second names of tblCodingBed and tblCodingBes, on their storage and left unmapped: LINQ to SQL, given one
		// association twice on one storage, took every new parameter for one loaded from another context and refused its insert.
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblProductValueReceiptOrArticle_Parameters.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceiptOrArticle_Parameters.Add(this);
						this._BedCodingID = value.ID;
					}
					else
					{
						this._BedCodingID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		public tblCoding tblCoding1
		{
			get
			{
				return this._tblCoding1.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding1.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding1.Entity = null;
						previousValue.tblProductValueReceiptOrArticle_Parameters1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceiptOrArticle_Parameters1.Add(this);
						this._BesCodingID = value.ID;
					}
					else
					{
						this._BesCodingID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding1");
				}
			}
		}

	}
}
