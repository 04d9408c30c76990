/*
 * Declares a form whose constructor only runs the designer setup.
 */
using System.Windows.Forms;

namespace WarehouseUI
{
	public partial class FrmProductPanelEx2 : Form
	{
		#region Constructor

		public FrmProductPanelEx2()
		{
			InitializeComponent();
		}
		#endregion
	}
}
