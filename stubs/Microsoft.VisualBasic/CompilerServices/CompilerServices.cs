// Microsoft.VisualBasic の代替（stubs/）：VB から変換したコードが呼ぶ CompilerServices の型。
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Conversions
    {
        public static string ToString(double Value)
        {
            return Value.ToString("R", CultureInfo.CurrentCulture);
        }

        public static string ToString(int Value)
        {
            return Value.ToString(CultureInfo.CurrentCulture);
        }

        public static double ToDouble(string Value)
        {
            return double.Parse(Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture);
        }

        // 小数は偶数丸め
        public static int ToInteger(string Value)
        {
            return checked((int)Math.Round(ToDouble(Value), MidpointRounding.ToEven));
        }

        // "True"／"False"（大文字小文字は問わない）か数値（0 以外が True）
        public static bool ToBoolean(string Value)
        {
            return bool.TryParse(Value?.Trim(), out bool result) ? result : ToDouble(Value) != 0d;
        }
    }

    public static class Operators
    {
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            StringComparison comparison = TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal;
            return Math.Sign(string.Compare(Left ?? "", Right ?? "", comparison));
        }
    }

    public static class Utils
    {
        // 元の配列の要素を新しい配列へ移す（元が null なら新しい配列をそのまま返す）
        public static Array CopyArray(Array arySrc, Array aryDest)
        {
            if (arySrc != null)
            {
                Array.Copy(arySrc, aryDest, Math.Min(arySrc.Length, aryDest.Length));
            }
            return aryDest;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }
}
