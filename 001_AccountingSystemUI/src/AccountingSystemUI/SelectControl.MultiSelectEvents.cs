using System.Collections.Generic;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    // The events the person screen's designer binds to its region picker (selectRegion1.SelectedObjects / FormClosed):
    // the items chosen in a multi-select picker, and the closing of the list form a picker opened (SelectRegion hands it on).
    public partial class SelectControl
    {
        public event SelectedObjectsHandler SelectedObjects;

        public event FormClosedHandler FormClosed;

        protected void OnSelectedObjects(List<object> values)
        {
            SelectedObjects?.Invoke(this, new SelectedObjectsEventArgs(values));
        }

        protected virtual void OnFormClosed(FormClosedEventArgs e)
        {
            FormClosed?.Invoke(this, e);
        }
    }
}
