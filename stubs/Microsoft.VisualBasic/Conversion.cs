// Microsoft.VisualBasic の代替（stubs/）：Val と IsNumeric。
using System.Globalization;
using System.Text.RegularExpressions;

namespace Microsoft.VisualBasic
{
    public static class Conversion
    {
        // 文字列の先頭にある数値（空白・タブ・改行は読み飛ばす）、なければ 0
        public static double Val(string InputStr)
        {
            string s = Regex.Replace(InputStr ?? "", "[ \t\r\n]", "");
            Match m = Regex.Match(s, @"^[+-]?(\d+\.?\d*|\.\d+)([eEdD][+-]?\d+)?");
            if (!m.Success)
            {
                return 0d;
            }
            return double.Parse(m.Value.Replace('d', 'e').Replace('D', 'e'), CultureInfo.InvariantCulture);
        }
    }

    public static class Information
    {
        public static bool IsNumeric(object Expression)
        {
            return Expression is string s
                && double.TryParse(s, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out _);
        }
    }
}
