using System.Text.RegularExpressions;

namespace evrenia.tools
{
    /// <summary>
    /// Each check uses Regex.IsMatch, which throws on a null value.
    /// </summary>
    static class RegexCheck
    {
        /// <summary>
        /// 纯数字
        /// </summary>
        public static bool IsNumeric(string value)
        {
            // The * also matches an empty string, which therefore counts as numeric.
            return Regex.IsMatch(value, @"^[0-9]*$");
        }

        /// <summary>
        /// 验证两位小数
        /// </summary>
        public static bool IsDecimals(string value)
        {
            // Accepts 0, a whole number without a leading zero, or up to two decimal places. For
            // example, "12.34" and "0.5" pass; "012" and "1.234" fail.
            return Regex.IsMatch(value, @"^(^[1-9]([0-9]+)?(\.[0-9]{1,2})?$)|(^(0){1}$)|(^[0-9]\.[0-9]([0-9])?$)");
        }

        public static bool IsDecimals2(string value)
        {
            // The pattern is given without delimiters or flags, as .NET expects.
            return Regex.IsMatch(value, @"[^\-?\d][^0-9.]");
        }

        /// <summary>
        /// 验证email
        /// </summary>
        public static bool IsEmail(string value)
        {
            return Regex.IsMatch(value, @"^[a-zA-Z0-9_.-]+@[a-zA-Z0-9-]+(\.[a-zA-Z0-9-]+)*\.[a-zA-Z0-9]{2,6}$");
        }
    }
}
