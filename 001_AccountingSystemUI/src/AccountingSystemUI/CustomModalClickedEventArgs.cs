/*
 * Defines event-argument types that carry a selection, click, key press, value change or drag-drop
 * from UI controls to their handlers. Each class receives its payload in the constructor and
 * exposes it through get-only properties, so a handler cannot replace what the raiser passed. The
 * two value-changed types also have a settable IsValid flag, set to true at creation, through
 * which a handler can write a result back on the same instance. Payloads range from a single
 * entity to a list of entities or a pair of related values.
 */
using System;
using BLL.EnumList;
using BLL.LINQ;

using Janus.Windows.GridEX;

namespace AccountingSystemUI
{
    /// <summary>
    /// Holds the coding a child click refers to; the reference is stored as passed, with no null
    /// check.
    /// </summary>
    public class ChildCodingClickedEventArgs : EventArgs
    {
        public ChildCodingClickedEventArgs(tblCoding tblCoding)
        {
            TblCoding = tblCoding;
        }

        public tblCoding TblCoding { get; }
    }

    /// <summary>
    /// Item is typed as object, so a handler has to cast it to whatever type the raising control
    /// works with.
    /// </summary>
    public class ChildItemClickedEventArgs : EventArgs
    {
        public ChildItemClickedEventArgs(object item)
        {
            Item = item;
        }

        public object Item { get; }
    }

    public class ChildCostCenterClickedEventArgs : EventArgs
    {
        public ChildCostCenterClickedEventArgs(tblCostCenter tblCostCenter)
        {
            TblCostCenter = tblCostCenter;
        }

        public tblCostCenter TblCostCenter { get; }
    }

    /// <summary>
    /// Pairs the coding with the Keys value pressed, so one handler can branch on the key.
    /// </summary>
    public class CodingKeyDownEventArgs : EventArgs
    {
        public CodingKeyDownEventArgs(tblCoding tblCoding, System.Windows.Forms.Keys key)
        {
            TblCoding = tblCoding;
            Key = key;
        }

        public tblCoding TblCoding { get; }
        public System.Windows.Forms.Keys Key { get; }
    }

    public class UniqueCodeSelectedEventArgs : EventArgs
    {
        public UniqueCodeSelectedEventArgs(tblUnique tblUnique)
        {
            TblUnique = tblUnique;
        }

        public tblUnique TblUnique { get; }
    }
    public class SelectedCodingEventArgs : EventArgs
    {
        public SelectedCodingEventArgs(tblCoding tblCoding)
        {
            TblCoding = tblCoding;
        }

        public tblCoding TblCoding { get; }
    }
    /// <summary>
    /// ObjectSelected is untyped and is stored exactly as given, null included.
    /// </summary>
    public class SelectedObjectEventArgs : EventArgs
    {
        public SelectedObjectEventArgs(object inp)
        {
            ObjectSelected = inp;
        }

        public object ObjectSelected { get; }
    }

    /// <summary>
    /// The list is stored by reference, not copied, so a handler that adds or removes items changes
    /// the same list the raiser holds.
    /// </summary>
    public class SelectedObjectsEventArgs : EventArgs
    {
        public SelectedObjectsEventArgs(System.Collections.Generic.List<object> inp)
        {
            ObjectsSelected = inp;
        }

        public System.Collections.Generic.List<object> ObjectsSelected { get; }
    }

    public class SelectedCodingsEventArgs : EventArgs
    {
        public SelectedCodingsEventArgs(System.Collections.Generic.List<tblCoding> tblCodings)
        {
            TblCoding = tblCodings;
        }

        public System.Collections.Generic.List<tblCoding> TblCoding { get; }
    }

    /// <summary>
    /// Date is passed as a plain int; no conversion or check happens here.
    /// </summary>
    public class DateChangedEventArgs : EventArgs
    {
        public DateChangedEventArgs(int inp)
        {
            Date = inp;
        }

        public int Date { get; }
    }

    public class SelectedProductEventArgs : EventArgs
    {
        public SelectedProductEventArgs(tblProduct tblProduct)
        {
            TbProduct = tblProduct;
        }

        public tblProduct TbProduct { get; }
    }

    public class SelectedCostCenterEventArgs : EventArgs
    {
        public SelectedCostCenterEventArgs(tblCostCenter tbCostCenter)
        {
            TblCostCenter = tbCostCenter;
        }

        public tblCostCenter TblCostCenter { get; }
    }
    /// <summary>
    /// The first constructor argument, though named tblCoding, is a tblProduct and becomes
    /// TbProduct; the second becomes TbProductIndex.
    /// </summary>
    public class SelectedProductIndexEventArgs : EventArgs
    {
        public SelectedProductIndexEventArgs(tblProduct tblCoding, tblProductIndex productIndex)
        {
            TbProduct = tblCoding;
            TbProductIndex = productIndex;
        }

        public tblProduct TbProduct { get; }
        public tblProductIndex TbProductIndex { get; }
    }

    public class SelectedCostCentersEventArgs : EventArgs
    {
        public SelectedCostCentersEventArgs(System.Collections.Generic.List<tblCostCenter> tbCostCenters)
        {
            TbCostCenters = tbCostCenters;
        }

        public System.Collections.Generic.List<tblCostCenter> TbCostCenters { get; }
    }
    /// <summary>
    /// The product list arrives in a parameter named tblCoding and is stored unchanged in
    /// TbProduct.
    /// </summary>
    public class SelectedProductsEventArgs : EventArgs
    {
        public SelectedProductsEventArgs(System.Collections.Generic.List<tblProduct> tblCoding)
        {
            TbProduct = tblCoding;
        }

