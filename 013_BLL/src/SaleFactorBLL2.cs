// What FrmSettingsManager's weight-barcode type list names and no part holds. The list's source is the members of an
// enum as combo items (value, display name) with the info name they were asked for; BarcodeTypeInt, the weight barcode's
// types, is declared with no members, since no part names any (the list stays empty until they are known).
using System;
using System.Collections.Generic;
using System.Linq;
using Resource.CommonClass;

namespace BLL
{
    public static class SaleFactorBLL2
    {
        /// <summary>The members of T as combo items, each showing its display name and carrying the info name given.</summary>
        public static List<EnumComboItem> GetEnumComboItemsWithInfo<T>(string info) where T : struct, Enum
        {
            return Enum.GetValues(typeof(T)).Cast<Enum>().Select(p => new EnumComboItem(p, p.GetDisplayName(), info)).ToList();
        }
    }

    public class EnumComboItem
    {
        public EnumComboItem(Enum value, string text, string info)
        {
            Value = value;
            Text = text;
            Info = info;
        }

        public Enum Value { get; }

        public string Text { get; }

        public string Info { get; }

        public override string ToString() => Text;
    }

    /// <summary>The kinds of weight barcode (FrmSettingsManager's cmbWeightBarcodeType); no part names a member.</summary>
    public enum BarcodeTypeInt
    {
    }
}
