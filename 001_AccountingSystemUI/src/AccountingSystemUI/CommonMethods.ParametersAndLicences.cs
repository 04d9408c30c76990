/*
 * Fills the five sale parameters (A to E) on sale and return-from-sale article rows, reads feature
 * flags out of a licence data string, and holds helpers for lock markers, closing forms, sending
 * an SMS by HTTP POST, rounding, padding zip codes and shared cultures. Both row initializers run
 * the same steps for each parameter: a row guard, checks that the parameter exists and is active,
 * a permission test, and then a write to either the percent field or the amount field. The licence
 * checks test the data string against regular-expression fields of the class and return false on
 * null. The lock properties read FrmLogin.Data on every access, and the two culture properties
 * build their object on the first read and reuse it afterwards.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text.RegularExpressions;
using System.Text;
using System.Security.Cryptography;
using DevExpress.XtraPrinting;
using System.Security.Authentication;
using AccountingSystemUI.CommonClass;
using DevExpress.Utils;
using RALRIBEX.Windows.Forms;
using HtmlAgilityPack;
using Microsoft.AspNet.SignalR.Client;
using Newtonsoft.Json;
using BLL;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;


using Resource.CommonClass;
using StringEx = Resource.CommonClass.StringEx;

using DialogResult = System.Windows.Forms.DialogResult;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// Writes parameters A to E onto one sale-factor row, using the settings in Parameters and
        /// the caller's per-parameter "IsCalc" switches. The five regions are independent and
        /// differ only in which parameter and row fields they use. A region can leave a field
        /// unchanged, set it from the parameter's Value, or clear both of that parameter's fields.
        /// The method returns nothing and changes only the article.
        /// </summary>
        public static void InitRowSaleParameters(tblSaleFactorArticle article, SaleParameterStaticModel Parameters,
            bool parameterAIsCalc, bool parameterBIsCalc, bool parameterCIsCalc, bool parameterDIsCalc, bool parameterEIsCalc, bool reload , bool reloadByChangeCustomer = false)
        {
            // The parent factor supplies the factor date for the date-range test and the buyer
            // whose Use flags are checked. Every region below reads it.
            var saleFactor = article.tblSaleFactor;
            #region ParameterA
                // The guard looks only at the amount field ParameterA, not at ParameterAPercent. A
                // percent-type parameter leaves ParameterA at 0, so its region is evaluated again
                // on every call even when reload is false. An amount-type row that already has a
                // non-zero amount is skipped unless reload is set.
                if (article.ParameterA == 0 || reload)
                if (Parameters.ParameterA != null)
                    if (Parameters.ParameterA.IsActive)
                        if (Parameters.ParameterA.UsedInSaleFactor)
                        {
                            // UnconditionalApply on its own grants permission and skips every
                            // other test. Otherwise all four must hold: the factor date lies
                            // inside FromDate..ToDate with both ends included, the product allows
                            // the parameter, the caller's switch is true, and the buyer allows it.
                            // A missing product or buyer counts as false through the ?? fallback.
                            bool hasPermission = Parameters.ParameterA.UnconditionalApply ||
                                                 ((saleFactor.FactorDate >= Parameters.ParameterA.FromDate &&
                                                   saleFactor.FactorDate <= Parameters.ParameterA.ToDate) &&
                                                  (article.tblProduct?.UseParameterA ?? false) && parameterAIsCalc &&
                                                  (saleFactor.tblProductBuyer?.UseParameterA ?? false));
                            // If permission is granted, only one of the two fields is written,
                            // chosen by the parameter type. The other field keeps whatever value
                            // it already had.
                            if (hasPermission)
                            {
                                // Percent-type parameters store their Value in the percent field.
                                // Any other type stores it in the whole-number amount field
                                // further down.
                                if (Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                    // When the call comes from a customer change, the granted
                                    // branch writes nothing and keeps the row's current values.
                                    // The denied branch below still clears both fields, so
                                    // changing to a buyer that does not allow the parameter
                                    // removes it.
                                    if (!reloadByChangeCustomer)
                                    {
                                        // A Value of zero or less is not copied, so the row keeps
                                        // its previous percent instead of being set to zero or a
                                        // negative number.
                                        if (Parameters.ParameterA.Value > 0)
                                        article.ParameterAPercent = Parameters.ParameterA.Value;
                                    }
                                }
                                else
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        // The cast to long drops any fraction by truncating toward
                                        // zero. For example, a Value of 1500.75 is stored as 1500.
                                        if (Parameters.ParameterA.Value > 0)
                                        article.ParameterA =
                                            (long) Parameters.ParameterA.Value;
                                    }
                                }
                            }
                            else
                            {
                                // If permission is denied, both the amount and the percent are
                                // reset, whatever the parameter type.
                                article.ParameterA = 0;
                                article.ParameterAPercent = 0;
                            }
                        }
            #endregion
            #region ParameterB
            // Same steps as parameter A, using the B settings, the product and buyer UseParameterB
            // flags, and parameterBIsCalc.
            if (article.ParameterB == 0 || reload)
                if (Parameters.ParameterB != null)
                    if (Parameters.ParameterB.IsActive)
                        if (Parameters.ParameterB.UsedInSaleFactor)
                        {
                            // The permission rule matches A: either UnconditionalApply, or the
                            // inclusive date range, the product flag, parameterBIsCalc and the
                            // buyer flag all together.
                            bool hasPermission = Parameters.ParameterB.UnconditionalApply ||
                                                 ((saleFactor.FactorDate >= Parameters.ParameterB.FromDate &&
                                                   saleFactor.FactorDate <= Parameters.ParameterB.ToDate) &&
                                                  (article.tblProduct?.UseParameterB ?? false) && parameterBIsCalc &&
                                                  (saleFactor.tblProductBuyer?.UseParameterB ?? false));
                            if (hasPermission)
                            {
                                if (Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterB.Value > 0)
                                        article.ParameterBPercent = Parameters.ParameterB.Value;
                                    }
                                }
                                else
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterB.Value > 0)
                                        article.ParameterB =
                                            (long) Parameters.ParameterB.Value;
                                    }
                                }
                            }
                            else
                            {
                                // If permission is denied, both B fields are cleared, even when
                                // reloadByChangeCustomer is set.
                                article.ParameterB = 0;
                                article.ParameterBPercent = 0;
                            }
                        }
            #endregion
            #region ParameterC
            // Same steps as parameter A, using the C settings and parameterCIsCalc.
            if (article.ParameterC == 0 || reload)
                if (Parameters.ParameterC != null)
                    if (Parameters.ParameterC.IsActive)
                        if (Parameters.ParameterC.UsedInSaleFactor)
                        {
                            // With a null product or buyer, this is true only through
                            // UnconditionalApply.
                            bool hasPermission = Parameters.ParameterC.UnconditionalApply ||
                                                 ((saleFactor.FactorDate >= Parameters.ParameterC.FromDate &&
                                                   saleFactor.FactorDate <= Parameters.ParameterC.ToDate) &&
                                                  (article.tblProduct?.UseParameterC ?? false) && parameterCIsCalc &&
                                                  (saleFactor.tblProductBuyer?.UseParameterC ?? false));
                            if (hasPermission)
                            {
                                if (Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterC.Value > 0)
                                        article.ParameterCPercent = Parameters.ParameterC.Value;
                                    }
                                }
                                else
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterC.Value > 0)
                                        article.ParameterC =
                                            (long) Parameters.ParameterC.Value;
                                    }
                                }
                            }
                            else
                            {
                                article.ParameterC = 0;
                                // The C percent is cleared together with the amount whenever
                                // permission is denied.
                                article.ParameterCPercent = 0;
                            }
                        }
            #endregion
            #region ParameterD
            // Same steps as parameter A, using the D settings and parameterDIsCalc.
            if (article.ParameterD == 0 || reload)
                if (Parameters.ParameterD != null)
                    if (Parameters.ParameterD.IsActive)
                        if (Parameters.ParameterD.UsedInSaleFactor)
                        {
                            bool hasPermission = Parameters.ParameterD.UnconditionalApply ||
                                                 ((saleFactor.FactorDate >= Parameters.ParameterD.FromDate &&
                                                   saleFactor.FactorDate <= Parameters.ParameterD.ToDate) &&
                                                  (article.tblProduct?.UseParameterD ?? false) && parameterDIsCalc &&
                                                  (saleFactor.tblProductBuyer?.UseParameterD ?? false));
                            if (hasPermission)
                            {
                                // Only the field matching the D parameter type is written. A row
                                // that held an amount is not cleared when the type is percent.
                                if (Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterD.Value > 0)
                                        article.ParameterDPercent = Parameters.ParameterD.Value;
                                    }
                                }
                                else
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterD.Value > 0)
                                        article.ParameterD =
                                            (long) Parameters.ParameterD.Value;
                                    }
                                }
                            }
                            else
                            {
                                // If permission is denied, both D fields are cleared.
                                article.ParameterD = 0;
                                article.ParameterDPercent = 0;
                            }
                        }
            #endregion

            #region ParameterE
            // Same steps as parameter A, using the E settings and parameterEIsCalc.
            if (article.ParameterE == 0 || reload)
                if (Parameters.ParameterE != null)
                    if (Parameters.ParameterE.IsActive)
                        if (Parameters.ParameterE.UsedInSaleFactor)
                        {
                            bool hasPermission = Parameters.ParameterE.UnconditionalApply ||
                                                 ((saleFactor.FactorDate >= Parameters.ParameterE.FromDate &&
                                                   saleFactor.FactorDate <= Parameters.ParameterE.ToDate) &&
                                                  (article.tblProduct?.UseParameterE ?? false) && parameterEIsCalc &&
                                                  (saleFactor.tblProductBuyer?.UseParameterE ?? false));
                            if (hasPermission)
                            {
                                if (Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterE.Value > 0)
                                        article.ParameterEPercent = Parameters.ParameterE.Value;
                                    }
                                }
                                else
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        // As for A, a non-positive E value is ignored and a
                                        // fraction is truncated by the long cast.
                                        if (Parameters.ParameterE.Value > 0)
                                        article.ParameterE =
                                            (long) Parameters.ParameterE.Value;
                                    }
                                }
                            }
                            else
                            {
                                // If permission is denied, both E fields are cleared.
                                article.ParameterE = 0;
                                article.ParameterEPercent = 0;
                            }
                        }
            #endregion
        }

        /// <summary>
        /// Return-from-sale version of InitRowSaleParameters. The date tested is
        /// FactorReturnFromSaleDate of the return factor, the product comes from article.Product,
        /// and the buyer comes from the return factor. The permission rule and the percent/amount
        /// writes are the same as for sale rows.
        /// </summary>
        public static void InitRowReturnSaleParameters(ReturnSaleFactorDisplayArticle article, SaleParameterStaticModel Parameters,
            bool parameterAIsCalc, bool parameterBIsCalc, bool parameterCIsCalc, bool parameterDIsCalc, bool parameterEIsCalc, bool reload , bool reloadByChangeCustomer = false)
        {
            // The return factor is reached through the row's TblSaleFactorReturnFromSaleArticle.
            // Its date and buyer drive every region below.
            var saleFactor = article.TblSaleFactorReturnFromSaleArticle.tblSaleFactorReturnFromSale ;
            #region ParameterA
            // As in the sale version, only the amount field is checked. Percent-type rows are
            // re-evaluated on each call.
            if (article.ParameterA == 0 || reload)
                if (Parameters.ParameterA != null)
                    if (Parameters.ParameterA.IsActive)
                        if (Parameters.ParameterA.UsedInSaleFactor)
                        {
                            // The date range is checked against the return date, not the date of
                            // the original sale. For example, a return dated after ToDate fails
                            // unless UnconditionalApply is set.
                            bool hasPermission = Parameters.ParameterA.UnconditionalApply ||
                                                 ((saleFactor.FactorReturnFromSaleDate >= Parameters.ParameterA.FromDate &&
                                                   saleFactor.FactorReturnFromSaleDate <=
                                                   Parameters.ParameterA.ToDate) &&
                                                  (article.Product?.UseParameterA ?? false) && parameterAIsCalc &&
                                                  (saleFactor.tblProductBuyer?.UseParameterA ?? false));
                            if (hasPermission)
                            {
                                if (Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterA.Value > 0)
                                        article.ParameterAPercent = Parameters.ParameterA.Value;
                                    }
                                }
                                else
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterA.Value > 0)
                                        article.ParameterA =
                                            (long) Parameters.ParameterA.Value;
                                    }
                                }
                            }
                            else
                            {
                                article.ParameterA = 0;
                                article.ParameterAPercent = 0;
                            }
                        }
            #endregion
            #region ParameterB

            // Because && binds tighter than ||, this reads as "amount is zero, or (reload and B is
            // defined)". The null check on the next line still runs, so a null B is skipped on
            // either path.
            if (article.ParameterB == 0 || reload && Parameters.ParameterB != null)
                if (Parameters.ParameterB != null)
                    if (Parameters.ParameterB.IsActive)
                        if (Parameters.ParameterB.UsedInSaleFactor)
                        {
                            // Same permission rule as region A, using the B flags and
                            // parameterBIsCalc.
                            bool hasPermission = Parameters.ParameterB.UnconditionalApply ||
                                                 ((saleFactor.FactorReturnFromSaleDate >= Parameters.ParameterB.FromDate &&
                                                   saleFactor.FactorReturnFromSaleDate <=
                                                   Parameters.ParameterB.ToDate) &&
                                                  (article.Product?.UseParameterB ?? false) && parameterBIsCalc &&
                                                  (saleFactor.tblProductBuyer?.UseParameterB ?? false));
                            if (hasPermission)
                            {
                                if (Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterB.Value > 0)
                                        article.ParameterBPercent = Parameters.ParameterB.Value;
                                    }
                                }
                                else
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterB.Value > 0)
                                        article.ParameterB =
                                            (long) Parameters.ParameterB.Value;
                                    }
                                }
                            }
                            else
                            {
                                // If permission is denied, both B fields on the return row are
                                // cleared.
                                article.ParameterB = 0;
                                article.ParameterBPercent = 0;
                            }
                        }
            #endregion
            #region ParameterC
            // Same precedence as region B. The guard is "ParameterC == 0 or (reload and C
            // defined)", and the following null check repeats the test.
            if (article.ParameterC == 0 || reload && Parameters.ParameterC != null)
                if (Parameters.ParameterC != null)
                    if (Parameters.ParameterC.IsActive)
                        if (Parameters.ParameterC.UsedInSaleFactor)
                        {
                            // Same permission rule as region A, using the C flags and
                            // parameterCIsCalc.
                            bool hasPermission = Parameters.ParameterC.UnconditionalApply ||
                                                 ((saleFactor.FactorReturnFromSaleDate >= Parameters.ParameterC.FromDate &&
                                                   saleFactor.FactorReturnFromSaleDate <=
                                                   Parameters.ParameterC.ToDate) &&
                                                  (article.Product?.UseParameterC ?? false) && parameterCIsCalc &&
                                                  (saleFactor.tblProductBuyer?.UseParameterC ?? false));
                            if (hasPermission)
                            {
                                if (Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterC.Value > 0)
                                        article.ParameterCPercent = Parameters.ParameterC.Value;
                                    }
                                }
                                else
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterC.Value > 0)
                                        article.ParameterC =
                                            (long) Parameters.ParameterC.Value;
                                    }
                                }
                            }
                            else
                            {
                                article.ParameterC = 0;
                                article.ParameterCPercent = 0;
                            }
                        }
            #endregion
            #region ParameterD
            // Same precedence as regions B and C, for parameter D.
            if (article.ParameterD == 0 || reload && Parameters.ParameterD != null)
                if (Parameters.ParameterD != null)
                    if (Parameters.ParameterD.IsActive)
                        if (Parameters.ParameterD.UsedInSaleFactor)
                        {
                            // Same permission rule as region A, using the D flags and
                            // parameterDIsCalc.
                            bool hasPermission = Parameters.ParameterD.UnconditionalApply ||
                                                 ((saleFactor.FactorReturnFromSaleDate >= Parameters.ParameterD.FromDate &&
                                                   saleFactor.FactorReturnFromSaleDate <=
                                                   Parameters.ParameterD.ToDate) &&
                                                  (article.Product?.UseParameterD ?? false) && parameterDIsCalc &&
                                                  (saleFactor.tblProductBuyer?.UseParameterD ?? false));
                            if (hasPermission)
                            {
                                if (Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterD.Value > 0)
                                        article.ParameterDPercent = Parameters.ParameterD.Value;
                                    }
                                }
                                else
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterD.Value > 0)
                                        article.ParameterD =
                                            (long) Parameters.ParameterD.Value;
                                    }
                                }
                            }
                            else
                            {
                                article.ParameterD = 0;
                                article.ParameterDPercent = 0;
                            }
                        }
            #endregion

            #region ParameterE
            // Region E uses the plain "zero or reload" guard, like region A.
            if (article.ParameterE == 0 || reload)
                if (Parameters.ParameterE != null)
                    if (Parameters.ParameterE.IsActive)
                        if (Parameters.ParameterE.UsedInSaleFactor)
                        {
                            // Same permission rule as region A, using the E flags and
                            // parameterEIsCalc.
                            bool hasPermission = Parameters.ParameterE.UnconditionalApply ||
                                                 ((saleFactor.FactorReturnFromSaleDate >= Parameters.ParameterE.FromDate &&
                                                   saleFactor.FactorReturnFromSaleDate <=
                                                   Parameters.ParameterE.ToDate) &&
                                                  (article.Product?.UseParameterE ?? false) && parameterEIsCalc &&
                                                  (saleFactor.tblProductBuyer?.UseParameterE ?? false));
                            if (hasPermission)
                            {
                                if (Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterE.Value > 0)
                                        article.ParameterEPercent = Parameters.ParameterE.Value;
                                    }
                                }
                                else
                                {
                                    if (!reloadByChangeCustomer)
                                    {
                                        if (Parameters.ParameterE.Value > 0)
                                        article.ParameterE =
                                            (long) Parameters.ParameterE.Value;
                                    }
                                }
                            }
                            else
                            {
                                article.ParameterE = 0;
                                article.ParameterEPercent = 0;
                            }
                        }
            #endregion
        }
        /// <summary>
        /// Builds a display label by appending a fixed Persian phrase to parameterName. The phrase
        /// says "based on product details" for BasedOnFactory and "based on customer details" for
        /// BasedOnDoctor. Null and any other value get the third phrase.
        /// </summary>
        public static string GetParameterSetting(string parameterName, SaleParameterCondition? parameterSetting)
        {
            // A nullable enum compared with == is false when it is null, so null skips both tests
            // and reaches the final return.
            if (parameterSetting == SaleParameterCondition.BasedOnFactory)
                return parameterName + " بر اساس مشخصات کالا";
            if (parameterSetting == SaleParameterCondition.BasedOnDoctor)
                return parameterName + " بر اساس مشخصات مشتری";
            return parameterName + " تعریف نشده-بنا به خواست کاربر";
        }

        /// <summary>
        /// Reports whether the licence data contains a match for the Android pattern. Null data
        /// counts as not licensed.
        /// </summary>
        public static bool HasAndroid(string data)
        {
            if (data == null) return false;
           
            return Regex.IsMatch(data, _androidRegex);
        }

        /// <summary>
        /// Reads the user count from the first Android match. It removes the "ANDROID" and "NUM:"
        /// tokens and converts the remaining text to int. If there is no match, it returns 0 before
        /// any parsing.
        /// </summary>
        public static int GetAndroidUserCount(string data)
        {
            if (!HasAndroid(data)) return 0;

            // Regex.Match returns only the first occurrence, so later occurrences in the data do
            // not affect the count.
            Match match = Regex.Match(data, _androidRegex);
            // Both Replace calls are case-sensitive. Only those exact tokens are removed before
            // StringEx.To<int> converts what is left.
            return StringEx.To<int>(match.Value.Replace("ANDROID", "").Replace("NUM:", ""));
        }

        /// <summary>
        /// Like the other Has* checks, this runs one regular expression over the licence data. Null
        /// data returns false without evaluating the pattern.
        /// </summary>
        public static bool HasOnlineBook(string data)
        {
            if (data == null) return false;

            return Regex.IsMatch(data, _onlineBookRegex);
        }

        public static bool HasSaipa(string data)
        {
            if (data == null) return false;

            return Regex.IsMatch(data, _saipaRegex);
        }

        public static bool HasIranKhodro(string data)
        {
            if (data == null) return false;

            return Regex.IsMatch(data, _iranKhodroRegex);
        }

        public static bool HasValrotia(string data)
        {
            if (data == null) return false;

            return Regex.IsMatch(data, _valrotiaRegex);
        }

        public static bool HasOpenCart(string data)
        {
            if (data == null) return false;

            return Regex.IsMatch(data, _openCartRegex);
        }

        public static bool HasWooCommerce(string data)
        {
            if (data == null) return false;

            return Regex.IsMatch(data, _wooCommerceRegex);
        }

        public static bool HasPayroll(string data)
        {
            if (data == null) return false;

            return Regex.IsMatch(data, _PayrollRegex);
        }

        public static bool HasVelmeLor(string data)
        {
            if (data == null) return false;

            return Regex.IsMatch(data, _velmeLorRegex);
        }

        /// <summary>
        /// The tax-collect feature counts as present if its pattern matches or if the lock marker
        /// tested by IsTaxCollectLock is found.
        /// </summary>
        public static bool HasTaxCollect(string data)
        {
            if (data == null) return false;

            return Regex.IsMatch(data, _TaxCollect) || IsTaxCollectLock(data);
        }

        /// <summary>
        /// A plain substring search, not a regex. String.Contains is ordinal and case-sensitive, so
        /// the marker text must appear exactly as written, including letter case.
        /// </summary>
        public static bool IsTaxCollectLock(string data)
        {
            if (data == null) return false;

            // The marker ends at "</TaxCollectLock" without the closing '>', so the match does not
            // depend on what follows the tag name.
            return data.Contains("<TaxCollectLock>Enable</TaxCollectLock");
        }

        public static bool HasCurrency(string data)
        {
            if (data == null) return false;

            return Regex.IsMatch(data, _Currency);
        }

        public static bool HasJewelry(string data)
        {
            if (data == null) return false;

            return Regex.IsMatch(data, _Jewelry);
        }

        public static bool HasExportFactor(string data)
        {
            if (data == null) return false;

            return Regex.IsMatch(data, _ExportFactor);
        }

        /// <summary>
        /// These lock flags compare FrmLogin.Data with fixed marker strings on every read, so they
        /// follow any later change to that value.
        /// </summary>
        public static bool IsFullLock => FrmLogin.Data == "@D@";
        /// <summary>
        /// The reception lock is true for any of three markers, and also whenever the full lock is
        /// true.
        /// </summary>
        public static bool IsReceptionLock => FrmLogin.Data == "@#@" ||
                                              FrmLogin.Data == "@%@" || 
                                              FrmLogin.Data == "@%@%" ||
                                              IsFullLock;

        /// <summary>
        /// Exact string equality with "1", "3" or "4". Any other text, null included, returns
        /// false.
        /// </summary>
        public static bool IsResturanLock(string data) => data == "3" || data == "4" || data == "1";

        /// <summary>
        /// Closes every open form except the one named "HPFrmMain", after a yes/no confirmation
        /// unless withNoQuestion is true. With only one form open it returns at once and shows no
        /// question.
        /// </summary>
        public static void CloseAllWindows(bool withNoQuestion = false)
        {
            if (Application.OpenForms.Count > 1)
            {
                // Short-circuit evaluation means the question dialog is not shown at all when
                // withNoQuestion is true.
                if  (withNoQuestion || Messages.Show.Question(ResourceLanguages.MessageWords.AreYouSureYouWantToCloseAllWindows, null
                    , null, false) == Messages.MessagesType.Yes)
                {
                    // The loop runs backwards because closing a form removes it from
                    // Application.OpenForms. A forward index would skip the form that moves into
                    // the slot just closed.
                    for (var i = Application.OpenForms.Count - 1; i >= 0; i--)
                    {
                        // The match is on the form's Name property, so a main form given a
                        // different Name would also be closed.
                        if (Application.OpenForms[i].Name != "HPFrmMain")
                        {
                            Application.OpenForms[i].Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like the reception lock, this is true for its own marker or whenever the full lock is
        /// true.
        /// </summary>
        public static bool IsStoneLock => FrmLogin.Data == "@50335899@" || IsFullLock;

        /// <summary>
        /// Posts an SMS request as form data to UserSettings.SMSServerAddress and returns the
        /// server's response text. Any exception from building or sending the request, or from
        /// reading the response, is rethrown unchanged to the caller.
        /// </summary>
        public static string SMS_Send(string mobileNumer, string smsContent)
        {
            // It returns an empty string only when the address, username and password are all
            // empty. If just one of them is set, it still tries to send, and an empty address then
            // fails when the request is created.
            if (string.IsNullOrEmpty(UserSettings.SMSServerAddress) &&
                string.IsNullOrEmpty(UserSettings.SMSUsername) && string.IsNullOrEmpty(UserSettings.SMSPassword))
            {
                return "";
            }
            // The message text, username, password and number are each escaped as form data before
            // they are joined into the body.
            smsContent = Uri.EscapeDataString(smsContent);

            // The address is used as given, with no query string added. All parameters travel in
            // the POST body.
            string url =
                UserSettings.SMSServerAddress;
            // Null credentials or a null number become empty strings before escaping, so the body
            // always holds all four keys in the order username, password, to, text.
            var basicStringData = "username=" + Uri.EscapeDataString(UserSettings.SMSUsername ?? "") +
                                  "&password=" + Uri.EscapeDataString(UserSettings.SMSPassword ?? "") + "&to=" +
                                  Uri.EscapeDataString(mobileNumer ?? "") + "&text=" + smsContent;
            try
            {
                string httpMessage = "";
                // ASCII encoding is enough here because every value was percent-escaped first. For
                // example, Persian message text is sent as %XX sequences of its UTF-8 bytes.
                byte[] sentData = Encoding.ASCII.GetBytes(basicStringData);
                var theRequest = (HttpWebRequest) WebRequest.Create(url);
                theRequest.Method = "POST";
                theRequest.ContentType = "application/x-www-form-urlencoded";
                // ContentLength must equal the byte count written below, or the request fails.
                // Both use sentData.Length.
                theRequest.ContentLength = sentData.Length;
                var newStream = theRequest.GetRequestStream();
                newStream.Write(sentData, 0, sentData.Length);
                newStream.Close();
                // GetResponse throws a WebException for HTTP error statuses. That exception
                // reaches the caller through the rethrow.
                var theResponse = (HttpWebResponse) theRequest.GetResponse();
                var responseStream = theResponse.GetResponseStream();
                // The response body is decoded as UTF-8 whatever charset the server declares.
                var sReader = new StreamReader(responseStream, Encoding.UTF8);
                if (httpMessage != "")
                {
                    httpMessage += "\n";
                }
                httpMessage = sReader.ReadToEnd();
                return httpMessage;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Rounds a nullable decimal by a numeric mode, and null counts as 0. Mode 0 floors and
        /// ignores percentCount, so 2.7 becomes 2 and -2.5 becomes -3. Mode 1 uses banker's
        /// rounding to percentCount digits, so 2.5 becomes 2 and 3.5 becomes 4. Any other mode
        /// rounds halves away from zero, so 2.5 becomes 3.
        /// </summary>
        public static decimal CalcByRoundingMethod(decimal? value, int roundingType, int percentCount = 0)
        {
            decimal doubleValue = value ?? default(decimal);

            if (roundingType == 0)
            {
                return Math.Floor(doubleValue);
            }
            else if (roundingType == 1)
            {
                // Math.Round throws ArgumentOutOfRangeException if percentCount is below 0 or
                // above 28.
                return Math.Round(doubleValue, percentCount);
            }
            else
            {
                return Math.Round(doubleValue, percentCount, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// Same three modes as CalcByRoundingMethod, for a non-nullable value. For example, 12.345
        /// with mode 2 and percentCount 2 gives 12.35, while mode 1 gives 12.34 because the
        /// midpoint goes to the even digit.
        /// </summary>
        public static decimal CalculateRoundedValueByRoundingType(decimal value, int roundingType, int percentCount = 0)
        {
            if (roundingType == 0)
            {
                return Math.Floor(value);
            }
            else if (roundingType == 1)
            {
                return Math.Round(value, percentCount);
            }
            else
            {
                return Math.Round(value, percentCount, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Pads a zip code on the right with '*' up to 12 characters for printing. For example,
        /// "12345" gains 7 stars and becomes "12345*******". Codes of 12 or more characters are
        /// returned unchanged. A null zipcode fails at the Length read.
        /// </summary>
        public static string SetStarForZipCodeInPrint(string zipcode)
        {
            string s = zipcode;
            if (s.Length < 12)
            {
                // The pad count is worked out once before the loop, because s grows on each pass
                // and re-reading its length would change the bound.
                for (int i = 0, cuntnm = 12 - s.Length; i < cuntnm; i++)
                {
                    s += "*";
                }
            }
            return s;
        }
        #region Some commonly used culture

        /// <summary>
        /// Returns one shared QuasazoPersianCulture instance, created on the first read and kept in
        /// a static field for every later call.
        /// </summary>
        public static System.Globalization.CultureInfo ApplicationPerisanCulture
        {
            get
            {
                if (_applicationPerisanCulture == null)
                {
                    _applicationPerisanCulture = new QuasazoPersianCulture();
                }
                return _applicationPerisanCulture;
            } 
        } 

        /// <summary>
        /// Returns one shared QuasazoEnglishCulture instance, created on the first read and reused
        /// after that, like the Persian culture.
        /// </summary>
        public static System.Globalization.CultureInfo ApplicationEnglishCulture
        {
            get
            {
                if (_applicationEnglishCulture == null)
                {
                    _applicationEnglishCulture = new QuasazoEnglishCulture();
                }
                return _applicationEnglishCulture;
            }
        } 

        #endregion
    }
}
