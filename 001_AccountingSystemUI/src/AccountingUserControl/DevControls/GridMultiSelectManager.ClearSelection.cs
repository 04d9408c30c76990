namespace AccountingUserControl.DevControls.DevGrid
{
    // The branch / exhibition assignment (FrmAssignBranchToProduct) clears the selection before it selects the
    // products of the chosen branch.
    public partial class GridMultiSelectManager
    {
        /// <summary>Unselects every row, telling CheckChanged of each, as SelectRow does for one.</summary>
        public void ClearSelection()
        {
            var rows = selection.ToArray();
            selection.Clear();
            Invalidate();
            foreach (var row in rows)
                CheckChanged?.Invoke(row, false);
        }
    }
}
