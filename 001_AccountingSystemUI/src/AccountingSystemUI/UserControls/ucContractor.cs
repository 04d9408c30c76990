/*
 * A lookup combo box that lists contractors, showing each name and using its Id as the selected
 * value. At runtime the constructor calls SetDataSource with no argument, so every contractor from
 * BLL.Contractor.Select() is loaded. In design mode nothing is loaded and only a fixed font is
 * applied.
 */
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;

namespace AccountingSystemUI.UserControls
{
    public class ucContractor : RALRIBEX.DevComponent.HComboBox 
    {
		#region ** fields **

		private IContainer components = null;

        #endregion
        #region ** constructors **

        public ucContractor()
        {
            InitializeComponent();
            // Skipping the load in the designer keeps the design surface from calling
            // BLL.Contractor.Select().
            if (!IsDesignMode)
            {
                SetDataSource();
                Font = DefaultFont;
                Disposed += (sender, e) => Parent = null;
            }
            else Font = new Font("B Nazanin", 11.25F, FontStyle.Bold);
        }

		#endregion

		#region ** properties **

		public System.Collections.Generic.List<BLL.Models.ContractorModel> DataSource { get; private set; }

        /// <summary>
        /// Can be called again to rebind. Each call clears the columns before re-adding only Name,
        /// so repeated calls don't stack columns.
        /// </summary>
        public void SetDataSource(System.Collections.Generic.List<BLL.Models.ContractorModel> dataSource = null)
        {
            Properties.ValueMember = nameof(BLL.Models.ContractorModel.Id);
            Properties.DisplayMember = nameof(BLL.Models.ContractorModel.Name);
            Properties.NullText = "انتخاب نمایید...";
            Properties.Columns.Clear();
            var colName = Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(nameof(BLL.Models.ContractorModel.Name)));
            Properties.ShowHeader = false;
            Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
            DataSource = dataSource;
            // A null or omitted argument falls back to every contractor. An empty list is kept as
            // given and shows no rows.
            if (DataSource == null) DataSource = BLL.Contractor.Select().ToList();
            Properties.DataSource = DataSource;
		}

		#endregion
		#region ** methods **

		#region -- component designer generated code --

		protected override void Dispose(bool disposing)
        {
            // components is still null unless something assigns it, so this guard is what prevents
            // a null dereference.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
			this.SuspendLayout();
            //
            // ucContractor
            //
            this.Name = "ucContractor";
            this.Size = new Size(374, 50);
            this.ResumeLayout(false);
        }

		#endregion

		#endregion
	}
}
