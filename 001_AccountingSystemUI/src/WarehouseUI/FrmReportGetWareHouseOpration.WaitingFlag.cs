namespace WarehouseUI
{
    // The member the layout (FrmReportGetWareHouseOpration.Designer.cs) sets that no piece declares.
    public partial class FrmReportGetWareHouseOpration
    {
        /// <summary>Whether the screen shows that it is waiting while a search runs (the layout turns it on).</summary>
        public bool Waiting { get; set; }
    }
}
