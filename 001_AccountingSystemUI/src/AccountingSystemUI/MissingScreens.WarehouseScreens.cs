// More screens the warehouse screens name whose files exist in no part (see MissingScreens.cs): each is a shell
// with only the constructors and members its callers use. The screens themselves are not written; one opened shows only
// that it is missing, and what the callers read back from it stays empty.
using System;
using BLL.LINQ;

namespace WarehouseUI
{
    public class FrmDefineProduct : AccountingSystemUI.MissingScreen
    {
        /// <summary>A row of the product tree (FrmInsertAndUpdateProductEx edits the product of the selected one).</summary>
        public class tblProductEx
        {
            public tblProduct Product { get; set; }
        }
    }

    public class FrmConsumption : AccountingSystemUI.MissingScreen
    {
        public FrmConsumption(tblProductProduction production, object consumption, bool isShow)
        {
        }
    }
}

namespace WarehouseUI
{
    /// <summary>The supplier list (FrmImportProduct, GridProductValueReturnOneLevel, SelectSupplierNew).</summary>
    public class FrmProductSupplierPanel : AccountingSystemUI.MissingScreen
    {
        public FrmProductSupplierPanel(System.Collections.Generic.List<BLL.AuxClasses.AuxProductSupplier> suppliers, bool isSelectMode = true)
        {
        }

        /// <summary>The supplier chosen (none: the screen is missing).</summary>
        public tblProductSupplier SelectSupplier { get; set; }
    }
}
