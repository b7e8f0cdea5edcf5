// Microsoft.VisualBasic の代替（stubs/）：kaikou_tenkai が呼ぶ文字列関数だけを持つ。
// 位置は 1 から数え、見つからなければ 0 を返す。
using System;
using System.Globalization;

namespace Microsoft.VisualBasic
{
    public enum CompareMethod
    {
        Binary = 0
    }

    public enum VbStrConv
    {
        Uppercase = 1
    }

    public static class Strings
    {
        public static int InStr(int Start, string String1, string String2, CompareMethod Compare)
        {
            if (Start < 1)
            {
                throw new ArgumentException("Start は 1 以上です。", nameof(Start));
            }
            if (string.IsNullOrEmpty(String1) || Start > String1.Length)
            {
                return 0;
            }
            return String1.IndexOf(String2 ?? "", Start - 1, StringComparison.Ordinal) + 1;
        }

        public static int InStrRev(string StringCheck, string StringMatch, int Start, CompareMethod Compare)
        {
            if (string.IsNullOrEmpty(StringCheck))
            {
                return 0;
            }
            if (Start == -1 || Start > StringCheck.Length)
            {
                Start = StringCheck.Length;
            }
            return StringCheck.LastIndexOf(StringMatch ?? "", Start - 1, Start, StringComparison.Ordinal) + 1;
        }

        public static string Mid(string str, int Start)
        {
            return Mid(str, Start, int.MaxValue);
        }

        public static string Mid(string str, int Start, int Length)
        {
            if (Start < 1 || Length < 0)
            {
                throw new ArgumentException("Start は 1 以上、Length は 0 以上です。");
            }
            if (str == null || Start > str.Length)
            {
                return "";
            }
            return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
        }

        public static string Replace(string Expression, string Find, string Replacement, int Start, int Count, CompareMethod Compare)
        {
            string rest = Mid(Expression, Start);
            if (string.IsNullOrEmpty(Find) || Count == 0)
            {
                return rest;
            }
            int pos = rest.IndexOf(Find, StringComparison.Ordinal);
            while (pos >= 0 && Count-- != 0)
            {
                rest = rest.Substring(0, pos) + Replacement + rest.Substring(pos + Find.Length);
                pos = rest.IndexOf(Find, pos + (Replacement ?? "").Length, StringComparison.Ordinal);
            }
            return rest;
        }

        public static int StrComp(string String1, string String2, CompareMethod Compare)
        {
            return Math.Sign(string.CompareOrdinal(String1 ?? "", String2 ?? ""));
        }

        public static string StrConv(string str, VbStrConv Conversion, int LocaleID)
        {
            return str?.ToUpper(CultureInfo.CurrentCulture);
        }
    }
}
