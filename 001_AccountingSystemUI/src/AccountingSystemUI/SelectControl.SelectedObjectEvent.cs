namespace AccountingSystemUI
{
    // The event the screens' designers bind to a picker (selectX.SelectedObject += ...), raised by a picker
    // when its chosen item is set.
    public partial class SelectControl
    {
        public event SelectedObjectHandler SelectedObject;

        protected void OnSelectedObject(object value)
        {
            SelectedObject?.Invoke(this, new SelectedObjectEventArgs(value));
        }
    }
}
