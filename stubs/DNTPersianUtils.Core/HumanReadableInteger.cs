// Stand-in for DNTPersianUtils.Core (not served by any registry here): a whole number written out in Persian words,
// as the cheque and cash screens show an amount under its digits.
using System.Collections.Generic;

namespace DNTPersianUtils.Core
{
    public enum Language
    {
        Persian
    }

    public static class HumanReadableInteger
    {
        private static readonly string[] Ones = { "", "یک", "دو", "سه", "چهار", "پنج", "شش", "هفت", "هشت", "نه" };
        private static readonly string[] Teens = { "ده", "یازده", "دوازده", "سیزده", "چهارده", "پانزده", "شانزده", "هفده", "هجده", "نوزده" };
        private static readonly string[] Tens = { "", "", "بیست", "سی", "چهل", "پنجاه", "شصت", "هفتاد", "هشتاد", "نود" };
        private static readonly string[] Hundreds = { "", "صد", "دویست", "سیصد", "چهارصد", "پانصد", "ششصد", "هفتصد", "هشتصد", "نهصد" };
        private static readonly string[] Scales = { "", "هزار", "میلیون", "میلیارد", "تریلیون", "کوادریلیون", "کوینتیلیون" };

        /// <summary>The number in words, its groups of three digits joined by " و ", e.g. 1250 is "یک هزار و دویست و پنجاه".</summary>
        public static string NumberToText(this long number, Language language)
        {
            if (number == 0) return "صفر";
            // The magnitude is taken unsigned so long.MinValue has one too.
            var magnitude = number < 0 ? (ulong)(-(number + 1)) + 1 : (ulong)number;
            var groups = new List<string>();
            for (var scale = 0; magnitude > 0; scale++, magnitude /= 1000)
            {
                var group = (int)(magnitude % 1000);
                if (group == 0) continue;
                var words = ThreeDigits(group);
                groups.Insert(0, scale == 0 ? words : words + " " + Scales[scale]);
            }
            var text = string.Join(" و ", groups);
            return number < 0 ? "منفی " + text : text;
        }

        private static string ThreeDigits(int n)
        {
            var parts = new List<string>();
            if (n >= 100) parts.Add(Hundreds[n / 100]);
            var rest = n % 100;
            if (rest >= 10 && rest < 20) parts.Add(Teens[rest - 10]);
            else
            {
                if (rest >= 20) parts.Add(Tens[rest / 10]);
                if (rest % 10 > 0) parts.Add(Ones[rest % 10]);
            }
            return string.Join(" و ", parts);
        }
    }
}
