/*
 * Holds process-wide static state for the accounting UI and works out unit sale prices and the
 * sale parameters a recalculation must revisit. FindPrice picks a price through a fixed order of
 * user settings, uses FindPrice2 for the newest stored sale-price article, and converts results
 * between measurement units through BLL.MeasurementUnitOfProductConversion. GetParameterValueType
 * marks an edited parameter as user-defined. GetParametersForRecalculate lazily yields changed
 * parameters and uses DidChangedParameter to match agent formulas against the changed field name.
 * The static fields hold regex patterns, edition names, user and settings caches, and shared
 * drawing objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// Has two alternatives that share the group name Text. The first matches Id='...' when not
        /// preceded by "ParentTag " and captures the quoted value lazily. The second captures the
        /// name inside android:id="@+id/...".
        /// </summary>
        private static string _androidRegex = "((?<!ParentTag )(Id=')(?<Text>.*?)('))|(android:id=\"@\\+id/(?<Text>.+?)\")";
        /// <summary>
        /// Captures the whole FavVaziatdaraeiPardakhtDar="..." attribute, but only when its value
        /// does not begin with ParentTag.
        /// </summary>
        private static string _onlineBookRegex = "(?<Text>FavVaziatdaraeiPardakhtDar=\"(?!ParentTag).+?\")";
        private static string _saipaRegex = "(?<Text>Name=\"rdo_Maktu\")";
        private static string _iranKhodroRegex = "(?<Text>Name=\"rdo_MaktuAmwal\")";
        private static string _valrotiaRegex = "(?<Text>NAME=\"RADIO_MAKTU\")";
        /// <summary>
        /// This literal is a prefix of the pattern below it, so any text containing
        /// input-type-label-31 also matches this one.
        /// </summary>
        private static string _openCartRegex = "(?<Text>input-type-label-3)";
        private static string _wooCommerceRegex = "(?<Text>input-type-label-31)";
        /// <summary>
        /// Anchored with $, so it matches only when the text ends in _ctlbank.
        /// </summary>
        private static string _PayrollRegex = "(_ctlbank)$";
        /// <summary>
        /// In the second alternative the dots are unescaped and match any character. The row and
        /// column groups need at least two digits with no leading zero, so "Row.12.34" matches and
        /// "Row.1.2" does not. The first alternative has no Text group.
        /// </summary>
        private static string _velmeLorRegex = "((?<!ParentTag )(FavVaziatdaraeiPardakhtDar=\"(?!ParentTag).+?\"))|((?<Text>FavVaziatdaraeiPardakhtDarRow.(?<row>[1-9][0-9]+).(?<column>[1-9][0-9]+)=\"(?!ParentTag).+?\"))";
        private static string _TaxCollect = "(?<Text>Fld20=\"(?!ParentTag).+?\")";
        /// <summary>
        /// Both alternatives fill the same Text group. The match is case-sensitive, so only the
        /// exact spellings fl4 and FF4 qualify.
        /// </summary>
        private static string _Currency = "(?<Text>fl4=\"(?!ParentTag).+?\")|(?<Text>FF4=\"(?!ParentTag).+?\")";
        private static string _Jewelry = "(?<Text>Fld82=\"(?!ParentTag).+?\")";
        /// <summary>
        /// Same shape as the pattern for FavVaziatdaraeiPardakhtDar above: the row and column each
        /// need two or more digits, and the bare Fld_FName_ alternative captures no Text.
        /// </summary>
        private static string _ExportFactor = "((?<!ParentTag )(Fld_FName_=\"(?!ParentTag).+?\"))|((?<Text>Fld_FName_Row.(?<row>[1-9][0-9]+).(?<column>[1-9][0-9]+)=\"(?!ParentTag).+?\"))";

        public const string Full = "Full";
        
        public const string V1 = "Mehr";
        public const string V2 = "Aban";
        public const string V3 = "Azar";
        public const string V4 = "Bahm";
        public const string V5 = "ESSE";
        public const string V6 = "Mali1";
        public const string V7 = "Mali2";

        public const string Res1 = "Res1";
        public const string Res2 = "Res2";
        public const string Res3 = "Res3";

        public const string For1 = "For1";
        public const string For2 = "For2";
        public const string For3 = "For3";

        public const string Car1 = "Car1";
        public const string Car2 = "Car2";
        public const string Car3 = "Car3";

        public const string Bar1 = "Bar1";

        public const string Baz = "Baz";

        public const string Yad = "Yad";

        public const string Stone1 = "Stone1";

        public const string Mod = "Mod";

        private static System.IO.Ports.SerialPort serialPort;
        private static List<BLL.LINQ.tblDocumentStatus> _lstDocStatus;
        private static List<BLL.LINQ.tblDocumentType> _lstDocType;
        private static Dictionary<int, List<BLL.LINQ.spSelectUserAccessResult>> userAccessCatByForm = new Dictionary<int, List<BLL.LINQ.spSelectUserAccessResult>>();
        public static bool firstTimeLogedIn = true;
        /// <summary>
        /// Two-level cache: the outer string key selects an inner map, and that map is keyed by an
        /// int with access lists as values, like userAccessCatByForm.
        /// </summary>
        private static Dictionary<string, Dictionary<int, List<BLL.LINQ.spSelectUserAccessResult>>> dicUserID_AccessList = new Dictionary<string, Dictionary<int, List<BLL.LINQ.spSelectUserAccessResult>>>();
        private static BLL.LINQ.tblUser logedInUser;
        public static List<BLL.LINQ.tblUsersGroup> LogedInUserGroups;
        private static List<BLL.LINQ.tblUserReminder> userReminderCache;
        private static FrmReminderShow reminderShow;
        public static System.Windows.Forms.Timer reminderTimer;
        private static bool isLogedIn = false;
        private static List<BLL.LINQ.tblSetting> settings = new List<BLL.LINQ.tblSetting>();
        public static bool constructor_IsDesginMode = true;
        private static List<BLL.LINQ.tblChequeOperation> chequeReceiveOperations;
        private static BLL.LINQ.tblBranch _CurrentBranch;
        private static FrmMain mainForm;

        [System.Runtime.InteropServices.DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);
        /// <summary>
        /// A new GUID string is generated on each run, so no other code can hold an equal reference
        /// by accident.
        /// </summary>
        private static readonly string forLockProduct = Guid.NewGuid().ToString();
        private static DateTime lastDateTimeProductRead = new DateTime(2000, 1, 1);
        private static bool? lastStateForProduct = false;
        private static List<BLL.LINQ.tblProduct> _tblProduct;
        private static BLL.QuasazoDataBaseSwitching.DataBaseInfo currentDataBaseInfo;

        #region CodingMaster
        private static readonly string forLockCoding = Guid.NewGuid().ToString();
        private static List<BLL.LINQ.tblCoding> _tblCoding;
        private static List<BLL.LINQ.tblCoding> _tblCodingExludeFromCurrentUser;
        public static bool isShowOtherCoding = false;
        public static List<BLL.LINQ.tblCoding> tblCodingOtherYear = null;
        #endregion

        private static List<BLL.LINQ.tblCoding> _lstCodingExclude = new List<BLL.LINQ.tblCoding>();
        private static readonly DateTime lastDateTimeCostCenterRead = new DateTime(2000, 1, 1);
        private static readonly string forLockCostCenter = Guid.NewGuid().ToString();
        private static List<BLL.LINQ.tblCostCenter> _tblCostCenter;
        private static string lastProductMask = null;
        private static BLL.LINQ.tblFinancialYear fYear = null;
        private static string lastMask = null;
        public static List<BLL.LINQ.tblCodingLevel> CodingLevels = new List<BLL.LINQ.tblCodingLevel>();
        private static string lastCostCenterMask = null;
        public static bool _usingGroupInAutoDes = false;
                  
        /// <summary>
        /// These GDI objects are created once and shared by every caller, so disposing one would
        /// break later drawing that uses it.
        /// </summary>
        private static readonly System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.FromArgb(0, 0, 180));
        private static readonly System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(50, 50, 250));
        private static readonly System.Drawing.Font fnt = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Bold);

        private static Janus.Windows.GridEX.GridEXFormatStyle _searchColor = null;
        private static Janus.Windows.GridEX.GridEXFormatStyle _focusedColor = null;
        private static Janus.Windows.GridEX.GridEXFormatStyle _sumColorSubGroup = null;
        private static Janus.Windows.GridEX.GridEXFormatStyle _sumColorGroup = null;
        private static int[] levelCodingDigitCount = null;
        private static int[] levelProductDigitCount = null;
        private static readonly string lastPath;
        private static readonly System.Data.OleDb.OleDbConnection lastDbConnection = null;
        
        private static string _FagharePardakhtaniDar = "فقره" + " " + "پرداخت" + " " + "در";
        private static System.Globalization.CultureInfo _applicationPerisanCulture;
        private static System.Globalization.CultureInfo _applicationEnglishCulture;
        private static bool unifyWareHouseInfrmOrderProduct = true;
        private static bool _swichIntoHasValueTabInChequeRec = true;
        public static int DefualtSizeOfRowHeaderWidth = 46;
        private static int? searchAutomaticalyonStartUp = null;
        private static bool _IsSelectAllWareHouse = true;
        private static bool? simpleLoad = null;
        private static bool? autoSimpleLoadSetOff = null;
        private static List<BLL.LINQ.tblUser> lstUser = null;
        private static BLL.BLLCommon.EnumList.FactorReturnFromSaleSettingMode _FactorReturnFromSaleSettingMode = BLL.BLLCommon.EnumList.FactorReturnFromSaleSettingMode.FormerFactor;
        private static bool isGetAutoLastPriceInFactor = true;
        private static bool isAutoSearch = true;
        private static bool isGetAutoLastPriceInBuy = true;
        private static bool isZipingFileForBackUp = true;
        private static bool _IsUseNameInFullCodeInDocument = true;
        private static bool _DocumentHaveRelationWithEvidence = true;

        private static DateTime _lastDateTimeCodingRead = new DateTime(2000, 1, 1);
        private static DateTime _lastDateTimeCostCenterRead = new DateTime(2000, 1, 1);

        /// <summary>
        /// Settings are checked in a fixed order and the first one that yields a price wins. For
        /// example, with GetPriceFromProduct on, a non-null mainprice still wins, because it is
        /// tested first. Each price is converted from mesurmentIdMain to mesurmentIdToResult unless
        /// a branch reads it directly in the target unit.
        /// </summary>
        public static decimal FindPrice(int factorDate, Guid? productBuyerID, bool useWholeSalePrice, BLL.LINQ.tblProduct product,Guid mesurmentIdMain, Guid mesurmentIdToResult, bool convertMainPrice, decimal? mainprice, BLL.LINQ.tblSalePrice manualSelectedSalePrice, BLL.LINQ.tblSaleFactorArticle currentRowItem)
        {
            // No product means there is nothing to price, so the result is 0 rather than an
            // exception.
            if (product == null)
                return 0;

            // A price supplied by the caller overrides every setting. Here only the unit
            // conversion is applied.
            if (mainprice!=null)
                return BLL.MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, mainprice.Value, product.ID);

            // The else-if below belongs to this if, so the buyer-history lookup runs only when
            // prices are not taken from the product.
            if (UserSettings.GetPriceFromProduct)
                return BLL.MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, (decimal)(useWholeSalePrice ? product.WholeSalePrice : product.SalePrice), product.ID);

            else if (UserSettings.SetSalePriceByLastProductBuyerSale && productBuyerID != null)
            {
                // When the buyer has no previous sale the lookup gives 0, and control falls
                // through to the next settings instead of returning 0.
                var salePriceByLastProductBuyerSale = BLL.SalePrice.GetLastPriceOfSaleByProductBuyer(productBuyerID.Value, product.ID);

                // With useWholeSalePrice set, the buyer's last price is ignored and the product's
                // wholesale price is used, so the history acts only as the condition that enters
                // this branch.
                if (salePriceByLastProductBuyerSale != 0)
                    return BLL.MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, useWholeSalePrice ? (decimal)product.WholeSalePrice : (decimal)salePriceByLastProductBuyerSale, product.ID);
            }

            // Reads the last sale price within CommonMethods.CurrentFinancialYear, so that value
            // must be set before this branch runs.
            if (UserSettings.SetLastSaleForUnitPrice)
                return BLL.MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, useWholeSalePrice ? (decimal)product.WholeSalePrice : (decimal)BLL.SalePrice.GetLastPriceOfSaleFromSaleFactor(CommonMethods.CurrentFinancialYear.ID, product.ID), product.ID);

            else if (UserSettings.SalePriceMethod)
            {
                // currentRowItem is dereferenced in both paths below, so it must be non-null
                // whenever a manual price list is passed. The row's own price list takes priority
                // over the manual one.
                if (manualSelectedSalePrice != null)
                {
                    if (convertMainPrice)
                    {
                        // Finds the article by product and converts it from the product's own
                        // MeasurementUnitOfProductID, not from mesurmentIdMain. If no article
                        // matches, the result is 0.
                        var saleArticle = ((currentRowItem.tblSalePrice ?? manualSelectedSalePrice).tblSalePriceArticles)
                            .FirstOrDefault(s => s.ProductID == product.ID);

                        return saleArticle != null ? BLL.MeasurementUnitOfProductConversion.ConvertValue(
                               mesurmentIdToResult,
                               product.MeasurementUnitOfProductID,
                               (decimal)(useWholeSalePrice ?
                               saleArticle.FinalPriceWholesale :
                               saleArticle.FinalPrice), product.ID) : 0;
                    }
                    else
                    {
                        // Looks for an article already priced in the target unit, so its price is
                        // returned without conversion.
                        var saleArticle = ((currentRowItem.tblSalePrice ?? manualSelectedSalePrice).tblSalePriceArticles)
                            .FirstOrDefault(s => s.MeasurmentUnitOfProductID == mesurmentIdToResult);

                        if (saleArticle != null)
                            return (decimal)(useWholeSalePrice ? saleArticle.FinalPriceWholesale : saleArticle.FinalPrice);
                        else
                            return FindPrice(factorDate, productBuyerID, useWholeSalePrice, product, mesurmentIdToResult,
                                mesurmentIdToResult, true, null, manualSelectedSalePrice, currentRowItem);
                    }
                }
                else
                {
                    // FindPrice2 reads only the product ID. The date, buyer and unit it receives
                    // do not affect the price it returns.
                    var price = FindPrice2(product.ID, factorDate, productBuyerID, mesurmentIdMain);
                    return BLL.MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, price, product.ID);
                }
            }
            else
                return (decimal)Math.Round(BLL.MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, BLL.ProductService.GetMainSaleFeeByProductId(product, false), product.ID));
        }

        static long FindPrice2(Guid productId,long date, Guid? buyerId, Guid? measurementId)
        {
            var data = BLL.SalePrice.GetSalePriceArticlesByProductIdNotAsync(productId);
            // The article with the latest CreatedDate wins. An empty result set returns 0, which
            // matches FindPrice's "no price" value.
            var result = data.OrderByDescending(x => x.CreatedDate).FirstOrDefault();
            if (result == null)
                return 0;
            else
                return result.FinalPrice;
        }
        /// <summary>
        /// Classifies a parameter as UserDefined only when it allows editing and the entered figure
        /// differs from its stored Value. Percent-type parameters compare the percent, and all
        /// other types compare the amount. For example, a stored 9 with an entered percent of 9
        /// stays Systemic, while an entered 10 becomes UserDefined.
        /// </summary>
        public static BLL.BLLCommon.ParameterValueType GetParameterValueType(BLL.LINQ.tblSaleParameter parameter,decimal parameterPercent,decimal parameterValue)
        {
            if (parameter.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent)
            {
                if (parameter.ChangableValue)
                {
                    // Decimal equality ignores trailing zeros, so an entered 9.00 against a stored
                    // 9 still counts as unchanged.
                    if (parameterPercent != parameter.Value)
                        return BLL.BLLCommon.ParameterValueType.UserDefined;
                }
                return BLL.BLLCommon.ParameterValueType.Systemic;
            }
            else
            {
                if (parameter.ChangableValue)
                {
                    if (parameterValue != parameter.Value)
                        return BLL.BLLCommon.ParameterValueType.UserDefined;
                }
                return BLL.BLLCommon.ParameterValueType.Systemic;
            }
        }
        /// <summary>
        /// Being an iterator, this body runs only when the result is enumerated, and it runs again
        /// on every enumeration. A null Parameters fails at that point, not at the call. A
        /// parameter is yielded only when both its user-changed flag and ChangableValue are true,
        /// in the fixed order written here.
        /// </summary>
        private static IEnumerable<BLL.LINQ.tblSaleParameter> GetParametersForRecalculate(BLL.SaleParameterStaticModel Parameters,string changedParameterFieldName)
        {
            if (Parameters.IsUserChangedFinalSalePriceTaxTollOrMaliat && Parameters.FinalSalePriceTaxTollOrMaliat.ChangableValue)
                yield return Parameters.FinalSalePriceTaxTollOrMaliat;

            if (Parameters.IsUserChangedFinalPriceOptimizePercentOrValue && Parameters.FinalPriceOptimizePercentOrValue.ChangableValue)
                yield return Parameters.FinalPriceOptimizePercentOrValue;

            if (Parameters.IsUserChangedFinallySalePriceProductCost && Parameters.FinalPriceProductCost.ChangableValue)
                yield return Parameters.FinalPriceProductCost;

            if (Parameters.IsUserChangedWarehouseCostPercentOrValue && Parameters.WareHouseCostPercentOrValue.ChangableValue)
                yield return Parameters.WareHouseCostPercentOrValue;

            if (Parameters.IsUserChangedStoreFeeInPercentOrValue && Parameters.StoreFeeInPercentOrValue.ChangableValue)
                yield return Parameters.StoreFeeInPercentOrValue;

            if (Parameters.IsUserChangedStoreFeeOutPercentOrValue && Parameters.StoreFeeOutPercentOrValue.ChangableValue)
                yield return Parameters.StoreFeeOutPercentOrValue;

            if (Parameters.IsUserChangedShopCostPercentOrValue && Parameters.ShopCostPercentOrValue.ChangableValue)
                yield return Parameters.ShopCostPercentOrValue;

            if (Parameters.IsUserChangedTransportationFeePercentOrValue && Parameters.TransportationFeePercentOrValue.ChangableValue)
                yield return Parameters.TransportationFeePercentOrValue;

            if (Parameters.IsUserChangedPersonalWishesPercentOrValue && Parameters.PersonalWishesPercentOrValue.ChangableValue)
                yield return Parameters.PersonalWishesPercentOrValue;

            if (Parameters.IsUserChangedPrognosisPercentOrValue && Parameters.PrognosisPercentOrValue.ChangableValue)
                yield return Parameters.PrognosisPercentOrValue;

            if (Parameters.IsUserChangedBrokersPrecentOrValue && Parameters.BrokersPrecentOrValue.ChangableValue)
                yield return Parameters.BrokersPrecentOrValue;

            // For each higher-priority parameter, every agent is tested. An item is yielded once
            // for each agent whose formula priority is below the item's PriorityCalculation and
            // whose formula name matches the changed field, so callers can receive the same
            // parameter more than once. ChangableValue is not checked for these items.
            var lstAgentParameters = GetRowParametersWithHigherPriority(Parameters, Parameters.BrokersPrecentOrValue);
            foreach (var item in lstAgentParameters)
                foreach (var item2 in Parameters.Agents)
                    if (item.PriorityCalculation > item2.AgentFormulaPriorityNumber && DidChangedParameter(item, item2.AgentPriceFormulaName, changedParameterFieldName))
                        yield return item;

            if (Parameters.IsUserChangedAdervertismentFeePrecentOrValue && Parameters.AdervertismentFeePrecentOrValue.ChangableValue)
                yield return Parameters.AdervertismentFeePrecentOrValue;

            if (Parameters.IsUserChangedBanAndBonKarPercentOrValue && Parameters.BanAndBonKarPercentOrValue.ChangableValue)
                yield return Parameters.BanAndBonKarPercentOrValue;

            if (Parameters.IsUserChangedOrginalTaxedPriceCostPercentOrValue && Parameters.OrginalTaxedPriceCostPercentOrValue.ChangableValue)
                yield return Parameters.OrginalTaxedPriceCostPercentOrValue;

            if (Parameters.IsUserChangedMaliatPercentOrValue && Parameters.MaliatPercentOrValue.ChangableValue)
                yield return Parameters.MaliatPercentOrValue;

            if (Parameters.IsUserChangedTaxPercentOrValue && Parameters.TaxPercentOrValue.ChangableValue)
                yield return Parameters.TaxPercentOrValue;

            if (Parameters.IsUserChangedFinallySalePriceOptimized && Parameters.FinallySalePriceOptimized.ChangableValue)
                yield return Parameters.FinallySalePriceOptimized;
        }
        // GetRowParametersWithHigherPriority(Parameters, parameter): the one built is CommonMethods.SaleParameterPriority.cs's (over
        // ParameterA-E, as SaleParameterStaticModel holds them); a repeat over the formula items stood here.
        /// <summary>
        /// This is a plain substring test. It excludes the companion "Type" field, so for an agent
        /// named "A1", a changed field "A1Type" gives false and "A1Value" gives true. Any field
        /// name that merely contains the agent name, apart from the "Type" case, also matches.
        /// </summary>
        private static bool DidChangedParameter(BLL.LINQ.tblSaleParameter parameter, string parameterName,string changedParameterFieldName)
        {
            // A null changedParameterFieldName throws here, because Contains is called on it. The
            // parameter argument plays no part in the test.
            return changedParameterFieldName.Contains(parameterName) && !changedParameterFieldName.Contains(parameterName + "Type");
        }
    }
}
