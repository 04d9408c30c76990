/*
 * Converts a bound value holding a long into the time that DateTimeUtil.GetTimeFromInt64 produces
 * for it, for one-way WPF bindings; converting back is refused.
 */
using System;
using System.Globalization;
using AccountingSystemUI;
using BLL.AuxClasses;
using BLL;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.ViewModel
{
    public class ConverterViewModel : System.Windows.Data.IValueConverter
    {
        public ConverterViewModel()
        {
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value must be a boxed long: a boxed int throws InvalidCastException and null
            // throws NullReferenceException when unboxed.
            return DateTimeUtil.GetTimeFromInt64((long)value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
