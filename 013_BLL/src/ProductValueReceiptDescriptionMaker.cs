/*
 * Fills a user-defined text template with values from a product value receipt, and converts such
 * templates between a label-based form and an ID-based form. Config holds one entry per token,
 * pairing a ProductValueReceiptDescriptionMakerType with a display label and a section position.
 * MaskShowingToStore and MaskStoreToShowing rewrite a template by swapping each entry's
 * ScaffPersianName and ScaffID. The two MakeProductValueReceiptDescription overloads collect one
 * string for every token, either from data entities or from model objects. They then pick a mask
 * from BLLCommon.BLLUserSetting by section and apply it with string.Format. The private helpers at
 * the end return blank entities so the entity overload can read properties even when an input is
 * missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.Common;
using BLL.AuxClasses;
using BLL.CustomClass.FreeAndCustomClass;
using static BLL.BLLCommon.EnumList;
using static BLL.BLLCommon;
using ResourceDateTimeUtil;
using Resource.CommonClass;
using BLL.LINQ;
using ProductValueReceiptDescriptionMakerCollection = BLL.CustomClass.DescriptionMaker.ProductValueReceiptDescriptionMaker;

namespace BLL
{
    /// <summary>
    /// Has no fields; the only outside state it reads is the user setting that holds the
    /// description masks.
    /// </summary>
    public static class ProductValueReceiptDescriptionMaker
    {
        #region Methods(2)

        /// <summary>
        /// The getter builds a new list on every access, so each loop over Config allocates it
        /// again; entry order is the order in which the mask methods apply their replacements.
        /// </summary>
        public static List<ProductValueReceiptDescriptionMakerCollection> Config =>
         new List<ProductValueReceiptDescriptionMakerCollection>()
           {
                            new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.ProductSupplierCode,"کد تامین کننده",SubSystyemDescriptionMakerPosition.Header),
            new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.ProductSupplierName,"نام تامین کننده",SubSystyemDescriptionMakerPosition.Header),
            new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.ProductSupplierLastName,"نام خانوادگی تامین کننده",SubSystyemDescriptionMakerPosition.Header),
            new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorIndex,"شماره فاکتور",SubSystyemDescriptionMakerPosition.Header),
            new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorNumber,"شماره پیش فاکتور",SubSystyemDescriptionMakerPosition.Header),
                new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorDate,"تاریخ فاکتور",SubSystyemDescriptionMakerPosition.Header),
                new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorDescription,"توضیحات فاکتور",SubSystyemDescriptionMakerPosition.Header),
                new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorCostAmountWithParameters,"مبلغ قبل از کسر پارامتر هدر فاکتور",SubSystyemDescriptionMakerPosition.Header),
           new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorCostAmount,"مبلغ پایانی فاکتور",SubSystyemDescriptionMakerPosition.Header),
            new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorParameterName,"نام پارامتر هدر فاکتور",SubSystyemDescriptionMakerPosition.HeaderParameter),
                new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorParameterCostAmount,"مبلغ پارامتر هدر فاکتور",SubSystyemDescriptionMakerPosition.HeaderParameter),
              
                new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorArticleProductCode,"کد کالای قلم خرید",SubSystyemDescriptionMakerPosition.Article),

                new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorArticleProductName,"نام کالای قلم خرید",SubSystyemDescriptionMakerPosition.Article),
            new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorArticleMeasurementUnitOfProductName,"نام واحد اندازه گیری کالا از قلم خرید",SubSystyemDescriptionMakerPosition.Article),
            new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorArticleWareHouseName,"نام انبار ورود کالا از قلم خرید",SubSystyemDescriptionMakerPosition.Article),
            new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorArticleOrderQuantity,"تعداد قلم خرید",SubSystyemDescriptionMakerPosition.Article),
            new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorArticleUnitPrice,"مبلغ واحد کالای قلم خرید ",SubSystyemDescriptionMakerPosition.Article),
            new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorArticleCostAmountWithParameter,"مبلغ قبل از کسر پارامتر قلم خرید",SubSystyemDescriptionMakerPosition.Article),
                new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorArticleCostAmount,"مبلغ پایانی قلم خرید",SubSystyemDescriptionMakerPosition.Article),
                new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorArticleDescription,"توضیحات قلم خرید",SubSystyemDescriptionMakerPosition.Article),
                new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorArticleParameterName,"نام پارامتر قلم خرید",SubSystyemDescriptionMakerPosition.ArticleParameter),
            new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorArticleParameterType,"نوع پارامتر قلم خرید",SubSystyemDescriptionMakerPosition.ArticleParameter),
           new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorArticleParameterValue,"درصد پارامتر قلم خرید",SubSystyemDescriptionMakerPosition.ArticleParameter),
                             new ProductValueReceiptDescriptionMakerCollection(ProductValueReceiptDescriptionMakerType.FactorArticleParameterCostAmount,"مبلغ پارامتر قلم خرید",SubSystyemDescriptionMakerPosition.ArticleParameter)
           };


        /// <summary>
        /// Converts a template from the label form into the ID form by replacing every occurrence
        /// of each entry's ScaffPersianName with its ScaffID. A null input throws when Replace is
        /// called on it, unless Config is empty.
        /// </summary>
        public static string MaskShowingToStore(string strInput)
        {

            string strOutput = strInput;

            // Replacements run one after another in Config order, so a later entry also sees text
            // produced by earlier ones; if one label contained another, the longer label would
            // have to come first.
            foreach (ProductValueReceiptDescriptionMakerCollection item in Config)
            {
                strOutput = strOutput.Replace(item.ScaffPersianName, item.ScaffID);
            }

            return strOutput;
        }

        /// <summary>
        /// Reverses MaskShowingToStore by turning each ScaffID back into its ScaffPersianName,
        /// again in Config order over the accumulated string.
        /// </summary>
        public static string MaskStoreToShowing(string strInput)
        {

            string strOutput = strInput;

            foreach (ProductValueReceiptDescriptionMakerCollection item in Config)
            {
                strOutput = strOutput.Replace(item.ScaffID, item.ScaffPersianName);
            }

            return strOutput;
        }
        /// <summary>
        /// Builds the description text from data entities. A null argument is replaced through the
        /// private helpers, so missing data gives blank or default values instead of an exception
        /// at these reads. The header parameter's name and amount come straight from the arguments
        /// rather than from the entities.
        /// </summary>
        public static string MakeProductValueReceiptDescription(tblProductValueReceipt productValueReceipt, tblProductValueReceiptArticle productValueReceiptArticle, tblProductValueReceiptOrArticle_Parameter productValueReceiptOrArticle_Parameter, string productValueReceiptParamName, long productValueReceiptParamCostAmount, SubSystyemDescriptionMakerType subSystyemDescriptionMakerType)
        {
            // Every enum key is assigned below, one value per token; string.Format later reads
            // these values in key order.
            Dictionary<ProductValueReceiptDescriptionMakerType, string> arrayKeyAndValue = new Dictionary<ProductValueReceiptDescriptionMakerType, string>();

            // ProductSupplier is called once per property, and when no supplier is attached each
            // call builds a separate blank tblProductSupplier.
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.ProductSupplierCode] = ProductSupplier(productValueReceipt).Code.ToString();
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.ProductSupplierName] = ProductSupplier(productValueReceipt).Name;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.ProductSupplierLastName] = ProductSupplier(productValueReceipt).LastName;
            // With a null receipt the blank tblProductValueReceipt supplies default field values,
            // so numeric fields here format their defaults rather than being empty.
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorIndex] = ProductValueReceipt(productValueReceipt).ProductValueReceiptIndex.ToString();
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorNumber] = ProductValueReceipt(productValueReceipt).ProductValueReceiptNumber;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorDate] = ProductValueReceipt(productValueReceipt).ValueReceiptDate.GetDateFromInt32();
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorDescription] = ProductValueReceipt(productValueReceipt).Description;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorCostAmountWithParameters] = StringEx.ToCurencyString(ProductValueReceipt(productValueReceipt).CostAmountWithUsingParameters);
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorCostAmount] = StringEx.ToCurencyString(ProductValueReceipt(productValueReceipt).CostAmount);
            // The header parameter name and amount are taken as given; when no header parameter
            // applies, the caller's values (for example a zero amount) still fill these tokens.
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorParameterName] = productValueReceiptParamName;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorParameterCostAmount] = StringEx.ToCurencyString(productValueReceiptParamCostAmount);
            // The helper swaps in a blank article only when the article or its tblProduct is null;
            // an article with a product but no attached unit or warehouse is passed through as it
            // is.
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleProductCode] = ProductValueReceiptArticle(productValueReceiptArticle).tblProduct.FullProductCode;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleProductName] = ProductValueReceiptArticle(productValueReceiptArticle).tblProduct.Name;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleMeasurementUnitOfProductName] = ProductValueReceiptArticle(productValueReceiptArticle).tblMeasurementUnitOfProduct.Name;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleWareHouseName] = ProductValueReceiptArticle(productValueReceiptArticle).tblWareHouse.Name;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleOrderQuantity] = StringEx.ToCurencyNumber(ProductValueReceiptArticle(productValueReceiptArticle).OrderQuantity);
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleUnitPrice] = StringEx.ToCurencyString(ProductValueReceiptArticle(productValueReceiptArticle).UnitPrice);
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleCostAmountWithParameter] = StringEx.ToCurencyString(ProductValueReceiptArticle(productValueReceiptArticle).CostAmountWithUsingParameters);
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleCostAmount] = StringEx.ToCurencyString(ProductValueReceiptArticle(productValueReceiptArticle).CostAmount);
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleDescription] = ProductValueReceiptArticle(productValueReceiptArticle).Description;
            // The parameter helper swaps in a blank object whenever the parameter has no
            // tblProductValueReceiptArticle. A parameter not tied to an article therefore yields
            // empty article-parameter name and type.
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleParameterName] = ProductValueReceiptOrArticle_Parameter(productValueReceiptOrArticle_Parameter).tblReceiptParameter.Name;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleParameterType] = ProductValueReceiptOrArticle_Parameter(productValueReceiptOrArticle_Parameter).tblReceiptParameter.tblParametersType.Name;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleParameterValue] = StringEx.ToCurencyPercent(ProductValueReceiptOrArticle_Parameter(productValueReceiptOrArticle_Parameter).ParamPercent);
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleParameterCostAmount] = StringEx.ToCurencyString(ProductValueReceiptOrArticle_Parameter(productValueReceiptOrArticle_Parameter).ParamValue);

            // Both strings start empty, so a section without a mask, or a failed format, returns
            // "".
            string MaskDescriptionByUser = "";
            string resultMakeDescription = "";

            // Chooses the user's mask for the requested section; only these four section values
            // select a mask.
            switch (subSystyemDescriptionMakerType)
            {
                case SubSystyemDescriptionMakerType.HeaderParameter:
                    MaskDescriptionByUser = BLLCommon.BLLUserSetting.ProductValueReceiptDescriptionMakerMask.HeaderParameter;
                    break;
                case SubSystyemDescriptionMakerType.Article:
                    MaskDescriptionByUser = BLLCommon.BLLUserSetting.ProductValueReceiptDescriptionMakerMask.Article;
                    break;
                case SubSystyemDescriptionMakerType.ArticleBes:
                    MaskDescriptionByUser = BLLCommon.BLLUserSetting.ProductValueReceiptDescriptionMakerMask.ArticleBes;
                    break;
                case SubSystyemDescriptionMakerType.ArticleParameter:
                    MaskDescriptionByUser = BLLCommon.BLLUserSetting.ProductValueReceiptDescriptionMakerMask.ArticleParameter;
                    break;
                // Any other section value keeps the empty mask, and formatting "" yields "".
                default:
                    break;
            }

            // string.Format throws if the mask is null, if it is malformed, or if a placeholder
            // index is at least the number of tokens; the catch turns each of these into an empty
            // result.
            try
            {
                // Dictionary enumeration order is not guaranteed, so values are sorted by the
                // key's integer value. Placeholder {i} takes the i-th value in ascending key
                // order: with keys 0, 1 and 2 holding "A", "B" and "C", the mask "{2}-{0}" gives
                // "C-A". Null values format as empty text.
                resultMakeDescription = string.Format(MaskDescriptionByUser,
                    arrayKeyAndValue.Select(q => new { KeyInt = (int)q.Key, Value = q.Value }).ToList().OrderBy(q => q.KeyInt).Select(q => q.Value).ToArray());
            }
            catch
            {

                // نیاز به بازیابی تنظیمات شمای توضیحات است , پس بدون توضیحات ادامه میدهیم
            }


            // Returns "" on any formatting failure, so callers cannot tell a failed mask from an
            // intentionally empty one.
            return resultMakeDescription;
        }
        /// <summary>
        /// Same process as the entity overload, but reads flattened model objects and handles nulls
        /// inline. Each value from a null model becomes null, and string.Format prints that as
        /// empty text. Some model fields map under other names: Amount gives the order quantity,
        /// Fee the unit price, TotalPrice the amount before parameters and TotalImpurePrice the
        /// final amount.
        /// </summary>
        public static string MakeProductValueReceiptDescription(ProductValueReceiptModel productValueReceipt, ProductValueReceiptArticleModel productValueReceiptArticle, ProductValueReceiptRelParameterModel productValueReceiptParameter, string productValueReceiptParamName, long productValueReceiptParamCostAmount, SubSystyemDescriptionMakerType subSystyemDescriptionMakerType)
        {
            Dictionary<ProductValueReceiptDescriptionMakerType, string> arrayKeyAndValue = new Dictionary<ProductValueReceiptDescriptionMakerType, string>();

            // Code and index are value-typed here, so a null check replaces the ?. operator before
            // calling ToString; a null receipt leaves both tokens null.
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.ProductSupplierCode] = productValueReceipt == null ? null : productValueReceipt.ProductSupplierCode.ToString();
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.ProductSupplierName] = productValueReceipt?.ProductSupplierName;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.ProductSupplierLastName] = productValueReceipt?.ProductSupplierLastName;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorIndex] = productValueReceipt == null ? null : productValueReceipt.ProductValueReceiptIndex.ToString();
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorNumber] = productValueReceipt?.ProductValueReceiptNumber;
            // With a null receipt the argument is a null int?, and the text produced for it
            // depends on DateTimeUtil.GetDateFromInt32.
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorDate] = DateTimeUtil.GetDateFromInt32(productValueReceipt?.ValueReceiptDate);
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorDescription] = productValueReceipt?.Description;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorCostAmountWithParameters] = productValueReceipt != null ? StringEx.ToCurencyString(productValueReceipt.CostAmountWithUsingParameters) : null;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorCostAmount] = productValueReceipt != null ? StringEx.ToCurencyString(productValueReceipt.CostAmount) : null;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorParameterName] = productValueReceiptParamName;
            // Unlike the receipt fields, this amount is always formatted, because the long
            // argument cannot be null.
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorParameterCostAmount] = StringEx.ToCurencyString(productValueReceiptParamCostAmount);
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleProductCode] = productValueReceiptArticle?.ProductCode;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleProductName] = productValueReceiptArticle?.ProductName;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleMeasurementUnitOfProductName] = productValueReceiptArticle?.MeasurementName;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleWareHouseName] = productValueReceiptArticle?.WareHouseName;
            // Each formatted number is computed only when the article exists; otherwise the token
            // is null and prints as empty text.
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleOrderQuantity] = productValueReceiptArticle != null ? StringEx.ToCurencyNumber(productValueReceiptArticle.Amount) : null;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleUnitPrice] = productValueReceiptArticle != null ? StringEx.ToCurencyString(productValueReceiptArticle.Fee) : null;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleCostAmountWithParameter] = productValueReceiptArticle != null ? StringEx.ToCurencyString(productValueReceiptArticle.TotalPrice) : null;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleCostAmount] = productValueReceiptArticle != null ? StringEx.ToCurencyString(productValueReceiptArticle.TotalImpurePrice) : null;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleDescription] = productValueReceiptArticle?.Description;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleParameterName] = productValueReceiptParameter?.ParameterName;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleParameterType] = productValueReceiptParameter?.ParameterTypeName;
            // Percent and amount of the parameter follow the same pattern: formatted when the
            // model is present, null otherwise.
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleParameterValue] = productValueReceiptParameter != null ? StringEx.ToCurencyPercent(productValueReceiptParameter.ParamPercent) : null;
            arrayKeyAndValue[ProductValueReceiptDescriptionMakerType.FactorArticleParameterCostAmount] = productValueReceiptParameter != null ? StringEx.ToCurencyString(productValueReceiptParameter.ParamValue) : null;

            string MaskDescriptionByUser = "";
            string resultMakeDescription = "";

            // The mask choice matches the entity overload, so both overloads produce the same
            // layout for the same section.
            switch (subSystyemDescriptionMakerType)
            {
                case SubSystyemDescriptionMakerType.HeaderParameter:
                    MaskDescriptionByUser = BLLCommon.BLLUserSetting.ProductValueReceiptDescriptionMakerMask.HeaderParameter;
                    break;
                case SubSystyemDescriptionMakerType.Article:
                    MaskDescriptionByUser = BLLCommon.BLLUserSetting.ProductValueReceiptDescriptionMakerMask.Article;
                    break;
                case SubSystyemDescriptionMakerType.ArticleBes:
                    MaskDescriptionByUser = BLLCommon.BLLUserSetting.ProductValueReceiptDescriptionMakerMask.ArticleBes;
                    break;
                case SubSystyemDescriptionMakerType.ArticleParameter:
                    MaskDescriptionByUser = BLLCommon.BLLUserSetting.ProductValueReceiptDescriptionMakerMask.ArticleParameter;
                    break;
                default:
                    break;
            }

            try
            {
                // Uses the same key-order rule for placeholders as the entity overload, so a mask
                // stays valid across both overloads as long as the enum numbering does not change.
                resultMakeDescription = string.Format(MaskDescriptionByUser,
                    arrayKeyAndValue.Select(q => new { KeyInt = (int)q.Key, Value = q.Value }).ToList().OrderBy(q => q.KeyInt).Select(q => q.Value).ToArray());
            }
            catch
            {
                // نیاز به بازیابی تنظیمات شمای توضیحات است , پس بدون توضیحات ادامه میدهیم
            }


            // On a failed format this is still the initial "", the same outcome as the entity
            // overload.
            return resultMakeDescription;
        }

        #endregion

        #region Methods(3)
        /// <summary>
        /// Returns a blank supplier when the receipt or its supplier link is null, so reading Code,
        /// Name or LastName does not throw.
        /// </summary>
        static tblProductSupplier ProductSupplier(tblProductValueReceipt ProductValueReceipt)
        {
            return ProductValueReceipt == null || ProductValueReceipt.tblProductSupplier == null ? new tblProductSupplier() : ProductValueReceipt.tblProductSupplier;
        }
        /// <summary>
        /// Returns a new blank receipt for null input, otherwise the same instance, so property
        /// reads in the entity overload are safe from a null receipt.
        /// </summary>
        static tblProductValueReceipt ProductValueReceipt(tblProductValueReceipt productValueReceipt)
        {
            return productValueReceipt == null ? new tblProductValueReceipt() : productValueReceipt;
        }
        /// <summary>
        /// The blank article is given an empty product, unit and warehouse with "" names, because
        /// the caller reads through all three links. The check covers only the article and its
        /// product.
        /// </summary>
        static tblProductValueReceiptArticle ProductValueReceiptArticle(tblProductValueReceiptArticle ProductValueReceiptArticle)
        {
            return ProductValueReceiptArticle == null || ProductValueReceiptArticle.tblProduct == null ? new tblProductValueReceiptArticle() { tblProduct = new tblProduct() { Name = "", FullProductCode = "" }, tblMeasurementUnitOfProduct = new tblMeasurementUnitOfProduct { Name = "" }, tblWareHouse = new tblWareHouse { Name = "" } } : ProductValueReceiptArticle;
        }
        /// <summary>
        /// The blank parameter carries a receipt parameter whose type has an empty name, matching
        /// the two-level read of the parameter type name in the entity overload. It is chosen when
        /// the input is null or not linked to an article, and then percent and amount keep their
        /// defaults.
        /// </summary>
        static tblProductValueReceiptOrArticle_Parameter ProductValueReceiptOrArticle_Parameter(tblProductValueReceiptOrArticle_Parameter ProductValueReceiptOrArticle_Parameter)
        {
            return ProductValueReceiptOrArticle_Parameter == null || ProductValueReceiptOrArticle_Parameter.tblProductValueReceiptArticle == null ? new tblProductValueReceiptOrArticle_Parameter() { tblReceiptParameter = new tblReceiptParameter { tblParametersType = new tblParametersType { Name = "" } } } : ProductValueReceiptOrArticle_Parameter;
        }
        #endregion
    }
}
