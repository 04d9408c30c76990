/*
 * Converts sale-factor description templates between a display form made of bracketed Persian
 * tokens and a stored form, and fills a stored template with values from a sale factor, one of its
 * articles and an optional parameter. The Config list pairs each SaleFactorDescriptionMakerType
 * key with its display token and a position group, and both masking methods walk it, doing plain
 * string replacement in list order. MakeSaleFactorDescription gathers one string per key, orders
 * the strings by the keys' numeric enum values, picks a template from BLLUserSetting by
 * description type and runs string.Format over it. Private guard helpers substitute blank records
 * for missing ones so most property reads need no null check.
 */
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using static BLL.BLLCommon;
using ResourceDateTimeUtil;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon.EnumList;
using DescriptionMakerItem = BLL.CustomClass.DescriptionMaker.SaleFactorDescriptionMaker;

namespace BLL
{
    public static class SaleFactorDescriptionMaker
    {
        /// <summary>
        /// Builds a new list of 24 items on every read, so a caller that changes the returned list
        /// does not affect later reads. Each item's position marks which part of a factor its token
        /// draws from: the header, a header parameter, an article or an article parameter.
        /// </summary>
        public static List<DescriptionMakerItem> Config
        {
            get
            {
                var list = new List<DescriptionMakerItem>()
                {
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.ProductBuyerCode, "[استعلام]", SubSystyemDescriptionMakerPosition.Header),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.ProductBuyerName, "[نام]", SubSystyemDescriptionMakerPosition.Header),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.ProductBuyerLastName, "[نام خانوادگی]", SubSystyemDescriptionMakerPosition.Header),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorIndex, "[شماره فرعی فاکتور]", SubSystyemDescriptionMakerPosition.Header),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorNumber, "[نمايش مشخصه فاكتور]", SubSystyemDescriptionMakerPosition.Header),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorDate, "[تاريخ فاكتور]", SubSystyemDescriptionMakerPosition.Header),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorDescription, "[توضيح فاكتور]", SubSystyemDescriptionMakerPosition.Header),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorCostAmountWithParameters, "[مبلغ فاكتور با پارامترها]", SubSystyemDescriptionMakerPosition.Header),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorCostAmount, "[مبلغ فاكتور]", SubSystyemDescriptionMakerPosition.Header),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorParameterName, "[نام پارامتر فاكتور]", SubSystyemDescriptionMakerPosition.HeaderParameter),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorParameterCostAmount, "[مبلغ پارامتر فاكتور]", SubSystyemDescriptionMakerPosition.HeaderParameter),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorArticleProductCode, "[كد كالا فاكتور]", SubSystyemDescriptionMakerPosition.Article),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorArticleProductName, "[نام كالا فاكتور]", SubSystyemDescriptionMakerPosition.Article),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorArticleMeasurementUnitOfProductName, "[نام واحد اندازه گيري كالا فاكتور]", SubSystyemDescriptionMakerPosition.Article),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorArticleWareHouseName, "[نام انبار فاكتور]", SubSystyemDescriptionMakerPosition.Article),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorArticleOrderQuantity, "[تعداد درخواستي سند فاكتور]", SubSystyemDescriptionMakerPosition.Article),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorArticleUnitPrice, "[مبلغ واحد سند فاكتور]", SubSystyemDescriptionMakerPosition.Article),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorArticleCostAmountWithParameter, "[مبلغ سطر فاكتور با پارامترها]", SubSystyemDescriptionMakerPosition.Article),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorArticleCostAmount, "[مبلغ سطر فاكتور]", SubSystyemDescriptionMakerPosition.Article),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorArticleDescription, "[توضيح سطر فاكتور]", SubSystyemDescriptionMakerPosition.Article),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorArticleParameterName, "[پارامتر سطر فاكتور نام]", SubSystyemDescriptionMakerPosition.ArticleParameter),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorArticleParameterType, "[پارامتر سطر فاكتور نوع]", SubSystyemDescriptionMakerPosition.ArticleParameter),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorArticleParameterValue, "[پارامتر سطر فاكتور مقدار]", SubSystyemDescriptionMakerPosition.ArticleParameter),
                    new DescriptionMakerItem(SaleFactorDescriptionMakerType.FactorArticleParameterCostAmount, "[پارامتر سطر فاكتور مبلغ]", SubSystyemDescriptionMakerPosition.ArticleParameter)
                };
                return list;
            }
        }

        /// <summary>
        /// Replaces every occurrence of each item's ScaffPersianName with its ScaffID, one item at
        /// a time in Config order, turning typed display tokens into the form kept in settings.
        /// Text without any token comes back unchanged, and a null input throws from Replace.
        /// </summary>
        public static string MaskShowingToStore(string strInput)
        {
            var result = strInput;
            // foreach evaluates Config once, so the list is built a single time per call.
            foreach (var item in Config)
                result = result.Replace(item.ScaffPersianName, item.ScaffID);
            return result;
        }

        /// <summary>
        /// Inverse of MaskShowingToStore: each ScaffID in the stored text is swapped back for its
        /// display token, again in Config order.
        /// </summary>
        public static string MaskStoreToShowing(string strInput)
        {
            var result = strInput;
            foreach (var item in Config)
                result = result.Replace(item.ScaffID, item.ScaffPersianName);
            return result;
        }


        /// <summary>
        /// Any of the three record arguments may be null, because the guards below substitute blank
        /// records and saleParameter is checked directly. saleFactorParamName and
        /// saleFactorParamCostAmount are used as given for the two header-parameter tokens.
        /// </summary>
        public static string MakeSaleFactorDescription(
            tblSaleFactor saleFactor,
            tblSaleFactorArticle saleFactorArticle,
            tblSaleParameter saleParameter,
            string saleFactorParamName,
            long saleFactorParamCostAmount,
            SubSystyemDescriptionMakerType subSystyemDescriptionMakerType
            )
        {
            // Each of the 24 keys gets exactly one value here. A null value, such as a missing
            // description, is rendered by string.Format as empty text.
            var values = new Dictionary<SaleFactorDescriptionMakerType, string>();
            values[SaleFactorDescriptionMakerType.ProductBuyerCode] = ProductBuyer(saleFactor).Code;
            values[SaleFactorDescriptionMakerType.ProductBuyerName] = ProductBuyer(saleFactor).Name;
            values[SaleFactorDescriptionMakerType.ProductBuyerLastName] = ProductBuyer(saleFactor).LastName;
            values[SaleFactorDescriptionMakerType.FactorIndex] = SaleFactor(saleFactor).FactorIndex.ToString();
            values[SaleFactorDescriptionMakerType.FactorNumber] = SaleFactor(saleFactor).FactorNumber;
            // FactorDate is held as an Int32 and turned into date text by DateTimeUtil.
            values[SaleFactorDescriptionMakerType.FactorDate] = DateTimeUtil.GetDateFromInt32(SaleFactor(saleFactor).FactorDate);
            values[SaleFactorDescriptionMakerType.FactorDescription] = SaleFactor(saleFactor).Description;
            // Amounts are converted to text first and then grouped for display by
            // StringEx.ToCurency.
            values[SaleFactorDescriptionMakerType.FactorCostAmountWithParameters] = StringEx.ToCurency(SaleFactor(saleFactor).CostAmountWithUsingParameters.ToString());
            values[SaleFactorDescriptionMakerType.FactorCostAmount] = StringEx.ToCurency(SaleFactor(saleFactor).CostAmount.ToString());
            values[SaleFactorDescriptionMakerType.FactorParameterName] = saleFactorParamName;
            values[SaleFactorDescriptionMakerType.FactorParameterCostAmount] = StringEx.ToCurency(saleFactorParamCostAmount.ToString());
            values[SaleFactorDescriptionMakerType.FactorArticleProductCode] = SaleFactorArticle(saleFactorArticle).tblProduct.FullProductCode;
            values[SaleFactorDescriptionMakerType.FactorArticleProductName] = SaleFactorArticle(saleFactorArticle).tblProduct.Name;
            values[SaleFactorDescriptionMakerType.FactorArticleMeasurementUnitOfProductName] = SaleFactorArticle(saleFactorArticle).tblMeasurementUnitOfProduct.Name;
            // The null-conditional leaves the value null when the article has no warehouse, which
            // formats as empty text.
            values[SaleFactorDescriptionMakerType.FactorArticleWareHouseName] = SaleFactorArticle(saleFactorArticle).tblWareHouse?.Name;
            values[SaleFactorDescriptionMakerType.FactorArticleOrderQuantity] = SaleFactorArticle(saleFactorArticle).OrderQuantity.ToCurencyNumber();
            values[SaleFactorDescriptionMakerType.FactorArticleUnitPrice] = SaleFactorArticle(saleFactorArticle).UnitPrice.ToCurencyString();
            values[SaleFactorDescriptionMakerType.FactorArticleCostAmountWithParameter] = SaleFactorArticle(saleFactorArticle).CostAmountWithUsingParameters.ToCurencyString();
            values[SaleFactorDescriptionMakerType.FactorArticleCostAmount] = SaleFactorArticle(saleFactorArticle).CostAmount.ToCurencyString();
            values[SaleFactorDescriptionMakerType.FactorArticleDescription] = SaleFactorArticle(saleFactorArticle).Description;
            // Without a sale parameter, the article-parameter tokens resolve to empty strings
            // instead of throwing.
            values[SaleFactorDescriptionMakerType.FactorArticleParameterName] = saleParameter == null ? "" : saleParameter.Name;
            values[SaleFactorDescriptionMakerType.FactorArticleParameterType] = saleParameter == null ? "" : saleParameter.tblParametersType.Name;
            values[SaleFactorDescriptionMakerType.FactorArticleParameterValue] = saleParameter == null ? "" : saleParameter.Value.ToCurencyNumber();
            values[SaleFactorDescriptionMakerType.FactorArticleParameterCostAmount] = saleParameter == null ? "" : saleParameter.Value.ToCurencyNumber();


            // The template stays empty for any description type the switch does not handle.
            // string.Format on an empty template returns empty, so such calls yield an empty
            // description.
            var salseFactorTypeMask = "";
            var mask = "";
            // Each case reads the template for one section from the user's sale-factor settings.
            // Its positional placeholders index into orderedArray below.
            switch (subSystyemDescriptionMakerType)
            {
                case SubSystyemDescriptionMakerType.HeaderParameter:
                    salseFactorTypeMask = BLLUserSetting.SaleFactorDescriptionMakerMask.HeaderParameter;
                    break;
                case SubSystyemDescriptionMakerType.Article:
                    salseFactorTypeMask = BLLUserSetting.SaleFactorDescriptionMakerMask.Article;
                    break;
                case SubSystyemDescriptionMakerType.ArticleBes:
                    salseFactorTypeMask = BLLUserSetting.SaleFactorDescriptionMakerMask.ArticleBes;
                    break;
                case SubSystyemDescriptionMakerType.ArticleParameter:
                    salseFactorTypeMask = BLLUserSetting.SaleFactorDescriptionMakerMask.ArticleParameter;
                    break;
            }

            // Sorts the values by the numeric value of their enum key, not by insertion order.
            // Placeholder {0} receives the value whose key has the smallest number, {1} the next,
            // and so on, so with 24 keys the valid indexes run from 0 to 23.
            var orderedArray = values.Select(q => new
            {
                Key = q.Key,
                Value = q.Value,
                KeyInt = (int)q.Key
            }).ToList().OrderBy(q => q.KeyInt).Select(q => q.Value).ToArray();

            // Any formatting failure is swallowed, and the method then returns the empty mask.
            // This covers a null template, unbalanced braces and an index of 24 or more.
            try
            {
                mask = string.Format(salseFactorTypeMask, orderedArray);
            }
            catch (Exception)
            {
            }

            return mask;
        }


        /// <summary>
        /// Returns a freshly constructed buyer when either the factor or its buyer link is missing,
        /// so code, name and last name are read from that blank record.
        /// </summary>
        private static tblProductBuyer ProductBuyer(tblSaleFactor saleFactor)
        {
            if (saleFactor == null || saleFactor.tblProductBuyer == null) return new tblProductBuyer();
            return saleFactor.tblProductBuyer;
        }

        /// <summary>
        /// A missing factor becomes a new empty record, so the header tokens read its default field
        /// values.
        /// </summary>
        private static tblSaleFactor SaleFactor(tblSaleFactor saleFactor)
        {
            if (saleFactor == null) return new tblSaleFactor();
            return saleFactor;
        }

        /// <summary>
        /// If the article exists but has no product, the whole article is replaced. Its quantity,
        /// prices and description then also come from the blank record, not from the passed
        /// article. The blank carries empty product, unit and warehouse names so the navigation
        /// reads in MakeSaleFactorDescription do not hit null.
        /// </summary>
        private static tblSaleFactorArticle SaleFactorArticle(tblSaleFactorArticle saleFactorArticle)
        {
            if (saleFactorArticle == null || saleFactorArticle.tblProduct == null) return new tblSaleFactorArticle()
            {
                tblProduct = new tblProduct() { Name = "", FullProductCode = "" },
                tblMeasurementUnitOfProduct = new tblMeasurementUnitOfProduct() { Name = "" },
                tblWareHouse = new tblWareHouse() { Name = "" }
            };
            return saleFactorArticle;
        }

        /// <summary>
        /// Same guard pattern for a factor-or-article parameter link. When the link or its article
        /// is missing, it returns a blank whose assigned sale parameter and parameter type both
        /// have empty names.
        /// </summary>
        private static tblSaleFactorOrArticle_Parameter SaleFactorOrArticle_Parameter(tblSaleFactorOrArticle_Parameter saleFactorOrArticle_Parameter)
        {
            if (saleFactorOrArticle_Parameter == null || saleFactorOrArticle_Parameter.tblSaleFactorArticle == null) return new tblSaleFactorOrArticle_Parameter()
            {
                tblSaleParametersAssign = new BLL.LINQ.tblSaleParametersAssign() {
                    tblSaleParameter = new tblSaleParameter()
                    {
                        Name = "",
                        tblParametersType = new tblParametersType()
                        {
                            Name = ""
                        }
                    }
                }
            };
            return saleFactorOrArticle_Parameter;
        }
    }
}
