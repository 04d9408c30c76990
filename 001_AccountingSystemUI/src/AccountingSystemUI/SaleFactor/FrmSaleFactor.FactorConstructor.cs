using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactor
    {
        /// <summary>
        /// Opens the form on the given sale invoice; null opens it empty.
        /// </summary>
        public FrmSaleFactor(tblSaleFactor saleFactor)
        {
            ID = Id;
            InitializeComponent();
            LoadDataInToControl(saleFactor, false);
        }
    }
}
