using Microsoft.VisualBasic;
using System.Text;
using System.Windows.Forms;

namespace kaikou_tenkai
{
    //'文字列幅の算出
    internal static class StringLenth
    {
        //'----------------------------------------------------------------------------
        //' 文字列幅の取得関数
        //'----------------------------------------------------------------------------
        //' 引数：strString     文字列
        //'     str_hcw       半角文字幅
        //'     str_hcd       半角文字幅切れ代
        //'----------------------------------------------------------------------------
        public static double Moji_Wide(string strString, string str_hcw, string str_hcd)
        {
            int int_Buf;
            Encoding encSjisEnc = Encoding.GetEncoding("Shift_JIS");
            //' バイト数を返す
            int_Buf = encSjisEnc.GetByteCount(strString);
            return ((int_Buf * Conversion.Val(str_hcw)) + ((int_Buf - 1) * Conversion.Val(str_hcd))) / 2;
        }
    }
}
