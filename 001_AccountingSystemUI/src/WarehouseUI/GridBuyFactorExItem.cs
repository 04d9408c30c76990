using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.LINQ;
using Resource.CommonClass;

namespace WarehouseUI
{
    /// <summary>
    /// A row of the buy/return factor's grid as its users read it (the print row GridProductValueReturnOneLevelItemForPrint
    /// and the row-parameter dialog FrmGridBuyFactorExAdvance; the grid itself, GridBuyFactorEx, is in no part): a product,
    /// quantity, unit price and warehouse, the return article it stands for (TbArticleRet), and its receipt parameters.
    /// CalculateParameters runs the parameters over the row's price (ReceiptParamters.RunReceiptRialParameter) and keeps each
    /// one's amount, surplus minus deduction, in ParamValue; tax, toll and discount are the amounts of the parameters of
    /// those fixed types.
    /// </summary>
    public class GridBuyFactorExItem
    {
        public Guid ID { get; set; } = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Sequential);
        public tblProduct Product { get; set; }
        public tblMeasurementUnitOfProduct MeasurementUnitOfProduct { get; set; }
        public tblWareHouse WareHouse { get; set; }
        public tblProductValueReturnArticle TbArticleRet { get; set; }
        public decimal OrderQuantity { get; set; }
        public decimal UnitPrice { get; set; }
        public List<tblProductValueReceiptOrArticle_Parameter> ProductValueReceiptOrArticle_Parameters { get; set; } = new List<tblProductValueReceiptOrArticle_Parameter>();

        public string ProductName => Product?.Name ?? "";
        public string MeasurementUnitOfProductName => MeasurementUnitOfProduct?.Name ?? "";
        public string WareHouseName => WareHouse?.Name ?? "";
        public decimal OrderQuantityStr => OrderQuantity;
        public string UnitPriceStr => UnitPrice.ToCurencyString();
        public decimal CostAmountWithOutUsingParameters => BLLCommon.Round(OrderQuantity * UnitPrice);
        public decimal CostAmountWithOutUsingParametersStr => CostAmountWithOutUsingParameters;
        public decimal CostAmountWithUsingParameters => CostAmountWithOutUsingParameters + ProductValueReceiptOrArticle_Parameters.Sum(p => p.ParamValue);
        public decimal CostAmountWithUsingParametersStr => CostAmountWithUsingParameters;
        public long MaliatOrginal => SumOfFixType(BLLCommon.ParametersFixType.ValueAddedTax);
        public string Maliat => MaliatOrginal.ToCurencyString();
        public long AvarezOrignal => SumOfFixType(BLLCommon.ParametersFixType.MunicipalityEffects);
        public string Avarez => AvarezOrignal.ToCurencyString();
        public long TakhfifOriginal => SumOfFixType(BLLCommon.ParametersFixType.Discount);

        private long SumOfFixType(Guid fixType) =>
            BLLCommon.Round(ProductValueReceiptOrArticle_Parameters.Where(p => p.tblReceiptParameter?.ParametersFixTypeID == fixType).Sum(p => p.ParamValue));

        public void CalculateParameters(tblProductSupplier productSupplier)
        {
            var results = ReceiptParamters.RunReceiptRialParameter(Product, productSupplier, (long)CostAmountWithOutUsingParameters,
                ProductValueReceiptOrArticle_Parameters.Select(p => p.tblReceiptParameter).ToList(), OrderQuantity);
            foreach (var parameter in ProductValueReceiptOrArticle_Parameters)
            {
                var result = results.FirstOrDefault(r => r.TbReceiptRialParameter == parameter.tblReceiptParameter);
                parameter.ParamValue = result == null ? 0 : BLLCommon.Round(result.ParameterSurplusageOriginal - result.ParameterDeductionOriginal);
            }
        }
    }
}
