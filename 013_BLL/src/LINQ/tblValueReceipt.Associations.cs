namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Association members of tblValueReceipt that its siblings keep in step with and that none of its other pieces holds.
	/// </summary>
	public partial class tblValueReceipt
	{

		private void attach_tblExhibitorContractClearingsForReturn(tblExhibitorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceiptForReturn = this;
		}

		private void detach_tblExhibitorContractClearingsForReturn(tblExhibitorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceiptForReturn = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblValueReceipt_tblExhibitorContractClearing1", Storage="_tblExhibitorContractClearings1", ThisKey="ID", OtherKey="ReturnValueReceiptID")]
		public EntitySet<tblExhibitorContractClearing> tblExhibitorContractClearings1
		{
			get
			{
				return this._tblExhibitorContractClearings1;
			}
			set
			{
				this.tblExhibitorContractClearings1.Assign(value);
			}
		}

	}
}
