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

		// The association is mapped on its other name in the class (one storage mapped twice made every insert fail: "not new").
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
