using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace kaikou_tenkai
{
    internal static class Split2
    {
        //'//////////////////////////////////////////
        //'文字列分解関数
        //'  Option Strictで黄色のメッセージ表示が出るため　CompilerServices.Utils.CopyArrayを追加
        //'//////////////////////////////////////////
        public static string[] Split(string strSrc, string strDelimiter)
        {
            string[] arrayRet = default;
            int intBufPosition;
            int intBufCount = 0;
            int intCount = 1;
            do
            {
                intBufPosition = (Strings.InStr(intCount, strSrc, strDelimiter, Microsoft.VisualBasic.CompareMethod.Binary));
                arrayRet = (string[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(arrayRet, new string[intBufCount + 1]);
                if ((intBufPosition == 0))
                {
                    arrayRet[intBufCount] = Strings.Mid(strSrc, intCount);
                }
                else
                {
                    arrayRet[intBufCount] = Strings.Mid(strSrc, intCount, intBufPosition - intCount);
                    intBufCount = intBufCount + 1;
                    intCount = intBufPosition + strDelimiter.Length;
                    while ((Strings.StrComp(Strings.Mid(strSrc, intCount, strDelimiter.Length), strDelimiter, Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                    {
                        intCount = intCount + strDelimiter.Length;
                    }
                }
            }
            while (!(intBufPosition == 0));
            return arrayRet;
        }
    }
}
