/*
 * Wraps a drop-down-list combo box of account headings and exposes its index, item, Guid value and
 * required flag. The list is filled only on Load and only outside design mode, so DataSource stays
 * null before then.
 */
using BLL;
using BLL.LINQ;
using System;
using System.Linq;
using System.Windows.Forms;

namespace AccountingUserControl.ComboBox
{
    public partial class ucAccountHeading : UserControl
    {
        public ucAccountHeading()
        {
            InitializeComponent();
        }

        public int SelectedIndex
        {
            get
            {
                return this.cmbAccountHeading.SelectedIndex;
            }
            set
            {
                this.cmbAccountHeading.SelectedIndex = value;
            }
        }
        /// <summary>
        /// Null when nothing is selected or when the item is not a tblAccountHeading.
        /// </summary>
        public tblAccountHeading SelectedItem => cmbAccountHeading.SelectedItem as tblAccountHeading;
        public Guid? SelectedValue
        {
            get
            {
                // The as Guid? cast gives null both when nothing is selected and when the value is
                // not a Guid.
                return this.cmbAccountHeading.SelectedValue as Guid?;
            }
            set
            {
                this.cmbAccountHeading.SelectedValue = value;
            }
        }
        public bool IsRequire
        {
            get
            {
                return this.cmbAccountHeading.IsRequire;
            }
            set
            {
                this.cmbAccountHeading.IsRequire = value;
            }
        }

        public void ucAccountHeading_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                // ValueMember and DisplayMember are set before DataSource, so binding picks up Id
                // and Name at once. If Select() returns null, the ?. passes null and the list
                // stays empty.
                cmbAccountHeading.ValueMember = "Id";
                cmbAccountHeading.DisplayMember = "Name";
                cmbAccountHeading.DataSource= AccountHeading.Select()?.ToList();
            }
        }

        public object DataSource => cmbAccountHeading?.DataSource;
    }
}
