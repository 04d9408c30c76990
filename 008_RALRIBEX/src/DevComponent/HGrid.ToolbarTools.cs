using DevExpress.XtraGrid.Views.Grid;

namespace RALRIBEX.DevComponent
{
    public partial class HGrid
    {
        /// <summary>Whether the main view shows its group panel (the toolbar menu's quick-filter tool flips it).</summary>
        public bool ChangeShowGroupPanel
        {
            get => MainView is GridView view && view.OptionsView.ShowGroupPanel;
            set
            {
                if (MainView is GridView view)
                    view.OptionsView.ShowGroupPanel = value;
            }
        }

        /// <summary>Fits the main view's columns to their contents (the toolbar menu's best-fit tool).</summary>
        public void BestFitColumns()
        {
            if (MainView is GridView view)
                view.BestFitColumns();
        }
    }
}
