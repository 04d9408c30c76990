/*
 * Wraps a product for a grid where its barcode, name, tax and active flags, and extra barcodes can
 * be edited and written back. The constructor copies these fields and snapshots the product's
 * cashing values into a list. LastSalePrice, LastBuyPrice and NoghteSefaresh are loaded lazily
 * from that list and from the product, and cached once non-zero. The conversion operators turn a
 * tblProduct into a row and a row back into the product it wraps.
 */
using BLL.LINQ;
using System.Collections.Generic;
using System.Linq;

namespace BLL.CustomClass
{
    public class GridForFastUpdatingItem
    {
        tblProduct _TbProductBarCode;
        long _LastSalePriceOriginal;
        public long _LastBuyPriceOriginal;
        public decimal _NoghteSefareshOriginal;
        /// <summary>
        /// ToList copies the cashing values at construction, so later changes to the product's
        /// collection are not seen by the price getters.
        /// </summary>
        public GridForFastUpdatingItem(tblProduct inp)
        {
            TbProductBarCode = inp;
            TbProductCashingValue = inp.tblProductCashingValues.ToList();
        }

        public tblProduct TbProductBarCode
        {
            get { return _TbProductBarCode; }
            set
            {
                _TbProductBarCode = value;
                FullProductCode = value.FullProductCode;
                Name = value.Name;
                MainBarCode = value.BarCode;
                Taxable = value.Taxable;
                IsActive = value.IsActive;
                LstExtended = value.tblProductBarcodes.ToList();
            }
        }

        public List<BLL.LINQ.tblProductCashingValue> TbProductCashingValue { get; set; }

        /// <summary>
        /// Zero means "not loaded". While the cache is 0, the getter takes the first cashing value
        /// of type 1, rounds it with BLLCommon.Round0 and caches it. If there is no such entry it
        /// returns 0 and tries again on the next read. Setting 0 therefore makes the next read
        /// reload from the list.
        /// </summary>
        public long LastSalePrice
        {
            get
            {
                if (_LastSalePriceOriginal == 0)
                {
                    var t1 = TbProductCashingValue.FirstOrDefault(q => q.ProductCashingType == 1);
                    if (t1 == null)
                    {
                        return _LastSalePriceOriginal;
                    }
                    _LastSalePriceOriginal = BLLCommon.Round0(TbProductCashingValue.FirstOrDefault(q => q.ProductCashingType == 1).ProductCashingValue);
                    return _LastSalePriceOriginal;
                }
                else return _LastSalePriceOriginal;
            }
            set
            {
                _LastSalePriceOriginal = value;
            }
        }

        /// <summary>
        /// Same lazy rule as LastSalePrice, using cashing type 2 and rounding with
        /// BLLCommon.Round0.
        /// </summary>
        public long LastBuyPrice
        {
            get
            {
                if (_LastBuyPriceOriginal == 0)
                {
                    var t1 = TbProductCashingValue.FirstOrDefault(q => q.ProductCashingType == 2);
                    if (t1 == null)
                    {
                        return _LastBuyPriceOriginal;
                    }
                    _LastBuyPriceOriginal = BLLCommon.Round0(t1.ProductCashingValue);
                    return _LastBuyPriceOriginal;
                }
                else return _LastBuyPriceOriginal;
            }
            set
            {
                _LastBuyPriceOriginal = value;
            }
        }

        /// <summary>
        /// While the cache is 0, the getter returns the product's LimitPointOfOrderReview. A set
        /// value of 0 is therefore replaced by that limit on the next read.
        /// </summary>
        public decimal NoghteSefaresh
        {
            get
            {
                if (_NoghteSefareshOriginal == 0)
                {
                    _NoghteSefareshOriginal = TbProductBarCode.LimitPointOfOrderReview;
                    return _NoghteSefareshOriginal;
                }
                else
                    return _NoghteSefareshOriginal;
            }
            set
            {
                _NoghteSefareshOriginal = value;
            }
        }

        public string FullProductCode { get; set; }
        public string Name { get; set; }
        public string MainBarCode { get; set; }
        public bool Taxable { get; set; }
        public bool IsActive { get; set; }
        public List<BLL.LINQ.tblProductBarcode> LstExtended { get; set; }

        /// <summary>
        /// Lets a tblProduct be used wherever a row is expected, running the full constructor,
        /// including the cashing-value snapshot.
        /// </summary>
        public static implicit operator GridForFastUpdatingItem(tblProduct article)
        {
            var a = new GridForFastUpdatingItem(article);
            return a;
        }

        /// <summary>
        /// The result is the wrapped product itself, with the edited barcode, tax and active flags
        /// and name written back, and the LstExtended entries appended to its tblProductBarcodes.
        /// The prices and NoghteSefaresh are not written back.
        /// </summary>
        public static explicit operator tblProduct(GridForFastUpdatingItem item)
        {
            var a = new tblProduct();
            a = item.TbProductBarCode;
            a.BarCode = item.MainBarCode;
            a.Taxable = item.Taxable;
            a.IsActive = item.IsActive;
            a.Name = item.Name;
            a.tblProductBarcodes.AddRange(item.LstExtended.ToList());
            return a;
        }
    }




}
