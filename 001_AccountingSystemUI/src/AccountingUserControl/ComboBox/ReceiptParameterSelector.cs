using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Common;

namespace AccountingUserControl.ComboBox
{
    /// <summary>
    /// One receipt (buy) parameter as cmbReceiptParameterSelector lists it: the parameter and whether it is chosen.
    /// </summary>
    public class ReceiptParamterViewModel
    {
        public Guid ID { get; set; }
        public string Name { get; set; }
        public bool IsSelected { get; set; }
    }

    /// <summary>
    /// The list cmbReceiptParameterSelector drops down (written from its calls): the active receipt parameters,
    /// each with a check box; EndEdit writes the checks into DataSource, SelectedItemsText names the chosen ones.
    /// </summary>
    public class ReceiptParameterSelector : UserControl
    {
        private readonly CheckedListBox lstParameters = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, DisplayMember = nameof(ReceiptParamterViewModel.Name) };

        public List<ReceiptParamterViewModel> DataSource { get; } = new List<ReceiptParamterViewModel>();

        public string SelectedItemsText => string.Join("، ", DataSource.Where(p => p.IsSelected).Select(p => p.Name));

        public ReceiptParameterSelector()
        {
            Controls.Add(lstParameters);
            if (!Commons.DesignMode)
            {
                DataSource.AddRange(BLL.ReceiptParamters.GetAllActiveParameters()
                    .Select(p => new ReceiptParamterViewModel { ID = p.ID, Name = p.Name }));
                foreach (var item in DataSource)
                    lstParameters.Items.Add(item);
            }
        }

        public void EndEdit()
        {
            for (int i = 0; i < lstParameters.Items.Count; i++)
                ((ReceiptParamterViewModel)lstParameters.Items[i]).IsSelected = lstParameters.GetItemChecked(i);
        }
    }
}
