using System;
using BLL.LINQ;

namespace AccountingSystemUI.PreSaleFactor
{
    /// <summary>
    /// A row of the reception pre-sale factor's grid (DevGridReceptionPreSaleFactor), over its tblSalePreFactorArticle.
    /// Its callers read and write it as the pre-sale factor's row, whose members it takes.
    /// </summary>
    public class PreReceptionFactorDisplayArticle : PreSaleFactorDisplayArticle
    {
        public PreReceptionFactorDisplayArticle(tblSalePreFactorArticle tblSalePreFactorArticle, tblUser user, bool isNewRow = false, Action<object, object, string> propertyChangedEvent = null)
            : base(tblSalePreFactorArticle, user, isNewRow, propertyChangedEvent)
        {
        }

        /// <summary>A saved row as the grid fills it (DevGridReceptionPreSaleFactor.FillGrid), with its change handler.</summary>
        public PreReceptionFactorDisplayArticle(tblSalePreFactorArticle tblSalePreFactorArticle, tblUser user, Action<object, object, string> propertyChangedEvent)
            : this(tblSalePreFactorArticle, user, false, propertyChangedEvent)
        {
        }

        public tblProduct Product => TblSalePreFactorArticle?.tblProduct;

        public Guid? ProductTypeID => Product?.ProductTypeID;

        /// <summary>The product type's TTMSID (1 parts, 2 wages, 3 other work), as the stone factor's row reads it.</summary>
        public int? ProductTypeIndex => Product?.tblProductType?.TTMSID;

        // The factor's totals of parts, wages and other work, which the grid sets on every row.
        public long sumGhete { get; set; }
        public long sumOjrat { get; set; }
        public long sumKar { get; set; }
    }
}
