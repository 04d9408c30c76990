namespace AccountingSystemUI.SaleFactor
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using DevExpress.XtraBars;

    // The members the restaurant screen's pieces call and none of them holds.
    public partial class FrmFastFactorRestaurant
    {
        /// <summary>
        /// The customer menu's "new phone call": the chosen customer's number goes the way a caller id from the
        /// telephone line goes (FrmMain_PosCallerIdRaised); a customer with no number does nothing.
        /// </summary>
        private void NewPhoneCallItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var buyer = _cmbProductBuyerDataSource.FirstOrDefault(p => Equals(p.ID, cmbProductBuyer.EditValue));
            var number = !string.IsNullOrEmpty(buyer?.Mobile) ? buyer.Mobile : buyer?.Tel;
            if (!string.IsNullOrEmpty(number))
                FrmMain_PosCallerIdRaised(number);
        }

        /// <summary>The tag tiles: the tags written on the stored sale rows (BLL.SaleFactor.GetArticleTags).</summary>
        private void FillTagsList()
        {
            var tags = BLL.SaleFactor.GetArticleTags().Select(t => new TagDisplay { Title = t }).ToList();
            Action bind = () => grid_Tag.DataSource = tags;
            if (InvokeRequired)
                Invoke(bind);
            else
                bind();
        }
    }

    /// <summary>
    /// The product tiles the restaurant screen showed last before it reloads a group (its product menu hands
    /// them over when a new product is made).
    /// </summary>
    public static class UserControllers
    {
        public static List<ProductTileDisplay> Products { get; set; }
    }
}
