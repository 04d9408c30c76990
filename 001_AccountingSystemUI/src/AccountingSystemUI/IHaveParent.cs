/*
 * Contract that exposes a read-write FrmParent property typed as BaseDialog.
 */
namespace AccountingSystemUI
{
	public interface IHaveParent
	{
		BaseDialog FrmParent
		{
			get;
			set;
		}
	}
}
