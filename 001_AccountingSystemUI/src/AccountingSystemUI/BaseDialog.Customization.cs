namespace AccountingSystemUI
{
    public partial class BaseDialog
    {
        /// <summary>
        /// Saves the form's own layout (its grids' columns and the like) when it closes. A form with a layout
        /// of its own overrides it (FrmProductSelector, the clearing forms, ...); the base has none to save.
        /// </summary>
        public virtual void SaveCustomization()
        {
        }

        /// <summary>
        /// Restores what SaveCustomization saved; the factor grids call it through IFactor / IBuyFactor before
        /// they apply their column rules. The base has nothing to restore.
        /// </summary>
        public virtual void LoadCustomization()
        {
        }
    }
}
