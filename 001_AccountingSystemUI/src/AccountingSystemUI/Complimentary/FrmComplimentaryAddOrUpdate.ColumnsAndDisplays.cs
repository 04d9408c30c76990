/*
 * Wraps complimentary-scheme enum values in display objects that show localized text in list
 * controls, and names the form's grid columns. Each display class takes one enum value in its
 * constructor and maps it to a resource string in Text through a switch. ToString returns Text, so
 * a control that shows items by ToString displays the label while code reads Value back. The
 * static using lets SingleModeEnums be written unqualified.
 */
using BLL;
using BLL.Complimentary;
using BLL.Enums;
using BLL.EnumList;
using BLL.LINQ;
using DNTPersianUtils.Core;
using ExcelDataReader;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.UI.Dock;
using System;
using System.Windows.Forms;
using static AccountingSystemUI.Complimentary.SingleModeComboBoxDisplay;

namespace AccountingSystemUI.Complimentary
{
    public partial class FrmComplimentaryAddOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Column keys in two groups: six for the qualifying product, then seven for the
        /// complimentary product that is given.
        /// </summary>
        private enum ColumnNameEnum
        {
            FullCodingForProduct,
            NameForProduct,
            DescriptionForProduct,
            MeasurementForProduct,
            FromValueForProduct,
            ToValueForProduct,

            FullCodingForComplimentaryProduct,
            NameForComplimentaryProduct,
            DescriptionForComplimentaryProduct,
            MeasurementForComplimentaryProduct,
            CountForComplimentaryProduct,
            MaxCountForComplimentaryProduct,
            PriceForComplimentaryProduct
        }
    }


    ///<summary>
    ///تنظیم انواع جشنواره
    ///</summary>
    public class ComplimentaryTypesDisplay
    {
        public ComplimentaryTypesDisplay(
                                            BLL.EnumList.ComplimentaryTypes value)
        {
            Value = value;

        }

        /// <summary>
        /// Only the constructor sets this, so an instance keeps the same value and label for its
        /// whole life.
        /// </summary>
        public BLL.EnumList.ComplimentaryTypes Value { get; private set; }

        public string Text
        {
            get
            {
                // Only seven enum members have labels here; any other value falls to the default
                // branch.
                switch (Value)
                {
                    case BLL.EnumList.ComplimentaryTypes.Buy:
                        return ResourceLanguages.MessageWords.EshantiuneKhodeKalaAst;

                    case BLL.EnumList.ComplimentaryTypes.ProductCountComplimentaryCount:
                        return ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_KalaMeghdariEshantiuneTedadi;
                    case BLL.EnumList.ComplimentaryTypes.ProductCountComplimentaryPrice:
                        return ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_KalaMeghdariEshantiuneMablaghi;
                    case BLL.EnumList.ComplimentaryTypes.ProductPriceComplimentaryCount:
                        return ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_KalaMablaghiEshantiuneTedadi;
                    case BLL.EnumList.ComplimentaryTypes.ProductPriceComplimentaryPrice:
                        return ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_KalaMablaghiEshantiuneMablaghi;

                    case BLL.EnumList.ComplimentaryTypes.TotalPriceOfFactor:
                        return ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_TotalPriceOfFactor;
                    case BLL.EnumList.ComplimentaryTypes.ProductBasketValueComplimentaryCount:
                        return ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_ProductBasketValueComplimentaryCount;

                    default:
                        // Inside Text, base.ToString() calls object.ToString rather than the
                        // override below, so an unmapped value shows the type's full name instead
                        // of recursing into Text.
                        return base.ToString();
                }
            }
        }

        /// <summary>
        /// Overridden so a list control with no display member shows the localized label rather
        /// than the type name.
        /// </summary>
        public override string ToString()
        {
            return Text;
        }
    }

    public class SingleModeComboBoxDisplay
    {
        public enum SingleModeEnums
        {
            Single,
            Group
        }
        public SingleModeComboBoxDisplay(SingleModeEnums value)
        {
            Value = value;

        }

        /// <summary>
        /// Only the constructor sets this, so the label shown for an item never changes after
        /// creation.
        /// </summary>
        public SingleModeEnums Value { get; private set; }

        public string Text
        {
            get
            {
                switch (Value)
                {

                    case SingleModeEnums.Single:
                        return ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_EshantiuneTakKalaii;
                    case SingleModeEnums.Group:
                        return ResourceLanguages.SaleWords.FrmComplimentaryAddOrUpdate_EshantiuneGrouhi;

                    default:
                        // Reached only for a value outside Single and Group, such as an integer
                        // cast to the enum; as above, it shows the type's full name.
                        return base.ToString();
                }
            }
        }

        public override string ToString()
        {
            return Text;
        }
    }
}