        public System.Collections.Generic.List<tblProduct> TbProduct { get; }
    }
    public class SelectedReceptionProductEventArgs : EventArgs
    {
        public SelectedReceptionProductEventArgs(View_ReceptionProduct product)
        {
            TbProduct = product;
        }

        public View_ReceptionProduct TbProduct { get; }
    }
    public class SelectedReceptionProductsEventArgs : EventArgs
    {
        public SelectedReceptionProductsEventArgs(System.Collections.Generic.List<View_ReceptionProduct> products)
        {
            TbProduct = products;
        }

        public System.Collections.Generic.List<View_ReceptionProduct> TbProduct { get; }
    }
    /// <summary>
    /// Both the coding and its cost center are stored as given; neither is checked for null.
    /// </summary>
    public class SelectedCodingWithCostCenterEventArgs : EventArgs
    {
        public SelectedCodingWithCostCenterEventArgs(tblCoding tblCoding, tblCostCenter tblCostCenter)
        {
            TblCoding = tblCoding;
            TblCostCenter = tblCostCenter;
        }

        public tblCoding TblCoding { get; }

        public tblCostCenter TblCostCenter { get; }
    }



    public class GridDoubleClickOrEnterEventArgs : EventArgs
    {
        public GridDoubleClickOrEnterEventArgs(TreasuryGridExItem _TreasuryGridExItem)
        {
            this.TreasuryGridExItem = _TreasuryGridExItem;
        }

        public TreasuryGridExItem TreasuryGridExItem { get; }
    }
    
    public class GridChequePayOperationDoubleClickOrEnterEventArgs : EventArgs
    {
        public GridChequePayOperationDoubleClickOrEnterEventArgs(GridChequePaymentOperationItem _bankio)
        {
            this.Item = _bankio;
        }

        public GridChequePaymentOperationItem Item { get; }
    }
    public class GridChequePayDoubleClickOrEnterEventArgs : EventArgs
    {
        public GridChequePayDoubleClickOrEnterEventArgs(GridChequePaymentItem _bankio)
        {
            this.Item = _bankio;
        }

        public GridChequePaymentItem Item { get; }
    }
    public class GridBankIODoubleClickOrEnterEventArgs : EventArgs
    {
        public GridBankIODoubleClickOrEnterEventArgs(BankInOutItem _bankio)
        {
            this.TreasuryGridExItem = _bankio;
        }

        /// <summary>
        /// Despite its name, this property holds the BankInOutItem passed in, not a
        /// TreasuryGridExItem.
        /// </summary>
        public BankInOutItem TreasuryGridExItem { get; }
    }

    public class NavigatorValuChangedEventArgs : EventArgs
    {
        public NavigatorValuChangedEventArgs(int index)
        {
            Index = index;
        }

        public int Index { get; }
        /// <summary>
        /// Starts true and stays so unless a handler sets it; being settable, it is the one way a
        /// handler can answer back through these arguments.
        /// </summary>
        public bool IsValid { get; set; } = true;
    }

    public class FixNumberValuChangedEventArgs : EventArgs
    {
        public FixNumberValuChangedEventArgs(string number)
        {
            Number = number;
        }

        public string Number { get; }
        /// <summary>
        /// Same write-back rule as the navigator arguments: true until a handler sets it, beside
        /// the Number string that changed.
        /// </summary>
        public bool IsValid { get; set; } = true;
    }

    public class GridChequeOperationM2DoubleClickOrEnterEventArgs : EventArgs
    {
        public GridChequeOperationM2DoubleClickOrEnterEventArgs(GridChequeOperationM2Item item)
        {
            Item = item;
        }

        public GridChequeOperationM2Item Item { get; }
    }

    public class GridChequeOperationM2LinkClickedEventArgs : EventArgs
    {
        public GridChequeOperationM2LinkClickedEventArgs(GridChequeOperationM2Item item, BLL.EnumList.NewEditDeleteColumnType newEditDeleteColumnType)
        {
            Item = item;
            NewEditDeleteColumnType = newEditDeleteColumnType;
        }

        public GridChequeOperationM2Item Item { get; }
        /// <summary>
        /// Tells the handler which NewEditDeleteColumnType link was clicked for Item.
        /// </summary>
        public BLL.EnumList.NewEditDeleteColumnType NewEditDeleteColumnType { get; }
    }
    
    public class GridTreeItemSelectedEventArgs : EventArgs
    {
        public GridTreeItemSelectedEventArgs(object item, bool isChild)
        {
            Item = item;
            IsChild = isChild;
        }

        public object Item { get; }
        /// <summary>
        /// IsChild is supplied by the raiser beside the untyped Item, so a handler need not inspect
        /// Item to tell the two cases apart.
        /// </summary>
        public bool IsChild { get; }
    }
    
    public class SubSystemDocumentArticleEventArgs : EventArgs
    {
        public SubSystemDocumentArticleEventArgs(BLL.BLLCommon.EnumList.SubSystemType subSystemType, tblDocumentArticle documentArticle)
        {
            SubSystemType = subSystemType;
            DocumentArticle = documentArticle;
        }
        /// <summary>
        /// Pairs the document article with a SubSystemType value, both fixed at construction.
        /// </summary>
        public BLL.BLLCommon.EnumList.SubSystemType SubSystemType { get; }
        public tblDocumentArticle DocumentArticle { get; }
    }

    public class DragDropedEventArgs : EventArgs
    {
        public DragDropedEventArgs(object dragedObject, object dropedObject)
        {
            DragedObject = dragedObject;
            DropedObject = dropedObject;
        }

        /// <summary>
        /// Both ends of the drag are typed as object; handlers cast each to the type they expect.
        /// </summary>
        public object DragedObject { get; }
        public object DropedObject { get; }
    }
}
