namespace BLL.DataBase
{
    public partial class DataBaseDataContext
    {
        // h-g17: the buyers' printed names per branch (FrmFastFactor's print)
        public System.Data.Linq.Table<BLL.LINQ.tblProductBuyerBranch> tblProductBuyerBranches => this.GetTable<BLL.LINQ.tblProductBuyerBranch>();
    }
}
