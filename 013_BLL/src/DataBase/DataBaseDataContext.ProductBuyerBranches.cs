namespace BLL.DataBase
{
    public partial class DataBaseDataContext
    {
        // The buyers' printed names per branch (FrmFastFactor's print)
        public System.Data.Linq.Table<BLL.LINQ.tblProductBuyerBranch> tblProductBuyerBranches => this.GetTable<BLL.LINQ.tblProductBuyerBranch>();
    }
}
